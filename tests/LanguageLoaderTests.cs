/*
 * Checks the language loader against the in-memory PlayerPrefs stub. Each test launches a loader
 * the way the example scene does, may switch language through AppCount's static flags, and then
 * reads the keys the loader published. xUnit builds a fresh class instance per test, so the
 * constructor wipes stored values before each one.
 */
using UnityEngine;
using Xunit;

public class LanguageLoaderTests
{
	public LanguageLoaderTests ()
	{
		// Replacing the dictionary also stops the stub from ever loading PlayerPrefs.txt
		// afterwards, so values the example left on disk never reach a test.
		PlayerPrefs.DeleteAll ();
	}

	//Joins the scene as the example does: Start, then one frame of Update
	static LanguageLoader Launch ()
	{
		var loader = new LanguageLoader { IndexSize = 62 };
		loader.SendMessage ("Start");
		// AppCount gets Start after the loader, in the example's scene order, but is not sent
		// Update.
		new AppCount ().SendMessage ("Start");
		loader.SendMessage ("Update");
		return loader;
	}

	static void Switch (LanguageLoader loader, int language)
	{
		AppCount.LanguageSelected = language;
		AppCount.LanguageChanged = true;
		loader.SendMessage ("Update");
	}

	[Fact]
	public void FirstLaunchPublishesEnglish ()
	{
		Launch ();
		Assert.Equal ("Options", PlayerPrefs.GetString ("LANG3"));
		Assert.Equal ("Play", PlayerPrefs.GetString ("LANG0"));
		Assert.StartsWith ("According to the housemaid", PlayerPrefs.GetString ("1DialogGet0"));
		Assert.Equal (1, PlayerPrefs.GetInt ("1CharGet0"));
		Assert.Equal (2, PlayerPrefs.GetInt ("11CharGet1"));
		Assert.Equal (9, PlayerPrefs.GetInt ("GetTotalDialog11"));
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.True (LanguageLoader.UpdateLanguageComplete [3]);
		Assert.False (AppCount.LanguageChanged);
	}

	[Theory]
	[InlineData (2, "Jugar", "Quería darle estas gafas de sol.")]
	[InlineData (3, "Jogar", "Queria lhe entregar estes óculos de sol.")]
	public void SwitchWhileRunningRepublishesAndSaves (int language, string play, string sunglasses)
	{
		var loader = Launch ();
		// Clearing after launch leaves only what the switch writes.
		PlayerPrefs.DeleteAll ();
		Switch (loader, language);
		Assert.Equal (play, PlayerPrefs.GetString ("LANG0"));
		Assert.Equal (sunglasses, PlayerPrefs.GetString ("4DialogGet2"));
		Assert.Equal (1, PlayerPrefs.GetInt ("4CharGet2"));
		Assert.Equal (language, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);
	}

	[Fact]
	public void UpdateWithNoChangePublishesNothing ()
	{
		var loader = Launch ();
		PlayerPrefs.DeleteAll ();
		loader.SendMessage ("Update");
		// The stub reads missing keys as "" and 0, so these show the unchanged frame wrote
		// nothing.
		Assert.Equal ("", PlayerPrefs.GetString ("LANG3"));
		Assert.Equal (0, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}

	[Fact]
	public void NextLaunchRestoresTheSavedLanguage ()
	{
		Switch (Launch (), 3);
		Launch ();
		Assert.Equal (3, AppCount.LanguageSelected);
		Assert.Equal ("Línguas", PlayerPrefs.GetString ("LANG5"));

		// With 0 stored, the next launch falls back to English and stores 1.
		PlayerPrefs.SetInt ("SelectedLanuuage", 0);
		Launch ();
		Assert.Equal ("Language", PlayerPrefs.GetString ("LANG5"));
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}
}

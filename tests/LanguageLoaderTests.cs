using UnityEngine;
using Xunit;

public class LanguageLoaderTests
{
	public LanguageLoaderTests ()
	{
		PlayerPrefs.DeleteAll ();
	}

	//Joins the scene as the example does: Start, then one frame of Update
	static LanguageLoader Launch ()
	{
		var loader = new LanguageLoader { IndexSize = 62 };
		loader.SendMessage ("Start");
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

	[Fact]
	public void SwitchWhileRunningRepublishesAndSaves ()
	{
		var loader = Launch ();
		Switch (loader, 2);
		Assert.Equal ("Opciones", PlayerPrefs.GetString ("LANG3"));
		Assert.Equal (2, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);
	}

	[Fact]
	public void UpdateWithNoChangePublishesNothing ()
	{
		var loader = Launch ();
		PlayerPrefs.DeleteAll ();
		loader.SendMessage ("Update");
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

		PlayerPrefs.SetInt ("SelectedLanuuage", 0);
		Launch ();
		Assert.Equal ("Language", PlayerPrefs.GetString ("LANG5"));
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}
}

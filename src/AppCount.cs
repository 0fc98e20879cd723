/*
 * Increments the saved integer under key GLC once per Start.
 */
using UnityEngine;

public class AppCount : MonoBehaviour
{
	public static int LanguageSelected;
	public static bool LanguageChanged;

	void Start()
	{
		// An absent key reads 0, so the first Start stores 1.
		PlayerPrefs.SetInt ("GLC", PlayerPrefs.GetInt ("GLC") + 1);
	}
}

// Does the Unity engine's part for the language loader: builds the scene, sends Start and one frame of Update,
// switches to the language given as the argument as the game's language menu does, and saves PlayerPrefs as on quit.
using UnityEngine;

MonoBehaviour[] scene = { new LanguageLoader { IndexSize = 62 }, new AppCount () };
Send ("Start");
Send ("Update");
if (args.Length > 0)
{
	AppCount.LanguageSelected = int.Parse (args [0]);
	AppCount.LanguageChanged = true;
	Send ("Update");
}
PlayerPrefs.Save ();

void Send (string methodName)
{
	foreach (MonoBehaviour component in scene)
		component.SendMessage (methodName);
}

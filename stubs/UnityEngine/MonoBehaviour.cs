// Stand-in for the Unity engine's MonoBehaviour, not Unity's code: only the members the game's scripts,
// the example and the tests call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public static void print (object message)
		{
			Console.WriteLine (message);
		}

		//Calls this component's method of that name, private ones too; none is called where it has no such method
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}
}

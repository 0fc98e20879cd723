// Stand-in for the Unity engine's PlayerPrefs, not Unity's code: keeps the values in memory, loads them on
// first use from PlayerPrefs.txt in the working directory and Save writes them there, one key=value a line.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		const string FileName = "PlayerPrefs.txt";
		static Dictionary<string, string> values;

		static Dictionary<string, string> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, string> ();
					if (File.Exists (FileName))
						foreach (string line in File.ReadAllLines (FileName))
						{
							int split = line.IndexOf ('=');
							if (split > 0)
								values [line.Substring (0, split)] = line.Substring (split + 1);
						}
				}
				return values;
			}
		}

		public static int GetInt (string key)
		{
			// Parses SetString values too; Unity gives 0 for a key stored as a string.
			return Values.TryGetValue (key, out string value) && int.TryParse (value, out int number) ? number : 0;
		}

		public static string GetString (string key)
		{
			return Values.TryGetValue (key, out string value) ? value : "";
		}

		public static void SetInt (string key, int value)
		{
			Values [key] = value.ToString ();
		}

		public static void SetString (string key, string value)
		{
			Values [key] = value;
		}

		public static void DeleteAll ()
		{
			values = new Dictionary<string, string> ();
		}

		public static void Save ()
		{
			File.WriteAllLines (FileName, Values.Select (pair => pair.Key + "=" + pair.Value));
		}
	}
}

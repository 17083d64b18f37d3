// Stands in for the Unity engine's PlayerPrefs: an in-memory key/value store with only the
// members that this project, its example and its tests call.
using System.Collections.Generic;

namespace UnityEngine {

	public static class PlayerPrefs {

		static readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		/// <summary>
		/// Returns the int saved under key, or 0 when none is.
		/// </summary>
		public static int GetInt (string key)
		{
			return values.TryGetValue (key, out object value) && value is int number ? number : 0;
		}

		public static void SetInt (string key, int value)
		{
			values [key] = value;
		}

		/// <summary>
		/// Returns the string saved under key, or "" when none is.
		/// </summary>
		public static string GetString (string key)
		{
			return values.TryGetValue (key, out object value) && value is string text ? text : "";
		}

		public static void SetString (string key, string value)
		{
			values [key] = value;
		}

		public static void DeleteAll ()
		{
			values.Clear ();
		}
	}
}

// Stands in for the Unity engine's MonoBehaviour: only the member that this project calls.
using System;

namespace UnityEngine {

	public class MonoBehaviour {

		/// <summary>
		/// Writes the message to standard output, as the engine's console would show it.
		/// </summary>
		public static void print (object message)
		{
			Console.WriteLine (message);
		}
	}
}

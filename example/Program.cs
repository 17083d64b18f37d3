// Does the engine's part: creates the component, sets IndexSize as the Inspector would, then sends
// Start and Update. Given a language number (1 English, 2 Spanish, 3 Portuguese), it switches to it
// as a screen would, then prints what the other screens read from PlayerPrefs.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

LanguageLoader loader = new LanguageLoader ();
loader.IndexSize = 70;
Send ("Start");
Send ("Update");

if (args.Length > 0)
{
	AppCount.LanguageSelected = int.Parse (args [0]);
	AppCount.LanguageChanged = true;
	Send ("Update");
}

Console.WriteLine ("SelectedLanuuage = " + PlayerPrefs.GetInt ("SelectedLanuuage"));

HashSet<int> labelKeys = new HashSet<int> (LanguageLoader.UN_KEY_COMMONLANG);
foreach (int key in labelKeys)
	Console.WriteLine ("LANG" + key + " = " + PlayerPrefs.GetString ("LANG" + key));

int [] scenes = { 1, 2, 3, 4, 5, 6, 7, 8, 11, 12, 13, 14, 15, 16, 17, 18 };
foreach (int scene in scenes)
{
	int total = PlayerPrefs.GetInt ("GetTotalDialog" + scene);
	Console.WriteLine ("Scene " + scene + ": " + total + " lines");
	for (int pos = 0; pos < total; pos++)
		Console.WriteLine ("  [" + PlayerPrefs.GetInt (scene + "CharGet" + pos) + "] " + PlayerPrefs.GetString (scene + "DialogGet" + pos));
}

// The engine calls these private messages by name.
void Send (string message)
{
	typeof (LanguageLoader).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (loader, null);
}

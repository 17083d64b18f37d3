/*
 * Tests that LanguageLoader chooses a language at Start and, on Update, writes that language's
 * labels and per-scene dialogue into PlayerPrefs. Each test sends Start and, where needed, Update
 * by reflection. It then reads back keys such as LANG plus a number, the DialogGet and CharGet
 * keys and GetTotalDialog from the in-memory store. AppCount's static LanguageSelected and
 * LanguageChanged carry the choice between calls, so a switch sets both and sends Update again.
 * The constructor clears PlayerPrefs before each test but does not reset AppCount's fields.
 */
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

/// <summary>
/// Drives LanguageLoader as the engine does: Start once, then Update, both sent by name. The state
/// is static, so the tests share one class and start from empty PlayerPrefs.
/// </summary>
public class LanguageLoaderTests {

	readonly LanguageLoader loader = new LanguageLoader { IndexSize = 70 };

	public LanguageLoaderTests ()
	{
		PlayerPrefs.DeleteAll ();
	}

	void Send (string message)
	{
		// Start and Update are non-public instance methods, so the binding flags must name both
		// NonPublic and Instance for the lookup to find them.
		typeof (LanguageLoader).GetMethod (message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke (loader, null);
	}

	/// <summary>
	/// Mirrors a settings screen: raising LanguageChanged is what makes the next Update rewrite the
	/// texts.
	/// </summary>
	void Switch (int language)
	{
		AppCount.LanguageSelected = language;
		AppCount.LanguageChanged = true;
		Send ("Update");
	}

	[Fact]
	public void FirstLaunchSelectsEnglishAndRaisesTheFlag ()
	{
		Send ("Start");

		Assert.Equal (1, AppCount.LanguageSelected);
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.Equal (11, PlayerPrefs.GetInt ("GetTotalDialog1"));
		Assert.Equal (10, PlayerPrefs.GetInt ("GetTotalDialog18"));
		Assert.True (AppCount.LanguageChanged);
	}

	[Theory]
	[InlineData (3, 3)]
	[InlineData (0, 1)]
	public void StartTakesBackTheSavedLanguageOnceGlcIsSet (int saved, int selected)
	{
		// With GLC set, Start takes back the saved language; the row (0, 1) shows a saved 0 coming
		// back as 1.
		PlayerPrefs.SetInt ("GLC", 1);
		PlayerPrefs.SetInt ("SelectedLanuuage", saved);

		Send ("Start");

		Assert.Equal (selected, AppCount.LanguageSelected);
		Assert.Equal (selected, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}

	[Fact]
	public void FirstUpdateWritesEnglishOnceAndClearsTheFlag ()
	{
		Send ("Start");
		Send ("Update");

		Assert.Equal ("Play", PlayerPrefs.GetString ("LANG0"));
		Assert.Equal ("Feedback", PlayerPrefs.GetString ("LANG2"));
		Assert.Equal (LanguageLoader.USA [47], PlayerPrefs.GetString ("LANG99"));
		Assert.Equal (LanguageLoader.USA_Dialogs [20], PlayerPrefs.GetString ("4DialogGet2"));
		Assert.Equal (3, PlayerPrefs.GetInt ("5CharGet1"));
		Assert.Equal (1, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);

		// Emptying the store and sending Update again shows the flag was cleared: nothing is
		// rewritten, so the reads fall back to the stub's "" and 0.
		PlayerPrefs.DeleteAll ();
		Send ("Update");

		Assert.Equal ("", PlayerPrefs.GetString ("LANG2"));
		Assert.Equal (0, PlayerPrefs.GetInt ("SelectedLanuuage"));
	}

	[Theory]
	[InlineData (2, "Jugar", "Opciones")]
	[InlineData (3, "Jogar", "Opções")]
	public void SwitchingLanguageRewritesTheLabelsAndDialogue (int language, string play, string options)
	{
		Send ("Start");
		Send ("Update");

		Switch (language);

		Assert.Equal (play, PlayerPrefs.GetString ("LANG0"));
		Assert.Equal (options, PlayerPrefs.GetString ("LANG3"));
		Assert.Equal (language, PlayerPrefs.GetInt ("SelectedLanuuage"));

		string [] dialogs = language == 2 ? LanguageLoader.Spanish_Dialogs : LanguageLoader.Portuguese_Dialogs;
		// Checking that the texts differ first keeps the next assertion from passing if English
		// had been written instead.
		Assert.NotEqual (LanguageLoader.USA_Dialogs [20], dialogs [20]);
		Assert.Equal (dialogs [20], PlayerPrefs.GetString ("4DialogGet2"));
		foreach (int scene in LanguageLoader.SceneKey.Distinct ())
			for (int pos = 0; pos < PlayerPrefs.GetInt ("GetTotalDialog" + scene); pos++)
				Assert.NotEqual ("", PlayerPrefs.GetString (scene + "DialogGet" + pos));
	}

	[Fact]
	public void UnknownLanguageWritesNoLabelButIsSaved ()
	{
		Send ("Start");

		// Language 4 has no labels, yet it is still saved and the flag is lowered.
		Switch (4);

		Assert.Equal ("", PlayerPrefs.GetString ("LANG2"));
		Assert.Equal (4, PlayerPrefs.GetInt ("SelectedLanuuage"));
		Assert.False (AppCount.LanguageChanged);
	}

	[Fact]
	public void EachSceneCountsItsLinesAndNumbersThemFromZero ()
	{
		Send ("Start");

		foreach (int scene in LanguageLoader.SceneKey.Distinct ())
		{
			// Gathers the UN_KEY positions of every entry that belongs to this scene: for three
			// entries they must be exactly 0, 1, 2 in order, and the total must be 3.
			int [] positions = Enumerable.Range (0, LanguageLoader.SceneKey.Length)
				.Where (i => LanguageLoader.SceneKey [i] == scene)
				.Select (i => LanguageLoader.UN_KEY [i])
				.ToArray ();

			Assert.Equal (positions.Length, PlayerPrefs.GetInt ("GetTotalDialog" + scene));
			Assert.Equal (Enumerable.Range (0, positions.Length), positions);
		}
	}
}

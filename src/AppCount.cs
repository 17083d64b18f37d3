/// <summary>
/// Holds the language state that every screen shares: the chosen language (1 English, 2 Spanish,
/// 3 Portuguese) and the flag that makes LanguageLoader write that language's texts on its next Update.
/// </summary>
public class AppCount {

	public static int LanguageSelected;
	public static bool LanguageChanged;
}

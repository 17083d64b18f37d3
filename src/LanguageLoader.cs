/*
 * Keeps a fixed table of UI labels and a scene-by-scene dialogue script in three languages in
 * static arrays, then copies the selected language into PlayerPrefs under string keys. Start fills
 * every array, settles which language is selected, records how many lines each scene has, and sets
 * AppCount.LanguageChanged. The next Update sees that flag and writes the 58 labels as "LANG<n>"
 * strings and each dialogue line's text and speaker number under scene-keyed names. It then saves
 * the choice and clears the flag. Entry i of SceneKey, UN_KEY, Character and each dialogue array
 * all describe the same line, so those arrays must stay aligned.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour, Unity calls Start once before this object's first Update, so every table is
/// filled before Update reads any of them. After that, Update does work only on frames where
/// AppCount.LanguageChanged is true, and each such frame rewrites the whole selected language in
/// one pass.
/// </summary>
public class LanguageLoader : MonoBehaviour {

	/// <summary>
	/// Maps each label index to the number used in its "LANG&lt;n&gt;" key, so USA[5] is stored as
	/// "LANG5". Indices 1, 8, 10, 16, 17, 46 and 47 map to 99, so their labels share the single key
	/// "LANG99". Each write replaces the one before, and the label at index 47 is what that key
	/// holds once the loop ends.
	/// </summary>
	public static int[] UN_KEY_COMMONLANG;

	/// <summary>
	/// Label texts indexed 0 to 57, one array per language, all in the same order; index 3, for
	/// example, is "Options", "Opciones" and "Opções". Update pairs index i of the selected array
	/// with UN_KEY_COMMONLANG[i].
	/// </summary>
	public static string[] USA;
	public static string[] Spanish;
	public static string[] Portuguese;

	/// <summary>
	/// Scene number of each dialogue line, used as the prefix of its keys. Each scene's lines form
	/// one contiguous run of indices, and the run lengths are the counts Start writes to
	/// "GetTotalDialog&lt;scene&gt;". Scene 5, for example, spans indices 27 to 38, twelve lines,
	/// matching the 12 stored for it.
	/// </summary>
	public static int[] SceneKey;


	/// <summary>
	/// Holds the position of each line within its scene, counting from 0 per scene. Together with
	/// SceneKey it forms keys such as "4DialogGet2".
	/// </summary>
	public static int[] UN_KEY;
	public static int[] CH_TEM;
	/// <summary>
	/// Speaker number of each dialogue line, stored as an int under
	/// "&lt;scene&gt;CharGet&lt;pos&gt;". Only the values 1, 2 and 3 are set here. One array serves
	/// all three languages, so the translated dialogue arrays must keep the same line order for
	/// speakers to stay matched.
	/// </summary>
	public static int[] Character;

    /// <summary>
    /// Dialogue text per line, indexed like SceneKey, UN_KEY and Character. Update stores
    /// Spanish_Dialogs[i] or Portuguese_Dialogs[i] under the same key it would use for
    /// USA_Dialogs[i], so the three arrays must translate line for line.
    /// </summary>
    public static string[] USA_Dialogs;
	public static string[] Spanish_Dialogs;
	public static string[] Portuguese_Dialogs;

	/// <summary>
	/// IndexSize is set in the Inspector and sizes every table but UN_KEY_COMMONLANG, which holds
	/// the 58 labels, so it must be at least 70: indices up to 69 are written below and an index
	/// past the end throws IndexOutOfRangeException.
	/// </summary>
	void Start ()
	{
		// One flag per slot, sized by IndexSize. Only the label loops in Update set entries, and
		// they touch indices 0 to 57 alone.
		UpdateLanguageComplete = new bool [IndexSize];

		// These are static fields, so each call to Start replaces the arrays for every reader in
		// the process, not just for this instance.
		USA = new string[IndexSize];
		Spanish = new string[IndexSize];
		Portuguese = new string[IndexSize];

		UN_KEY = new int [IndexSize];
		Character = new int [IndexSize];
		SceneKey = new int [IndexSize];

		CH_TEM = new int [IndexSize];

		USA_Dialogs = new string[IndexSize];
		Spanish_Dialogs = new string[IndexSize];
		Portuguese_Dialogs = new string[IndexSize];

		// Fixed at 58 rather than IndexSize because its length is the bound of Update's label
		// loops. Adding a label means growing this array and filling the new entry as well as the
		// three label tables.
		UN_KEY_COMMONLANG = new int [58];

		UN_KEY_COMMONLANG [0] = 0;
		// Index 1 is the first of the entries mapped to 99. For English the loop writes "Quit" to
		// "LANG99" at i = 1, then "Reset", "Display", "Adjust Zoom Sensitivity", "Analog
		// Controller" and "Total Time". It ends with "Total Score" at i = 47, which is the value
		// left in that key.
		UN_KEY_COMMONLANG [1] = 99;
		UN_KEY_COMMONLANG [2] = 2;
		UN_KEY_COMMONLANG [3] = 3;
		UN_KEY_COMMONLANG [4] = 4;
		UN_KEY_COMMONLANG [5] = 5;
		UN_KEY_COMMONLANG [6] = 6;
		UN_KEY_COMMONLANG [7] = 7;
		// Index 8 also maps to 99, so no "LANG8" key is written by this class.
		UN_KEY_COMMONLANG [8] = 99;
		UN_KEY_COMMONLANG [9] = 9;
		UN_KEY_COMMONLANG [10] = 99;
		UN_KEY_COMMONLANG [11] = 11;
		UN_KEY_COMMONLANG [12] = 12;
		UN_KEY_COMMONLANG [13] = 13;
		UN_KEY_COMMONLANG [14] = 14;
		UN_KEY_COMMONLANG [15] = 15;
		UN_KEY_COMMONLANG [16] = 99;
		UN_KEY_COMMONLANG [17] = 99;
		UN_KEY_COMMONLANG [18] = 18;
		UN_KEY_COMMONLANG [19] = 19;
		UN_KEY_COMMONLANG [20] = 20;
		UN_KEY_COMMONLANG [21] = 21;
		UN_KEY_COMMONLANG [22] = 22;
		UN_KEY_COMMONLANG [23] = 23;
		UN_KEY_COMMONLANG [24] = 24;
		UN_KEY_COMMONLANG [25] = 25;
		UN_KEY_COMMONLANG [26] = 26;
		UN_KEY_COMMONLANG [27] = 27;
		UN_KEY_COMMONLANG [28] = 28;
		UN_KEY_COMMONLANG [29] = 29;
		UN_KEY_COMMONLANG [30] = 30;
		UN_KEY_COMMONLANG [31] = 31;
		UN_KEY_COMMONLANG [32] = 32;
		UN_KEY_COMMONLANG [33] = 33;
		UN_KEY_COMMONLANG [34] = 34;
		UN_KEY_COMMONLANG [35] = 35;
		UN_KEY_COMMONLANG [36] = 36;
		UN_KEY_COMMONLANG [37] = 37;
		UN_KEY_COMMONLANG [38] = 38;
		UN_KEY_COMMONLANG [39] = 39;
		UN_KEY_COMMONLANG [40] = 40;
		UN_KEY_COMMONLANG [41] = 41;
		UN_KEY_COMMONLANG [42] = 42;
		UN_KEY_COMMONLANG [43] = 43;
		UN_KEY_COMMONLANG [44] = 44;
		UN_KEY_COMMONLANG [45] = 45;
		// Indices 46 and 47 map to 99 as well. Being the last two such indices, they decide the
		// final text under "LANG99".
		UN_KEY_COMMONLANG [46] = 99;
		UN_KEY_COMMONLANG [47] = 99;
		UN_KEY_COMMONLANG [48] = 48;
		UN_KEY_COMMONLANG [49] = 49;
		UN_KEY_COMMONLANG [50] = 50;
		UN_KEY_COMMONLANG [51] = 51;
		UN_KEY_COMMONLANG [52] = 52;
		UN_KEY_COMMONLANG [53] = 53;
		UN_KEY_COMMONLANG [54] = 54;
		UN_KEY_COMMONLANG [55] = 55;
		UN_KEY_COMMONLANG [56] = 56;
		UN_KEY_COMMONLANG [57] = 57;


		// Listed in index order; with English selected, index 0 becomes "LANG0" = "Play". Some
		// wordings repeat at different indices, such as "Play" at 0 and 54, "Next Episode" at 4
		// and 23, and "Best Time" at 28 and 48. Each copy is still stored under its own key.
		USA [0] = "Play"; 
		USA [1] = "Quit"; 
		USA [2] = "Feedback";
		USA [3] = "Options";
		USA [4] = "Next Episode";
		USA [5] = "Language";
		USA [6] = "Cancel";
		USA [7] = "Save";
		USA [8] = "Reset";
		USA [9] = "Sound";
		USA [10] = "Display";
		USA [11] = "Touch Sensitivity";
		USA [12] = "Music Volume";
		USA [13] = "SFX Volume";
		USA [14] = "Voice Volume";
		USA [15] = "Run in Background";
		USA [16] = "Adjust Zoom Sensitivity";
		USA [17] = "Analog Controller";
		USA [18] = "Light";
		USA [19] = "Brightness";
		USA [20] = "Contrast";
		USA [21] = "Select Language";
		USA [22] = "Go Back";
		USA [23] = "Next Episode";
		USA [24] = "Skip";
		USA [25] = "Casual";
		USA [26] = "Medium";
		USA [27] = "Challenging";
		USA [28] = "Best Time";
		USA [29] = "Best Score";
		USA [30] = "Clue Collected";
		USA [31] = "Yes";
		USA [32] = "No";
		USA [33] = "Min";
		USA [34] = "Sec";
		USA [35] = "Score";
		USA [36] = "Time";
		USA [37] = "Hint";
		USA [38] = "Items Left";
		USA [39] = "Clue";
		USA [40] = "Pause";
		USA [41] = "Retry";
		USA [42] = "Main Menu";
		USA [43] = "Resume";
		USA [44] = "Next Level";
		// The trailing tab inside the quotes is part of the text and goes into PlayerPrefs
		// unchanged. The same holds for index 52.
		USA [45] = "Diary Pages Collected	";
		USA [46] = "Total Time";
		USA [47] = "Total Score";
		USA [48] = "Best Time";
		USA [49] = "Best Score";
		USA [50] = "Next";
		USA [51] = "Collect all 8 Diary Pages in different scenes to unlock the next episode";
		USA [52] = "Mystery Asylum – Chapter 5: Mystery Town coming soon	";
		USA [53] = "Are You Sure You Want To Exit";
		USA [54] = "Play";
		USA [55] = "Congratulations";
		USA [56] = "Times Up";
		USA [57] = "Previous Episode";





		// Must follow USA index for index. The loop pairs Spanish[i] with UN_KEY_COMMONLANG[i], so
		// an entry moved by one slot would appear under a neighbouring label's key.
		Spanish [0] = "Jugar"; 
		Spanish [1] = "Salir";
		Spanish [2] = "Feedback";
		Spanish [3] = "Opciones";
		Spanish [4] = "Próximo Episodio";
		Spanish [5] = "Idioma";
		Spanish [6] = "Cancelar";
		Spanish [7] = "Guardar";
		Spanish [8] = "Reiniciar";
		Spanish [9] = "Sonido";
		Spanish [10] = "Video";
		Spanish [11] = "Sensibilidad";
		Spanish [12] = "Volumen Música";
		Spanish [13] = "Volumen SFX";
		Spanish [14] = "Volumen Voces";
		Spanish [15] = "Correr en el Fondo";
		Spanish [16] = "Ajustar Sensiblidad del Zoom";
		Spanish [17] = "Control Análogo";
		Spanish [18] = "Luz";
		Spanish [19] = "Brillo";
		Spanish [20] = "Contraste";
		Spanish [21] = "Seleccionar Idioma";
		Spanish [22] = "Volver";
		Spanish [23] = "Próximo Episodio";
		Spanish [24] = "Saltar";
		Spanish [25] = "Casual";
		Spanish [26] = "Medio";
		Spanish [27] = "Desafiante";
		Spanish [28] = "Mejor Tiempo";
		Spanish [29] = "Mejor Puntaje";
		Spanish [30] = "páginas Recogido";
		Spanish [31] = "Si";
		Spanish [32] = "No";
		Spanish [33] = "Min";
		Spanish [34] = "Sec";
		Spanish [35] = "Puntaje";
		Spanish [36] = "Tiempo";
		Spanish [37] = "Indicio";
		Spanish [38] = "Objetos Restantes";
		Spanish [39] = "páginas";
		Spanish [40] = "Pausa";
		Spanish [41] = "Volver a Intentar";
		Spanish [42] = "Menu Principal";
		Spanish [43] = "Reanudar";
		Spanish [44] = "P'roximo Nivel";
		Spanish [45] = "páginas Recogido";
		Spanish [46] = "Tiempo Total";
		Spanish [47] = "Puntaje Total";
		Spanish [48] = "Mejor Tiempo";
		Spanish [49] = "Mejor Puntaje";
		Spanish [50] = "P'roximo";
		Spanish [51] = "Recoger los  carta escondidas  en las diferentes escenas para desbloquear el próximo episódio";
		Spanish [52] = "Aventuras asilo – Capítulo 5: Próximamente cidade Misteriosas";
		Spanish [53] = "Salida";
		Spanish [54] = "Jugar";
		Spanish [55] = "Enhorabuena";
		Spanish [56] = "Se acabó el tiempo";
		Spanish [57] = "Anterior Episodio";

		// Same index order as USA and Spanish. Every index from 0 to 57 needs a value, because the
		// loop writes all 58 regardless of content.
		Portuguese [0] = "Jogar"; 
		Portuguese [1] = "Abandonar";
		Portuguese [2] = "Comentarios";
		Portuguese [3] = "Opções";
		Portuguese [4] = "Próximo Episódio";
		Portuguese [5] = "Línguas";
		Portuguese [6] = "Cancelar";
		Portuguese [7] = "Guardar";
		Portuguese [8] = "Reinicializar";
		Portuguese [9] = "Som";
		Portuguese [10] = "Video";
		Portuguese [11] = "Sensibilidade";
		Portuguese [12] = "Volumen Música";
		Portuguese [13] = "Volumen SFX";
		Portuguese [14] = "Volumen Voces";
		Portuguese [15] = "Executar em Segundo Plano";
		Portuguese [16] = "Ajustar Sensiblidad del Zoom";
		Portuguese [17] = "Control Análogo";
		Portuguese [18] = "Exposição";
		Portuguese [19] = "Brilho";
		Portuguese [20] = "Contraste";
		Portuguese [21] = "Escolha o Idioma";
		Portuguese [22] = "Voltar";
		Portuguese [23] = "Próximo Episódio";
		Portuguese [24] = "Saltar";
		Portuguese [25] = "Casual";
		Portuguese [26] = "Medio";
		Portuguese [27] = "Desafiante";
		Portuguese [28] = "Melhor Tempo";
		Portuguese [29] = "Melhor Pontuação";
		Portuguese [30] = "páginas Colectado";
		Portuguese [31] = "Sim";
		Portuguese [32] = "Ñao";
		Portuguese [33] = "Min";
		Portuguese [34] = "Sec";
		Portuguese [35] = "Pontuação";
		Portuguese [36] = "Tempo";
		Portuguese [37] = "Sugestão";
		Portuguese [38] = "Restantes";
		Portuguese [39] = "páginas";
		Portuguese [40] = "Pausa";
		Portuguese [41] = "Tentar Novamente";
		Portuguese [42] = "Menu Principal";
		Portuguese [43] = "Reanudar";
		Portuguese [44] = "Próximo Nível";
		Portuguese [45] = "páginas Recolectado";
		Portuguese [46] = "Tempo Total";
		Portuguese [47] = "Pontuação Total";
		Portuguese [48] = "Melhor Tiempo";
		Portuguese [49] = "Melhor Pontuação";
		Portuguese [50] = "Próximo";
		Portuguese [51] = "Colete todos os 8 carta escondidas em cenas diferentes para desbloquear o próximo episódio";
		Portuguese [52] = "Aventuras asilo – Capítulo 5: Próximamente cidade Misteriosas";
		Portuguese [53] = "Saída";
		Portuguese [54] = "Jogar";
		Portuguese [55] = "Parabéns";
		Portuguese [56] = "Tiempo Esgotado";
		Portuguese [57] = "Anterior Episódio";


		// Positions restart at 0 whenever SceneKey changes, which makes the pair (SceneKey[i],
		// UN_KEY[i]) distinct for every i from 0 to 69. If two lines shared both numbers, the
		// later one would overwrite the earlier key when Update writes.
		UN_KEY [0] = 0;
		UN_KEY [1] = 1;
		UN_KEY [2] = 2;
		UN_KEY [3] = 3;
		UN_KEY [4] = 4;
		UN_KEY [5] = 5;
		UN_KEY [6] = 6;
		UN_KEY [7] = 7;
		UN_KEY [8] = 8;
		UN_KEY [9] = 9;
		UN_KEY [10] = 10;
		// Index 11 opens scene 11, so the count restarts here. Indices 11 and 12 become
		// "11DialogGet0" and "11DialogGet1".
		UN_KEY [11] = 0;
		UN_KEY [12] = 1;
		UN_KEY [13] = 0;
		UN_KEY [14] = 0;
		UN_KEY [15] = 0;
		UN_KEY [16] = 0;
		UN_KEY [17] = 1;
		UN_KEY [18] = 0;
		UN_KEY [19] = 1;
		UN_KEY [20] = 2;
		UN_KEY [21] = 3;
		UN_KEY [22] = 4;
		UN_KEY [23] = 5;
		UN_KEY [24] = 6;
		UN_KEY [25] = 7;
		UN_KEY [26] = 0;
		UN_KEY [27] = 0;
		UN_KEY [28] = 1;
		UN_KEY [29] = 2;
		UN_KEY [30] = 3;
		UN_KEY [31] = 4;
		UN_KEY [32] = 5;
		UN_KEY [33] = 6;
		UN_KEY [34] = 7;
		UN_KEY [35] = 8;
		UN_KEY [36] = 9;
		UN_KEY [37] = 10;
		UN_KEY [38] = 11;
		UN_KEY [39] = 0;
		UN_KEY [40] = 1;
		UN_KEY [41] = 0;
		UN_KEY [42] = 1;
		UN_KEY [43] = 0;
		UN_KEY [44] = 0;
		UN_KEY [45] = 1;
		UN_KEY [46] = 2;
		UN_KEY [47] = 3;
		UN_KEY [48] = 4;
		UN_KEY [49] = 5;
		UN_KEY [50] = 6;
		UN_KEY [51] = 7;
		UN_KEY [52] = 0;
		UN_KEY [53] = 1;
		UN_KEY [54] = 0;
		UN_KEY [55] = 1;
		UN_KEY [56] = 2;
		UN_KEY [57] = 3;
		UN_KEY [58] = 4;
		UN_KEY [59] = 5;
		UN_KEY [60] = 0;
		UN_KEY [61] = 1;
		UN_KEY [62] = 2;
		UN_KEY [63] = 3;
		UN_KEY [64] = 4;
		UN_KEY [65] = 5;
		UN_KEY [66] = 6;
		UN_KEY [67] = 7;
		UN_KEY [68] = 8;
		UN_KEY [69] = 9;




		// Scene 1's lines alternate between speakers 1 and 2, while later scenes also use 3. Index
		// 28, for example, stores 3 under "5CharGet1".
		Character  [0] = 1;
		Character  [1] = 2;
		Character  [2] = 1;
		Character  [3] = 2;
		Character  [4] = 1;
		Character  [5] = 2;
		Character  [6] = 2;
		Character  [7] = 1;
		Character  [8] = 2;
		Character  [9] = 1;
		Character  [10] = 2;
		Character [11] = 1;
		Character [12] = 1;
		Character [13] = 1;
		Character [14] = 1;
		Character [15] = 1;
		Character [16] = 1;
		Character [17] = 1;
		Character [18] = 1;
		Character [19] = 2;
		Character [20] = 1;
		Character [21] = 2;
		Character [22] = 1;
		Character [23] = 1;
		Character [24] = 2;
		Character [25] = 1;
		Character [26] = 1;
		Character [27] = 1;
		Character [28] = 3;
		Character [29] = 1;
		Character [30] = 3;
		Character [31] = 1;
		Character [32] = 3;
		Character [33] = 1;
		Character [34] = 3;
		Character [35] = 1;
		Character [36] = 3;
		Character [37] = 1;
		Character [38] = 3;
		Character [39] = 1;
		Character [40] = 1;
		Character [41] = 1;
		Character [42] = 1;
		Character [43] = 1;
		Character [44] = 1;
		Character [45] = 3;
		Character [46] = 1;
		Character [47] = 1;
		Character [48] = 3;
		Character [49] = 1;
		Character [50] = 3;
		Character [51] = 1;
		Character [52] = 1;
		Character [53] = 1;
		Character [54] = 1;
		Character [55] = 3;
		Character [56] = 1;
		Character [57] = 3;
		Character [58] = 1;
		Character [59] = 1;
		Character [60] = 1;
		Character [61] = 1;
		Character [62] = 3;
		Character [63] = 1;
		Character [64] = 3;
		Character [65] = 3;
		Character [66] = 1;
		Character [67] = 1;
		Character [68] = 1;
		Character [69] = 1;


		// Scene runs appear in the order 1, 11, 2, 12, 3, 13 and so on up to 8, 18. Update does
		// not depend on that order, only on each scene and position pair being distinct.
		SceneKey [0] = 1;
		SceneKey [1] = 1;
		SceneKey [2] = 1;
		SceneKey [3] = 1;
		SceneKey [4] = 1;
		SceneKey [5] = 1;
		SceneKey [6] = 1;
		SceneKey [7] = 1;
		SceneKey [8] = 1;
		SceneKey [9] = 1;
		SceneKey [10] = 1;
		SceneKey [11] = 11;
		SceneKey [12] = 11;
		SceneKey [13] = 2;
		SceneKey [14] = 12;
		SceneKey [15] = 3;
		SceneKey [16] = 13;
		SceneKey [17] = 13;
		SceneKey [18] = 4;
		SceneKey [19] = 4;
		SceneKey [20] = 4;
		SceneKey [21] = 4;
		SceneKey [22] = 4;
		SceneKey [23] = 4;
		SceneKey [24] = 4;
		SceneKey [25] = 4;
		SceneKey [26] = 14;
		SceneKey [27] = 5;
		SceneKey [28] = 5;
		SceneKey [29] = 5;
		SceneKey [30] = 5;
		SceneKey [31] = 5;
		SceneKey [32] = 5;
		SceneKey [33] = 5;
		SceneKey [34] = 5;
		SceneKey [35] = 5;
		SceneKey [36] = 5;
		SceneKey [37] = 5;
		SceneKey [38] = 5;
		SceneKey [39] = 15;
		SceneKey [40] = 15;
		SceneKey [41] = 6;
		SceneKey [42] = 6;
		SceneKey [43] = 16;
		SceneKey [44] = 7;
		SceneKey [45] = 7;
		SceneKey [46] = 7;
		SceneKey [47] = 7;
		SceneKey [48] = 7;
		SceneKey [49] = 7;
		SceneKey [50] = 7;
		SceneKey [51] = 7;
		SceneKey [52] = 17;
		SceneKey [53] = 17;
		SceneKey [54] = 8;
		SceneKey [55] = 8;
		SceneKey [56] = 8;
		SceneKey [57] = 8;
		SceneKey [58] = 8;
		SceneKey [59] = 8;
		SceneKey [60] = 18;
		SceneKey [61] = 18;
		SceneKey [62] = 18;
		SceneKey [63] = 18;
		SceneKey [64] = 18;
		SceneKey [65] = 18;
		SceneKey [66] = 18;
		SceneKey [67] = 18;
		SceneKey [68] = 18;
		SceneKey [69] = 18;





		// The English lines carry trailing tabs or spaces, and index 54 a leading space, all of
		// which become part of the stored value. The Spanish and Portuguese lines have no such
		// padding.
		USA_Dialogs [0] = "Hello Mrs. Williamson. I am Lieutenant Ray Bennet. You called us about your husband?	";
		USA_Dialogs [1] = "Hello Lieutenant. Yes I did.I am afraid something has happened to him. 	";
		USA_Dialogs [2] = "What do you means? 	";
		USA_Dialogs [3] = "He was out on a business trip to Germany and was supposed to be back two days ago. I haven’t heard from him since then.	";
		USA_Dialogs [4] = "Maybe he just got delayed and forgot to tell you.	";
		USA_Dialogs [5] = "We have been married for the past 30 years and he travels a lot due to official reasons. 	";
		USA_Dialogs [6] = "Either he is always back on time or informs me if his plan changes. I am certain something is very wrong here.    	";
		USA_Dialogs [7] = "Did you call the hotel he was in? 	";
		USA_Dialogs [8] = "I did detective. He checked out of there two days ago. There is no answer on his cell as well. Another reason to be worried about.	";
		USA_Dialogs [9] = "Do not worry ma’am. I will look into it.	";
		USA_Dialogs [10] = "Thank you. 	";
		USA_Dialogs [11] = "The Williamsons are huge fans of western and country music. However, this does not help me solve the case. 	";
		USA_Dialogs [12] = "I should head to the airport. See if I can find anything about his whereabouts.  	";
		USA_Dialogs [13] = "According to the airline records, Mr. Williamson did board the flight back home. I better go and see if his car is still in the parking area.	";
		USA_Dialogs [14] = "So far it does not seem like Mr. Williamson got into his car. Still I better search it to make sure.	";
		USA_Dialogs [15] = "There is no sign of his luggage either. But I have to search the car nonetheless. 	";
		USA_Dialogs [16] = "Williamson said aside from country and western music, the couple did not listen to any other genre.	";
		USA_Dialogs [17] = "Yet the radio is tuned in to a station that only plays classical music. I better go talk to Mrs. Williamson.	";
		USA_Dialogs [18] = "Hello Mr. Williams. 	";
		USA_Dialogs [19] = "Have you found anything yet Lieutenant? 	";
		USA_Dialogs [20] = "Not much Mrs. William. But did Mr. Williamson’s listen to classical music as well? 	";
		USA_Dialogs [21] = "Oh dear no!!! He hated classical music. Called it something the dead would hear. Why what is wrong?	";
		USA_Dialogs [22] = "Mrs. Williamson, seems like your suspicion was right. Your husband did get to L.A but there is no sign of him after leaving the airport.	";
		USA_Dialogs [23] = "His radio was tuned in to classical music. Seems like someone else was in that car, someone who has a penchant for classical.  	";
		USA_Dialogs [24] = "Sorry, I cannot help you there detective. 	";
		USA_Dialogs [25] = "Hmmmn!! I will carry on with the investigation.   ";
		USA_Dialogs [26] = "Mr. Williamson was supposed to meet with Mr. Markham at 03:00 PM, an hour after Mr. Williamson flight was due.I better pay Mr. Markham a visit.	";
		USA_Dialogs [27] = "Hello Mr. Markham. I am Lieutenant Ray Bennet.  Do you have a minute?	";
		USA_Dialogs [28] = "You clearly do not understand what a closed sign means. Anyway, since you are here already what is it about?	";
		USA_Dialogs [29] = "We believe that Mr.Beau Williamson is missing and I was hoping you could help me in that regard.	";
		USA_Dialogs [30] = "Missing? I do not understand… 	";
		USA_Dialogs [31] = "Yes. For the last two days. We know he got to L.A safely but disappeared right after that. Weren’t you two supposed to meet?	";
		USA_Dialogs [32] = "Yes we were. But he never showed up.	";
		USA_Dialogs [33] = "And that did not bother you?	";
		USA_Dialogs [34] = "It did. But assumed he got caught up in something. 	";
		USA_Dialogs [35] = "How did you two get along?  	";
		USA_Dialogs [36] = "We had our differences Lieutenant. But he was the boss; his consent was taken before every decision.  	";
		USA_Dialogs [37] = "Hmmmn!! Do you mind if I look around for a little while? Your office is spectacular.   ";
		USA_Dialogs [38] = "Thank you detective. You are more than welcome to.	";
		USA_Dialogs [39] = "The fax was sent the day before Mr. Williamson was due in L.A. Mr. Williamson was not happy with the way Mr. Markham was handling the project.	";
		USA_Dialogs [40] = "Why would it be in the trash? I better head over to Mr. Williamson’s office.  	";
		USA_Dialogs [41] = "Mr. Williamson’s office has been closed since he left. According to his secretary, nobody is allowed to be in the room in his absence, not even her.   ";
		USA_Dialogs [42] = "The whole room is in disarray. Seems like a struggle went on here. I might be able to find some clue here.  	";
		USA_Dialogs [43] = "The blood drops are not a good sign. The only person with a motive is Mr. Markham. I better go talk to him.  	";
		USA_Dialogs [44] = "Hello Mr. Markham. How have you been?	";
		USA_Dialogs [45] = "I am doing okay though I am worried about Mr. Williamson. Have you found anything yet?  	";
		USA_Dialogs [46] = "Not much except for a few drops of blood in his office which according to forensics are not more than 72 hours old. 	";
		USA_Dialogs [47] = "We have reasons to believe that Mr. Williamson was met with foul play. 	";
		USA_Dialogs [48] = "And how can I help you?	";
		USA_Dialogs [49] = "Mr. Williamson was about to fire you due to the way you were handling projects. You didn’t mention that.	";
		USA_Dialogs [50] = "And you think I killed him because of that? That is mere speculation detective. Come back when you have more proof or a body.	";
		USA_Dialogs [51] = "You are getting upset over nothing. I asked you a simple question. I will see myself out. 	";
		USA_Dialogs [52] = "Mr. Markham is a fan of the classic music genre. This cannot be a coincidence. I better go talk to Mr. Markham. 	";
		USA_Dialogs [53] = "He said he will be at the construction site.	";
		USA_Dialogs [54] = " Mr. Markham, fancy seeing you here.	";
		USA_Dialogs [55] = "Detective, why am I not surprised to see you here.    	";
		USA_Dialogs [56] = "I just wanted to see the project that Mr. Williamson was so concerned about.   	";
		USA_Dialogs [57] = "No reason to be concerned about it now, is there?     	";
		USA_Dialogs [58] = "No, it does not seem so. I will look around for a bit. 	";
		USA_Dialogs [59] = "Go ahead, detective. I doubt you will find anything useful here.	";
		USA_Dialogs [60] = "The note is in Markham’s handwriting. Why would he want the foundation dug up? Is he trying to get rid of the body? I better follow him tonight.	";
		USA_Dialogs [61] = "Hello again Mr. Markham.	";
		USA_Dialogs [62] = "Wh...What are you doing here detective?  ";
		USA_Dialogs [63] = "I was just going to ask you the same question. Trying to get rid of the body, are you? Open the trunk of your car, now.    	";
		USA_Dialogs [64] = "The old fool. He was going to fire me. I would have been ruined if news got out that Beau Williamson fired me. ";
		USA_Dialogs [65] = "But I did not mean to kill him. I just shoved him and did not know he would hit his head so hard.   ";
		USA_Dialogs [66] = "He did Mr. Markham. And you would have gotten away. Only if you had not left the office in such disarray. 	";
		USA_Dialogs [67] = "Mr. Markham, you are under arrest for the murder of Beau Williamson.	";
		// Indices 68 and 69 are the last two positions of scene 18. They are stored as
		// "18DialogGet8" and "18DialogGet9" with speaker 1, the same way as any other line.
		USA_Dialogs [68] = "*Congratulations, you have solved the mystery behind Beau Williamson’s murder.*	";
        USA_Dialogs[69] = "*There are plenty of other cases out there just waiting to be solved by Ray Bennet. Try out the other episodes from Mystery Case.*	";

		// Entry i must be the Spanish form of USA_Dialogs[i]. Both are stored under SceneKey[i]
		// and UN_KEY[i], and share Character[i] as speaker.
		Spanish_Dialogs [0] = "Hola, Sra. Williamson. Soy el teniente Ray Bennet. ¿Nos llamó por su esposo?";
		Spanish_Dialogs [1] = "Hola, teniente. Sí, llamé. Me temo que le ha pasado algo.";
		Spanish_Dialogs [2] = "¿Qué quiere decir?";
		Spanish_Dialogs [3] = "Estaba en un viaje de negocios en Alemania y debía volver hace dos días. No he sabido nada de él desde entonces.";
		Spanish_Dialogs [4] = "Quizás solo se retrasó y olvidó avisarle.";
		Spanish_Dialogs [5] = "Llevamos 30 años casados y él viaja mucho por motivos de trabajo.";
		Spanish_Dialogs [6] = "O siempre vuelve a tiempo o me avisa si cambian sus planes. Estoy segura de que algo va muy mal.";
		Spanish_Dialogs [7] = "¿Llamó al hotel donde se alojaba?";
		Spanish_Dialogs [8] = "Lo hice, detective. Dejó el hotel hace dos días. Tampoco contesta su celular. Otro motivo para preocuparse.";
		Spanish_Dialogs [9] = "No se preocupe, señora. Lo investigaré.";
		Spanish_Dialogs [10] = "Gracias.";
		Spanish_Dialogs [11] = "Los Williamson son grandes aficionados a la música western y country. Sin embargo, esto no me ayuda a resolver el caso.";
		Spanish_Dialogs [12] = "Debería ir al aeropuerto. A ver si encuentro algo sobre su paradero.";
		Spanish_Dialogs [13] = "Según los registros de la aerolínea, el Sr. Williamson sí abordó el vuelo de regreso. Mejor voy a ver si su auto sigue en el estacionamiento.";
		Spanish_Dialogs [14] = "Hasta ahora no parece que el Sr. Williamson haya subido a su auto. Aun así, mejor lo reviso para asegurarme.";
		Spanish_Dialogs [15] = "Tampoco hay rastro de su equipaje. Pero tengo que revisar el auto de todos modos.";
		Spanish_Dialogs [16] = "Williamson dijo que, aparte de la música country y western, la pareja no escuchaba ningún otro género.";
		Spanish_Dialogs [17] = "Sin embargo, la radio está sintonizada en una emisora que solo pone música clásica. Mejor voy a hablar con la Sra. Williamson.";
		Spanish_Dialogs [18] = "Hola, Sr. Williams.";
		Spanish_Dialogs [19] = "¿Ya encontró algo, teniente?";
		Spanish_Dialogs [20] = "No mucho, Sra. William. Pero ¿el Sr. Williamson también escuchaba música clásica?";
		Spanish_Dialogs [21] = "¡¡¡Oh, cielos, no!!! Odiaba la música clásica. Decía que era algo que escucharían los muertos. ¿Por qué? ¿Qué pasa?";
		Spanish_Dialogs [22] = "Sra. Williamson, parece que su sospecha era cierta. Su esposo sí llegó a L.A., pero no hay rastro de él después de salir del aeropuerto.";
		Spanish_Dialogs [23] = "Su radio estaba sintonizada en música clásica. Parece que alguien más estuvo en ese auto, alguien con debilidad por la música clásica.";
		Spanish_Dialogs [24] = "Lo siento, no puedo ayudarle con eso, detective.";
		Spanish_Dialogs [25] = "¡¡Hmmmn!! Seguiré con la investigación.";
		Spanish_Dialogs [26] = "El Sr. Williamson debía reunirse con el Sr. Markham a las 03:00 PM, una hora después de la llegada de su vuelo. Mejor le hago una visita al Sr. Markham.";
		Spanish_Dialogs [27] = "Hola, Sr. Markham. Soy el teniente Ray Bennet. ¿Tiene un minuto?";
		Spanish_Dialogs [28] = "Está claro que no entiende lo que significa un letrero de cerrado. En fin, ya que está aquí, ¿de qué se trata?";
		Spanish_Dialogs [29] = "Creemos que el Sr. Beau Williamson ha desaparecido y esperaba que usted pudiera ayudarme con eso.";
		Spanish_Dialogs [30] = "¿Desaparecido? No entiendo…";
		Spanish_Dialogs [31] = "Sí. Desde hace dos días. Sabemos que llegó bien a L.A., pero desapareció justo después. ¿No iban a reunirse ustedes dos?";
		Spanish_Dialogs [32] = "Sí, íbamos a reunirnos. Pero nunca apareció.";
		Spanish_Dialogs [33] = "¿Y eso no le preocupó?";
		Spanish_Dialogs [34] = "Sí. Pero supuse que lo había entretenido algo.";
		Spanish_Dialogs [35] = "¿Cómo se llevaban ustedes dos?";
		Spanish_Dialogs [36] = "Teníamos nuestras diferencias, teniente. Pero él era el jefe; se contaba con su aprobación antes de cada decisión.";
		Spanish_Dialogs [37] = "¡¡Hmmmn!! ¿Le importa si echo un vistazo por un rato? Su oficina es espectacular.";
		Spanish_Dialogs [38] = "Gracias, detective. Adelante, con mucho gusto.";
		Spanish_Dialogs [39] = "El fax se envió el día antes de que el Sr. Williamson llegara a L.A. El Sr. Williamson no estaba contento con la forma en que el Sr. Markham llevaba el proyecto.";
		Spanish_Dialogs [40] = "¿Por qué estaría en la basura? Mejor voy a la oficina del Sr. Williamson.";
		Spanish_Dialogs [41] = "La oficina del Sr. Williamson ha estado cerrada desde que se fue. Según su secretaria, nadie puede entrar en la sala en su ausencia, ni siquiera ella.";
		Spanish_Dialogs [42] = "Toda la sala está en desorden. Parece que aquí hubo un forcejeo. Puede que encuentre alguna pista aquí.";
		Spanish_Dialogs [43] = "Las gotas de sangre no son buena señal. La única persona con un motivo es el Sr. Markham. Mejor voy a hablar con él.";
		Spanish_Dialogs [44] = "Hola, Sr. Markham. ¿Cómo ha estado?";
		Spanish_Dialogs [45] = "Estoy bien, aunque me preocupa el Sr. Williamson. ¿Ya encontró algo?";
		Spanish_Dialogs [46] = "No mucho, salvo unas gotas de sangre en su oficina que, según los forenses, no tienen más de 72 horas.";
		Spanish_Dialogs [47] = "Tenemos motivos para creer que el Sr. Williamson fue víctima de un crimen.";
		Spanish_Dialogs [48] = "¿Y en qué puedo ayudarle?";
		Spanish_Dialogs [49] = "El Sr. Williamson estaba a punto de despedirlo por la forma en que llevaba los proyectos. Usted no mencionó eso.";
		Spanish_Dialogs [50] = "¿Y cree que lo maté por eso? Eso es pura especulación, detective. Vuelva cuando tenga más pruebas o un cuerpo.";
		Spanish_Dialogs [51] = "Se está alterando por nada. Le hice una pregunta sencilla. Ya me voy.";
		Spanish_Dialogs [52] = "Al Sr. Markham le gusta la música clásica. Esto no puede ser una coincidencia. Mejor voy a hablar con el Sr. Markham.";
		Spanish_Dialogs [53] = "Dijo que estaría en la obra.";
		Spanish_Dialogs [54] = "Sr. Markham, qué casualidad verlo aquí.";
		Spanish_Dialogs [55] = "Detective, por qué no me sorprende verlo aquí.";
		Spanish_Dialogs [56] = "Solo quería ver el proyecto que tanto preocupaba al Sr. Williamson.";
		Spanish_Dialogs [57] = "Ya no hay por qué preocuparse por él, ¿verdad?";
		Spanish_Dialogs [58] = "No, no lo parece. Echaré un vistazo por un rato.";
		Spanish_Dialogs [59] = "Adelante, detective. Dudo que encuentre algo útil aquí.";
		Spanish_Dialogs [60] = "La nota está escrita con la letra de Markham. ¿Por qué querría excavar los cimientos? ¿Intenta deshacerse del cuerpo? Mejor lo sigo esta noche.";
		Spanish_Dialogs [61] = "Hola de nuevo, Sr. Markham.";
		Spanish_Dialogs [62] = "¿Qu...Qué hace usted aquí, detective?";
		Spanish_Dialogs [63] = "Justo iba a hacerle la misma pregunta. Intentando deshacerse del cuerpo, ¿verdad? Abra el maletero de su auto, ahora.";
		Spanish_Dialogs [64] = "El viejo tonto. Iba a despedirme. Habría quedado arruinado si se supiera que Beau Williamson me despidió.";
		Spanish_Dialogs [65] = "Pero no quise matarlo. Solo lo empujé y no sabía que se golpearía la cabeza tan fuerte.";
		Spanish_Dialogs [66] = "Así fue, Sr. Markham. Y se habría salido con la suya. Si no hubiera dejado la oficina tan desordenada.";
		Spanish_Dialogs [67] = "Sr. Markham, queda arrestado por el asesinato de Beau Williamson.";
		Spanish_Dialogs [68] = "*Enhorabuena, has resuelto el misterio detrás del asesinato de Beau Williamson.*";
		Spanish_Dialogs [69] = "*Hay muchos otros casos esperando a que Ray Bennet los resuelva. Prueba los otros episodios de Caso Misterioso.*";

		// Aligned with the other two dialogue arrays by index. Index 69 is the last entry Start
		// fills here.
		Portuguese_Dialogs [0] = "Olá, Sra. Williamson. Sou o tenente Ray Bennet. A senhora nos ligou por causa do seu marido?";
		Portuguese_Dialogs [1] = "Olá, tenente. Sim, liguei. Receio que algo tenha acontecido com ele.";
		Portuguese_Dialogs [2] = "O que quer dizer?";
		Portuguese_Dialogs [3] = "Ele estava numa viagem de negócios à Alemanha e devia ter voltado há dois dias. Não tenho notícias dele desde então.";
		Portuguese_Dialogs [4] = "Talvez ele só tenha se atrasado e esquecido de avisar a senhora.";
		Portuguese_Dialogs [5] = "Estamos casados há 30 anos e ele viaja muito a trabalho.";
		Portuguese_Dialogs [6] = "Ou ele volta sempre na hora, ou me avisa se os planos mudam. Tenho certeza de que há algo muito errado.";
		Portuguese_Dialogs [7] = "A senhora ligou para o hotel onde ele estava?";
		Portuguese_Dialogs [8] = "Liguei, detetive. Ele deixou o hotel há dois dias. Também não atende o celular. Mais um motivo para me preocupar.";
		Portuguese_Dialogs [9] = "Não se preocupe, senhora. Vou investigar.";
		Portuguese_Dialogs [10] = "Obrigada.";
		Portuguese_Dialogs [11] = "Os Williamson são grandes fãs de música western e country. Mas isso não me ajuda a resolver o caso.";
		Portuguese_Dialogs [12] = "Devo ir ao aeroporto. Ver se encontro algo sobre o paradeiro dele.";
		Portuguese_Dialogs [13] = "Segundo os registros da companhia aérea, o Sr. Williamson embarcou no voo de volta. É melhor ver se o carro dele ainda está no estacionamento.";
		Portuguese_Dialogs [14] = "Até agora não parece que o Sr. Williamson tenha entrado no carro. Mesmo assim, é melhor revistá-lo para ter certeza.";
		Portuguese_Dialogs [15] = "Também não há sinal da bagagem dele. Mas tenho de revistar o carro mesmo assim.";
		Portuguese_Dialogs [16] = "Williamson disse que, além de música country e western, o casal não ouvia nenhum outro gênero.";
		Portuguese_Dialogs [17] = "Mas o rádio está sintonizado numa estação que só toca música clássica. É melhor falar com a Sra. Williamson.";
		Portuguese_Dialogs [18] = "Olá, Sr. Williams.";
		Portuguese_Dialogs [19] = "Já encontrou alguma coisa, tenente?";
		Portuguese_Dialogs [20] = "Não muito, Sra. William. Mas o Sr. Williamson também ouvia música clássica?";
		Portuguese_Dialogs [21] = "Meu Deus, não!!! Ele odiava música clássica. Dizia que era coisa para os mortos ouvirem. Por quê, o que houve?";
		Portuguese_Dialogs [22] = "Sra. Williamson, parece que a sua suspeita estava certa. O seu marido chegou a L.A., mas não há sinal dele depois que saiu do aeroporto.";
		Portuguese_Dialogs [23] = "O rádio dele estava sintonizado em música clássica. Parece que outra pessoa esteve naquele carro, alguém com um gosto pela música clássica.";
		Portuguese_Dialogs [24] = "Desculpe, não posso ajudá-lo nisso, detetive.";
		Portuguese_Dialogs [25] = "Hmmmn!! Vou continuar a investigação.";
		Portuguese_Dialogs [26] = "O Sr. Williamson devia se encontrar com o Sr. Markham às 03:00 PM, uma hora depois da chegada do voo dele. É melhor fazer uma visita ao Sr. Markham.";
		Portuguese_Dialogs [27] = "Olá, Sr. Markham. Sou o tenente Ray Bennet. Tem um minuto?";
		Portuguese_Dialogs [28] = "O senhor claramente não entende o que significa uma placa de fechado. Enfim, já que está aqui, do que se trata?";
		Portuguese_Dialogs [29] = "Acreditamos que o Sr. Beau Williamson está desaparecido e eu esperava que o senhor pudesse me ajudar nisso.";
		Portuguese_Dialogs [30] = "Desaparecido? Não entendo…";
		Portuguese_Dialogs [31] = "Sim. Há dois dias. Sabemos que ele chegou bem a L.A., mas desapareceu logo depois. Vocês dois não iam se encontrar?";
		Portuguese_Dialogs [32] = "Sim, íamos. Mas ele nunca apareceu.";
		Portuguese_Dialogs [33] = "E isso não o incomodou?";
		Portuguese_Dialogs [34] = "Incomodou. Mas achei que ele estivesse ocupado com alguma coisa.";
		Portuguese_Dialogs [35] = "Como vocês dois se davam?";
		Portuguese_Dialogs [36] = "Tínhamos as nossas diferenças, tenente. Mas ele era o chefe; o consentimento dele era pedido antes de cada decisão.";
		Portuguese_Dialogs [37] = "Hmmmn!! Importa-se que eu dê uma olhada por um tempo? O seu escritório é espetacular.";
		Portuguese_Dialogs [38] = "Obrigado, detetive. Fique à vontade.";
		Portuguese_Dialogs [39] = "O fax foi enviado um dia antes de o Sr. Williamson chegar a L.A. O Sr. Williamson não estava contente com a forma como o Sr. Markham conduzia o projeto.";
		Portuguese_Dialogs [40] = "Por que estaria no lixo? É melhor ir ao escritório do Sr. Williamson.";
		Portuguese_Dialogs [41] = "O escritório do Sr. Williamson está fechado desde que ele partiu. Segundo a secretária, ninguém pode entrar na sala na ausência dele, nem mesmo ela.";
		Portuguese_Dialogs [42] = "A sala inteira está em desordem. Parece que houve uma luta aqui. Talvez eu encontre alguma pista aqui.";
		Portuguese_Dialogs [43] = "As gotas de sangue não são um bom sinal. A única pessoa com um motivo é o Sr. Markham. É melhor falar com ele.";
		Portuguese_Dialogs [44] = "Olá, Sr. Markham. Como tem passado?";
		Portuguese_Dialogs [45] = "Estou bem, embora preocupado com o Sr. Williamson. Já encontrou alguma coisa?";
		Portuguese_Dialogs [46] = "Não muito, exceto algumas gotas de sangue no escritório dele que, segundo a perícia, não têm mais de 72 horas.";
		Portuguese_Dialogs [47] = "Temos motivos para acreditar que o Sr. Williamson foi vítima de um crime.";
		Portuguese_Dialogs [48] = "E como posso ajudá-lo?";
		Portuguese_Dialogs [49] = "O Sr. Williamson estava prestes a demiti-lo pela forma como o senhor conduzia os projetos. O senhor não mencionou isso.";
		Portuguese_Dialogs [50] = "E acha que eu o matei por causa disso? Isso é pura especulação, detetive. Volte quando tiver mais provas ou um corpo.";
		Portuguese_Dialogs [51] = "O senhor está se exaltando por nada. Fiz uma pergunta simples. Eu mesmo saio.";
		Portuguese_Dialogs [52] = "O Sr. Markham é fã de música clássica. Isto não pode ser coincidência. É melhor falar com o Sr. Markham.";
		Portuguese_Dialogs [53] = "Ele disse que estaria na obra.";
		Portuguese_Dialogs [54] = "Sr. Markham, que surpresa vê-lo aqui.";
		Portuguese_Dialogs [55] = "Detetive, por que não me surpreende vê-lo aqui.";
		Portuguese_Dialogs [56] = "Só queria ver o projeto que tanto preocupava o Sr. Williamson.";
		Portuguese_Dialogs [57] = "Agora não há motivo para se preocupar com ele, não é?";
		Portuguese_Dialogs [58] = "Não, parece que não. Vou dar uma olhada por um tempo.";
		Portuguese_Dialogs [59] = "Fique à vontade, detetive. Duvido que encontre algo útil aqui.";
		Portuguese_Dialogs [60] = "O bilhete tem a letra de Markham. Por que ele quer escavar a fundação? Está tentando se livrar do corpo? É melhor segui-lo esta noite.";
		Portuguese_Dialogs [61] = "Olá de novo, Sr. Markham.";
		Portuguese_Dialogs [62] = "O...O que está fazendo aqui, detetive?";
		Portuguese_Dialogs [63] = "Eu ia lhe fazer a mesma pergunta. Tentando se livrar do corpo, não é? Abra o porta-malas do seu carro, agora.";
		Portuguese_Dialogs [64] = "O velho tolo. Ele ia me demitir. Eu estaria arruinado se soubessem que Beau Williamson me demitiu.";
		Portuguese_Dialogs [65] = "Mas eu não quis matá-lo. Só o empurrei e não sabia que ele bateria a cabeça com tanta força.";
		Portuguese_Dialogs [66] = "Bateu, Sr. Markham. E o senhor teria escapado. Se não tivesse deixado o escritório em tamanha desordem.";
		Portuguese_Dialogs [67] = "Sr. Markham, o senhor está preso pelo assassinato de Beau Williamson.";
		Portuguese_Dialogs [68] = "*Parabéns, você desvendou o mistério por trás do assassinato de Beau Williamson.*";
		Portuguese_Dialogs [69] = "*Há muitos outros casos esperando para serem resolvidos por Ray Bennet. Experimente os outros episódios de Caso Misterioso.*";


		// PlayerPrefs.GetInt returns 0 for a key that was never set. So when "GLC" has no stored
		// value, English (1) is selected and saved, whatever "SelectedLanuuage" held before.
		if(PlayerPrefs.GetInt("GLC") == 0)
		{
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt("SelectedLanuuage",1);
		}	
		else if (PlayerPrefs.GetInt("SelectedLanuuage") == 0)
		{
			// A stored choice of 0 means no language was saved. English is chosen and written
			// back, so later runs take the else branch.
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt("SelectedLanuuage",1);			
		}
		else
		{
			// Any other stored value is used unchanged. A value outside 1 to 3 reaches Update's
			// switch, matches no case and writes no labels or dialogue, but is saved back.
			AppCount.LanguageSelected = PlayerPrefs.GetInt("SelectedLanuuage");					
		}		

		// Rewritten on every Start: the number of lines each scene key has in SceneKey. The
		// sixteen counts sum to 70, one per dialogue index. Scene 1, for example, covers indices 0
		// to 10, hence 11.
		PlayerPrefs.SetInt ("GetTotalDialog1",11);
		PlayerPrefs.SetInt ("GetTotalDialog2",1);
		PlayerPrefs.SetInt ("GetTotalDialog3",1);
		PlayerPrefs.SetInt ("GetTotalDialog4",8);
		PlayerPrefs.SetInt ("GetTotalDialog5",12);
		PlayerPrefs.SetInt ("GetTotalDialog6",2);
		PlayerPrefs.SetInt ("GetTotalDialog7",8);
		PlayerPrefs.SetInt ("GetTotalDialog8",6);
		// Scenes 11 to 18 get their own counts. Scene 11 holds indices 11 and 12, hence 2, and
		// scene 18 holds indices 60 to 69, hence 10.
		PlayerPrefs.SetInt ("GetTotalDialog11",2);
		PlayerPrefs.SetInt ("GetTotalDialog12",1);
		PlayerPrefs.SetInt ("GetTotalDialog13",2);
		PlayerPrefs.SetInt ("GetTotalDialog14",1);
		PlayerPrefs.SetInt ("GetTotalDialog15",2);
		PlayerPrefs.SetInt ("GetTotalDialog16",1);
		PlayerPrefs.SetInt ("GetTotalDialog17",2);
		PlayerPrefs.SetInt ("GetTotalDialog18",10);



		// Set last, after every table is filled, so the first Update writes the selected language
		// from complete data. Update clears the flag once it has written.
		AppCount.LanguageChanged = true;
	}

    /// <summary>
    /// Set in the Inspector. With a value above 70, slots 70 and up keep their defaults of 0 and
    /// null, and Update's dialogue loop still visits them, all under the keys "0DialogGet0" and
    /// "0CharGet0".
    /// </summary>
    public int IndexSize;
	/// <summary>
	/// Set true by whichever label loop runs. No code in this class sets an entry back to false, so
	/// after the first write indices 0 to 57 stay true through later language changes.
	/// </summary>
	public static  bool [] UpdateLanguageComplete;
    /// <summary>
    /// Checks the shared AppCount flag every frame and returns at once while it is false. A
    /// language change made elsewhere takes effect here, in a single frame of PlayerPrefs writes.
    /// </summary>
    void Update ()
	{
        if (AppCount.LanguageChanged)
        {
            // 1 reads the English tables, 2 the Spanish ones and 3 the Portuguese ones. The three
            // cases differ only in the arrays they read, and only case 1 logs.
            switch (AppCount.LanguageSelected)
            {
                case 1:

                    // Bounded by UN_KEY_COMMONLANG.Length (58) rather than the label arrays'
                    // length, so label slots from 58 up are never stored even when IndexSize is
                    // larger.
                    for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++)
                    {
                        // The int is concatenated into the key: i = 11 writes "Touch Sensitivity"
                        // to "LANG11", while i = 8 writes "Reset" to "LANG99".
                        PlayerPrefs.SetString("LANG" + UN_KEY_COMMONLANG[i], USA[i]);
                        // The flag is indexed by i, the label slot, not by the key number, so it
                        // lines up with the label arrays even where several slots share "LANG99".
                        UpdateLanguageComplete[i] = true;
                    }


                    // Bounded by UN_KEY.Length, which is IndexSize, so this covers dialogue
                    // indices 0 to 69 plus any extra slots.
                    for (int i = 0; i < UN_KEY.Length; i++)
                    {
                        // Every language writes scene-keyed dialogue ("<scene>DialogGet<pos>") and
                        // speaker ("<scene>CharGet<pos>") entries.
                        PlayerPrefs.SetString(SceneKey[i] + "DialogGet" + UN_KEY[i], USA_Dialogs[i]);
                        // For example, i = 28 has SceneKey 5, UN_KEY 1 and Character 3. So
                        // "5DialogGet1" gets USA_Dialogs[28] and "5CharGet1" gets 3. The speaker
                        // is rewritten on every language change, together with the text.
                        PlayerPrefs.SetInt(SceneKey[i] + "CharGet" + UN_KEY[i], Character[i]);

                        // Two log calls per dialogue entry, 140 when IndexSize is 70, and only
                        // when English is written.
                        print("Key = " + SceneKey[i] + "DialogGet" + UN_KEY[i]);
                        print("Char = " + SceneKey[i] + "CharGet" + UN_KEY[i] + " <> Rate = " + Character[i]);
                    }
                    break;

                case 2:

                    // Same key mapping as the English case, so a switch to Spanish overwrites
                    // every key the English pass wrote, including "LANG99", which ends with
                    // "Puntaje Total".
                    for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++)
                    {
                        PlayerPrefs.SetString("LANG" + UN_KEY_COMMONLANG[i], Spanish[i]);
                        UpdateLanguageComplete[i] = true;
                    }

                    // Writes the same dialogue and speaker keys as the English case, so text from
                    // the previous language is fully replaced for indices 0 to 69.
                    for (int i = 0; i < UN_KEY.Length; i++)
                    {
                        PlayerPrefs.SetString(SceneKey[i] + "DialogGet" + UN_KEY[i], Spanish_Dialogs[i]);
                        PlayerPrefs.SetInt(SceneKey[i] + "CharGet" + UN_KEY[i], Character[i]);
                    }
                    break;

                case 3:

                    // Portuguese labels go under the same keys; "LANG99" ends with "Pontuação
                    // Total" from index 47.
                    for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++)
                    {
                        PlayerPrefs.SetString("LANG" + UN_KEY_COMMONLANG[i], Portuguese[i]);
                        UpdateLanguageComplete[i] = true;
                    }

                    // Speaker numbers come from the shared Character array, identical to the other
                    // two cases.
                    for (int i = 0; i < UN_KEY.Length; i++)
                    {
                        PlayerPrefs.SetString(SceneKey[i] + "DialogGet" + UN_KEY[i], Portuguese_Dialogs[i]);
                        PlayerPrefs.SetInt(SceneKey[i] + "CharGet" + UN_KEY[i], Character[i]);
                    }

                    break;


            }
			// Runs after the switch for every value, including ones no case handles, so the stored
			// choice always matches AppCount.LanguageSelected once a rewrite frame ends.
			PlayerPrefs.SetInt ("SelectedLanuuage",AppCount.LanguageSelected);

            // Clearing the flag ends the rewrite. Nothing more is written until something sets
            // AppCount.LanguageChanged to true again.
            AppCount.LanguageChanged = false;
		}
	}

}

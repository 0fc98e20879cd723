/*
 * Builds in-memory tables of UI labels and story dialog lines in three languages, then copies the
 * chosen language's text into PlayerPrefs under computed keys so that any script can read it by
 * key. Start fills every table, works out the language number from stored preferences (falling
 * back to 1), stores per-scene dialog counts and raises AppCount.LanguageChanged. The next Update
 * that sees the flag writes each UI label under "LANG" plus its mapped number, and each dialog
 * line with its Character value under keys built from SceenKey and UN_KEY. It then stores the
 * language number and clears the flag. The dialog tables are parallel: index i in SceenKey,
 * UN_KEY, Character and the three dialog arrays all describe the same line.
 */
using UnityEngine;

/// <summary>
/// All tables are static, so the one Start that fills them feeds every reader of these fields. The
/// only per-instance setting is IndexSize, which fixes the length of the dialog tables.
/// </summary>
public class LanguageLoader : MonoBehaviour
{
	/// <summary>
	/// Maps each UI label index to the number appended to "LANG" when the label is written to
	/// PlayerPrefs. Update uses this array's length, 58, as the count of UI labels for every
	/// language.
	/// </summary>
	public static int[] UN_KEY_COMMONLANG;
	/// <summary>
	/// UI label text, one array per language, indexed like UN_KEY_COMMONLANG. Start fills indices 0
	/// to 57 of each, and Update copies one of the three into PlayerPrefs depending on
	/// AppCount.LanguageSelected.
	/// </summary>
	public static string[] USA, Spanish, Portuguese;
	/// <summary>
	/// Per-dialog scene number that becomes the prefix of the PlayerPrefs key. The values used are
	/// 1 to 8 and 11 to 18, and equal values sit in contiguous runs of indices.
	/// </summary>
	public static int[] SceenKey;
	/// <summary>
	/// Per-dialog position number that becomes the suffix of the PlayerPrefs key. Within a run of
	/// equal SceenKey values it counts up from 0, so the pair (SceenKey, UN_KEY) gives each line
	/// its own key.
	/// </summary>
	public static int[] UN_KEY;
	public static int[] CH_TEM;
	/// <summary>
	/// Per-dialog integer that Update stores under the matching "CharGet" key, next to the dialog
	/// text. The values set here are 1, 2 and 3.
	/// </summary>
	public static int[] Character;
	/// <summary>
	/// Dialog text per language, parallel to SceenKey, UN_KEY and Character. Index i of whichever
	/// array matches the selected language is stored under the key built from entry i of those
	/// tables.
	/// </summary>
	public static string[] USA_Dialogs, Spanish_Dialogs, Portuguese_Dialogs;
	/// <summary>
	/// Set in the Inspector; it sizes every dialog table and UpdateLanguageComplete. Start writes
	/// indices up to 61, so any value below 62 makes Start throw an IndexOutOfRangeException before
	/// the language is chosen.
	/// </summary>
	public int IndexSize;
	/// <summary>
	/// One flag per UI label, set to true by Update once that label's text has been written to
	/// PlayerPrefs. Nothing in this class sets a flag back to false.
	/// </summary>
	public static bool[] UpdateLanguageComplete;

	void Start()
	{
		// Allocation has to come first, because every later assignment in Start writes into these
		// arrays. The flag array uses IndexSize rather than 58, yet Update indexes it only from 0
		// to 57.
		UpdateLanguageComplete = new bool[IndexSize];
		//Language
		USA = new string[IndexSize];
		Spanish = new string[IndexSize];
		Portuguese = new string[IndexSize];

		// These four integer tables share IndexSize with the dialog arrays, so index i lines up
		// across all of them. Entries past 61, if IndexSize is larger, keep their default of 0.
		UN_KEY = new int[IndexSize];
		Character = new int[IndexSize];
		SceenKey = new int[IndexSize];
		CH_TEM = new int[IndexSize];

		// Dialog arrays past index 61 stay null when IndexSize exceeds 62, and the Update loop
		// still visits those indices.
		USA_Dialogs = new string[IndexSize];
		Spanish_Dialogs = new string[IndexSize];
		Portuguese_Dialogs = new string[IndexSize];

		// Sized independently of IndexSize, because its length drives the UI label loops in
		// Update. The three UI text arrays need at least 58 entries to match it.
		UN_KEY_COMMONLANG = new int[58];	//the 58 UI strings

		// Most entries map an index to itself, so label i is stored as "LANG" plus i. For example,
		// index 2 becomes "LANG2", which holds "Feedback" in the first language.
		UN_KEY_COMMONLANG [0] = 0;
		// Every entry set to 99 writes to the same key, "LANG99". Update writes them in index
		// order, so each later one replaces the earlier text. Keys such as "LANG1" and "LANG8" are
		// never written by this class.
		UN_KEY_COMMONLANG [1] = 99;	//reducer point not used
		UN_KEY_COMMONLANG [2] = 2;
		UN_KEY_COMMONLANG [3] = 3;
		UN_KEY_COMMONLANG [4] = 4;
		UN_KEY_COMMONLANG [5] = 5;
		UN_KEY_COMMONLANG [6] = 6;
		UN_KEY_COMMONLANG [7] = 7;
		UN_KEY_COMMONLANG [8] = 99;	//reducer point not used
		UN_KEY_COMMONLANG [9] = 9;
		UN_KEY_COMMONLANG [10] = 99;	//reducer point not used
		UN_KEY_COMMONLANG [11] = 11;
		UN_KEY_COMMONLANG [12] = 12;
		UN_KEY_COMMONLANG [13] = 13;
		UN_KEY_COMMONLANG [14] = 14;
		UN_KEY_COMMONLANG [15] = 15;
		UN_KEY_COMMONLANG [16] = 99;	//reducer point not used
		UN_KEY_COMMONLANG [17] = 99;	//reducer point not used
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
		// Index 47 is the last 99 entry, so after Update runs, "LANG99" holds the text at index
		// 47. In the first language that is "Total Score" (from USA[47]), and in the second it is
		// "Puntaje Total".
		UN_KEY_COMMONLANG [46] = 99;	//reducer point not used
		UN_KEY_COMMONLANG [47] = 99;	//reducer point not used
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
		// Each USA index pairs with UN_KEY_COMMONLANG at the same index. Changing the order here
		// moves a label to a different "LANG" key. Several labels repeat with the same text at
		// other indices, for example 0 and 54.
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
		// Strings are stored exactly as written, including any trailing tab character, so readers
		// of the "LANG" keys receive that tab as well.
		USA [45] = "Diary Pages Collected\t";
		USA [46] = "Total Time";
		USA [47] = "Total Score";
		USA [48] = "Best Time";
		USA [49] = "Best Score";
		USA [50] = "Next";
		USA [51] = "Collect all 8 Diary Pages in different scenes to unlock the next episode";
		USA [52] = "Mystery Asylum – Chapter 5: Mystery Town coming soon\t";
		USA [53] = "Are You Sure You Want To Exit";
		USA [54] = "Play";
		USA [55] = "Congratulations";
		USA [56] = "Times Up";
		USA [57] = "Previous Episode";

		// The Spanish array has to keep the same index order as USA, because Update writes
		// Spanish[i] to the key that USA[i] would use.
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
		Spanish [30] = "páginas Recogido";	//Clue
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

		// The Portuguese labels follow the same index order as USA, so label i lands on the same
		// "LANG" key whichever language is selected.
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
		Portuguese [30] = "páginas Colectado";	//Clue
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

		// Entry 0 is the only UN_KEY value outside the 0 to 8 range. Together with SceenKey[0] =
		// 11, it yields the key "11DialogGet11", which is separate from the "11DialogGet0" to
		// "11DialogGet8" keys written by indices 4 to 12.
		UN_KEY [0] = 11;	//0
		// The numbering restarts at 0 whenever SceenKey changes. Indices 1 to 3 are scene 1 with
		// positions 0, 1 and 2, giving the keys "1DialogGet0" to "1DialogGet2".
		UN_KEY [1] = 0;
		UN_KEY [2] = 1;
		UN_KEY [3] = 2;
		UN_KEY [4] = 0;
		UN_KEY [5] = 1;
		UN_KEY [6] = 2;
		UN_KEY [7] = 3;
		UN_KEY [8] = 4;
		UN_KEY [9] = 5;
		UN_KEY [10] = 6;
		UN_KEY [11] = 7;
		UN_KEY [12] = 8;
		// Index 13 starts scene 2 (see SceenKey[13]), so the position resets to 0. If a value here
		// duplicated another pair with the same scene, one line would overwrite the other in
		// PlayerPrefs.
		UN_KEY [13] = 0;
		UN_KEY [14] = 1;
		UN_KEY [15] = 0;
		UN_KEY [16] = 1;
		UN_KEY [17] = 2;
		UN_KEY [18] = 3;
		UN_KEY [19] = 4;
		UN_KEY [20] = 5;
		UN_KEY [21] = 6;
		UN_KEY [22] = 7;
		UN_KEY [23] = 8;
		UN_KEY [24] = 0;
		UN_KEY [25] = 1;
		UN_KEY [26] = 0;
		UN_KEY [27] = 1;
		UN_KEY [28] = 2;
		UN_KEY [29] = 0;
		UN_KEY [30] = 1;
		UN_KEY [31] = 2;
		UN_KEY [32] = 3;
		UN_KEY [33] = 4;
		UN_KEY [34] = 5;
		UN_KEY [35] = 6;
		UN_KEY [36] = 7;
		UN_KEY [37] = 8;
		UN_KEY [38] = 0;
		UN_KEY [39] = 1;
		UN_KEY [40] = 0;
		UN_KEY [41] = 0;
		UN_KEY [42] = 1;
		UN_KEY [43] = 2;
		UN_KEY [44] = 0;
		UN_KEY [45] = 1;
		UN_KEY [46] = 2;
		UN_KEY [47] = 3;
		UN_KEY [48] = 4;
		UN_KEY [49] = 0;
		UN_KEY [50] = 0;
		UN_KEY [51] = 0;
		UN_KEY [52] = 0;
		UN_KEY [53] = 0;
		UN_KEY [54] = 1;
		UN_KEY [55] = 2;
		UN_KEY [56] = 3;
		UN_KEY [57] = 4;
		UN_KEY [58] = 5;
		UN_KEY [59] = 6;
		UN_KEY [60] = 7;
		UN_KEY [61] = 8;

		//Set it as per sequence of dialogs
		Character [0] = 1;//0
		// Each value is copied unchanged into the "CharGet" key for the same index. Index 18, for
		// example, stores 2 under "12CharGet3", because SceenKey[18] is 12 and UN_KEY[18] is 3.
		Character [1] = 1;
		Character [2] = 1;
		Character [3] = 1;
		Character [4] = 1;
		Character [5] = 2;
		Character [6] = 1;
		Character [7] = 2;
		Character [8] = 1;
		Character [9] = 1;
		Character [10] = 2;
		Character [11] = 1;
		Character [12] = 2;
		Character [13] = 1;
		Character [14] = 1;
		Character [15] = 1;
		Character [16] = 2;
		Character [17] = 1;
		Character [18] = 2;
		Character [19] = 1;
		Character [20] = 2;
		Character [21] = 1;
		Character [22] = 2;
		Character [23] = 1;
		Character [24] = 1;
		Character [25] = 1;
		Character [26] = 1;
		Character [27] = 1;
		Character [28] = 1;
		Character [29] = 1;
		Character [30] = 2;//30
		Character [31] = 1;
		Character [32] = 2;
		Character [33] = 1;
		Character [34] = 2;
		Character [35] = 1;
		Character [36] = 2;
		Character [37] = 1;
		Character [38] = 1;
		Character [39] = 1;
		Character [40] = 1;
		Character [41] = 1;
		Character [42] = 1;
		Character [43] = 1;
		Character [44] = 1;
		// Indices 45 and 47 are the only entries with the value 3. Lengthening or reordering the
		// dialog list requires shifting these values in step with the dialog arrays.
		Character [45] = 3;
		Character [46] = 1;
		Character [47] = 3;
		Character [48] = 1;
		Character [49] = 1;
		Character [50] = 1;
		Character [51] = 1;
		Character [52] = 1;
		Character [53] = 1;
		Character [54] = 1;
		Character [55] = 2;
		Character [56] = 1;
		Character [57] = 1;
		Character [58] = 1;
		Character [59] = 1;
		Character [60] = 1;
		Character [61] = 1;

		//Set it as per sequence of scenes
		SceenKey [0] = 11;
		// Scene numbers go directly into the key prefix. Index 1 with UN_KEY[1] = 0 gives
		// "1DialogGet0", and the same index's text and Character value go to "1DialogGet0" and
		// "1CharGet0".
		SceenKey [1] = 1;
		SceenKey [2] = 1;
		SceenKey [3] = 1;
		// The run for scene 11 resumes at index 4 after indices 1 to 3 use scene 1. Indices 4 to
		// 12 are nine entries with UN_KEY 0 to 8.
		SceenKey [4] = 11;
		SceenKey [5] = 11;
		SceenKey [6] = 11;
		SceenKey [7] = 11;
		SceenKey [8] = 11;
		SceenKey [9] = 11;
		SceenKey [10] = 11;
		SceenKey [11] = 11;
		SceenKey [12] = 11;
		SceenKey [13] = 2;
		SceenKey [14] = 2;
		SceenKey [15] = 12;
		SceenKey [16] = 12;
		SceenKey [17] = 12;
		SceenKey [18] = 12;
		SceenKey [19] = 12;
		SceenKey [20] = 12;
		SceenKey [21] = 12;
		SceenKey [22] = 12;
		SceenKey [23] = 12;
		SceenKey [24] = 3;
		SceenKey [25] = 3;
		SceenKey [26] = 13;
		SceenKey [27] = 13;
		SceenKey [28] = 13;
		SceenKey [29] = 4;
		SceenKey [30] = 4;
		SceenKey [31] = 4;
		SceenKey [32] = 4;
		SceenKey [33] = 4;
		SceenKey [34] = 4;
		SceenKey [35] = 4;
		SceenKey [36] = 4;
		SceenKey [37] = 4;
		SceenKey [38] = 14;//38
		SceenKey [39] = 14;
		SceenKey [40] = 5;
		SceenKey [41] = 15;
		SceenKey [42] = 15;
		SceenKey [43] = 15;
		SceenKey [44] = 6;
		SceenKey [45] = 6;
		SceenKey [46] = 6;
		SceenKey [47] = 6;
		SceenKey [48] = 6;
		SceenKey [49] = 16;
		SceenKey [50] = 7;
		SceenKey [51] = 17;
		SceenKey [52] = 8;
		SceenKey [53] = 18;
		SceenKey [54] = 18;
		SceenKey [55] = 18;
		SceenKey [56] = 18;
		SceenKey [57] = 18;
		SceenKey [58] = 18;
		SceenKey [59] = 18;
		SceenKey [60] = 18;
		SceenKey [61] = 18;
		//USA
		USA_Dialogs [0] = "Someone attacked Carol Fleming, the wife of famous psychiatrist Ray Fleming last night. I better head over to her house and see what happened.\t";
		// Dialog i is saved under SceenKey[i] + "DialogGet" + UN_KEY[i]. Inserting a line requires
		// inserting matching entries in SceenKey, UN_KEY and Character and in the other two dialog
		// arrays.
		USA_Dialogs [1] = "According to the housemaid, The Flemings had left for vacation. She does not know why Mrs. Fleming came back. \t";
		USA_Dialogs [2] = "Whoever broke into the house expected it to be empty. Mrs. Fleming’s presence must have surprised the assailant.\t";
		USA_Dialogs [3] = "I have informed Mr. Fleming of the incident. While he comes back, I’ll look around for clues.\t";
		USA_Dialogs [4] = "Hello Mr. Flemming.\t";
		USA_Dialogs [5] = "Detective Bennet? What happened here? Where is Carol, is she okay?\t";
		USA_Dialogs [6] = "Calm down Mr. Fleming. We think someone broke into your house with the intention to rob it. However, he panicked when he saw your wife.   \t";
		USA_Dialogs [7] = "How is Carol? Is she okay?\t";
		USA_Dialogs [8] = "Yes, luckily she is alive. She was in a coma but I got a call from the hospital that she is awake now. \t";
		USA_Dialogs [9] = "Hopefully she will be able to tell us what happened. Would you like to accompany me to the hospital?\t";
		USA_Dialogs [10] = "Ofcourse.  ";
		USA_Dialogs [11] = "By the way, I took a picture of you and your wife. I hope you do not mind.\t";
		USA_Dialogs [12] = "Not at all detective.\t";
		USA_Dialogs [13] = "According to the doctor, Mrs. Fleming passed away soon after she came out of the coma. She was unable to tell us what happened that night.\t";
		USA_Dialogs [14] = "I will leave Mr. Fleming to attend to the matters at hand. I will go have a look at the post-mortem report.  \t";
		USA_Dialogs [15] = "Mr. Fleming, I am sorry for your loss. But I need to ask you a few questions.\t";
		USA_Dialogs [16] = "Anything detective.\t";
		USA_Dialogs [17] = "You guys were supposed to go on the vacation together. What happened?\t";
		USA_Dialogs [18] = "Yes we were. But we got into a fight on the plane and Carol left.\t";
		USA_Dialogs [19] = "And you went without her?\t";
		USA_Dialogs [20] = "I know it seems odd but I was just so angry.\t";
		USA_Dialogs [21] = "I understand. By the way, the doctor told me your wife kept repeating your name in the last moments of her life.\t";
		USA_Dialogs [22] = "We loved each other very much detective.\t";
		USA_Dialogs [23] = "Ofcourse. I will stop bothering you now. I will head over to the airport now. \t";
		USA_Dialogs [24] = "The stewardess of the plane confirmed that Mr. and Mrs. Fleming got into a huge fight and she left right before take-off.\t";
		USA_Dialogs [25] = "Hmmmmn!!! I need more details.\t";
		USA_Dialogs [26] = "The stewardess identified that the woman travelling with Mr. Fleming was indeed the woman from the picture. ";
		USA_Dialogs [27] = "However, she did say that Mrs. Fleming looked a lot younger in person than in her picture. Hmmm!!! \t";
		USA_Dialogs [28] = "There is nothing more here. I better head to Mr. Fleming’s office.\t";
		USA_Dialogs [29] = "Hello doctor. I hope you are not busy.\t";
		USA_Dialogs [30] = "Not at all detective. What can I help you with?\t";
		USA_Dialogs [31] = "Wanted to give you these sunglasses.\t";
		USA_Dialogs [32] = "What am I supposed to do with these?\t";
		USA_Dialogs [33] = "They belonged to your late wife. She left them on the plane.\t";
		USA_Dialogs [34] = "Oh okay!! I am sorry detective but my wife had so many of these things, I never really kept track.\t";
		USA_Dialogs [35] = "I understand. Also I have been unable to find your wife’s purse. The one she was carrying at the airport. \t";
		USA_Dialogs [36] = "Hmmmn!!! I will ask the maid. Maybe she knows where it is. I will send it over if I find it.\t";
		USA_Dialogs [37] = "Thank you doctor. I will leave now. Oh what is this?\t";
		USA_Dialogs [38] = "There is something written on the back of the picture ‘To my number one fan – love Joan’. According to records, the actress is also a patient here. Hmmmn!!  ";
		USA_Dialogs [39] = "I better call it a day. Will had back to the station now.\t";
		USA_Dialogs [40] = "According to the guys at the desk, someone dropped a parcel for me. Now where did they put it? \t";
		USA_Dialogs [41] = "It is Mrs. Fleming’s purse. The one we were unable to find.  ";
		USA_Dialogs [42] = "There seems to be something inside the purse. Oh, it is just a lipstick. Wait! It is monogrammed with the initials J.H – Joan Hudson? \t";
		USA_Dialogs [43] = "What is Ms. Hudson’s lipstick doing in the victim’s purse? I better pay Ms. Hudson a visit.\t";
		USA_Dialogs [44] = "Hello Ms. Hudson. I am Detective Bennet. Have a few questions for you regarding Mrs. Carol Flemming’s murder.\t";
		USA_Dialogs [45] = "Hello Lieutenant. I do not know how I can be of help since I never met Mrs. Fleming. \t";
		USA_Dialogs [46] = "I found this lipstick in the victim’s purse. The lipstick is monogrammed with the initials J.H.\t";
		USA_Dialogs [47] = "And you think it stands for Joan Hudson? It can mean a lot of things detective. Excuse me, the crew is waiting for me. \t";
		USA_Dialogs [48] = "She is obviously hiding something. I will look around for a while. Might be able to find something useful.\t";
		USA_Dialogs [49] = "Why does Ms. Hudson have the victim’s picture in her drawer? I need to get a warrant to search her place.\t";
		USA_Dialogs [50] = "Ms. Hudson definitely has something to do with this case. I might be able to find some clues here.\t";
		USA_Dialogs [51] = "This wig is eerily similar to the victim’s hair. This is what Ms. Hudson must have worn at the airport. I better find more clues.\t";
		USA_Dialogs [52] = "What is that at the bottom of the pool?\t";
		USA_Dialogs [53] = "The gold ring has the inscription ‘To my savior, Ray”. Also, the design on the ring matches the mark on the victim’s neck. I have enough proof to make arrests. \t";
		USA_Dialogs [54] = "Mr. Fleming you are under arrest for the murder of your wife. \t";
		USA_Dialogs [55] = "How dare you? What proof do you have?\t";
		USA_Dialogs [56] = "Mr. Fleming, we found your ring at Ms. Hudson. You must have dropped it when you went to visit her. \t";
		USA_Dialogs [57] = "Also Ms. Hudson decided to cooperate with us. She told us how you murdered your wife, asked her to dress-up as your wife and create a scene at the airport. \t";
		USA_Dialogs [58] = "It was a clever plan. But not clever enough.\t";
		USA_Dialogs [59] = "Congratulations, you have successfully solved the case.\t";
		USA_Dialogs [60] = "There are plenty of other cases out there just waiting to be solved by Ray Bennet.\t";
		USA_Dialogs [61] = "Try out the other episodes from Mystery Case.\t";
		//Spanish
		Spanish_Dialogs [0] = "Alguien atacó anoche a Carol Fleming, la esposa del famoso psiquiatra Ray Fleming. Será mejor que vaya a su casa a ver qué pasó.";
		// The Spanish lines follow the same indices as USA_Dialogs, so switching language
		// overwrites exactly the same set of dialog keys.
		Spanish_Dialogs [1] = "Según la empleada doméstica, los Fleming se habían ido de vacaciones. No sabe por qué volvió la Sra. Fleming.";
		Spanish_Dialogs [2] = "Quien entró en la casa esperaba encontrarla vacía. La presencia de la Sra. Fleming debió de sorprender al agresor.";
		Spanish_Dialogs [3] = "He informado al Sr. Fleming del incidente. Mientras regresa, buscaré pistas por aquí.";
		Spanish_Dialogs [4] = "Hola, Sr. Fleming.";
		Spanish_Dialogs [5] = "¿Detective Bennet? ¿Qué pasó aquí? ¿Dónde está Carol, está bien?";
		Spanish_Dialogs [6] = "Cálmese, Sr. Fleming. Creemos que alguien entró en su casa con la intención de robarla. Pero se asustó cuando vio a su esposa.";
		Spanish_Dialogs [7] = "¿Cómo está Carol? ¿Está bien?";
		Spanish_Dialogs [8] = "Sí, por suerte está viva. Estaba en coma, pero me llamaron del hospital para decirme que ya despertó.";
		Spanish_Dialogs [9] = "Ojalá pueda contarnos qué pasó. ¿Quiere acompañarme al hospital?";
		Spanish_Dialogs [10] = "Por supuesto.";
		Spanish_Dialogs [11] = "Por cierto, tomé una foto de usted y su esposa. Espero que no le moleste.";
		Spanish_Dialogs [12] = "En absoluto, detective.";
		Spanish_Dialogs [13] = "Según el médico, la Sra. Fleming falleció poco después de salir del coma. No pudo contarnos qué pasó esa noche.";
		Spanish_Dialogs [14] = "Dejaré que el Sr. Fleming atienda sus asuntos. Iré a revisar el informe de la autopsia.";
		Spanish_Dialogs [15] = "Sr. Fleming, lamento su pérdida. Pero necesito hacerle algunas preguntas.";
		Spanish_Dialogs [16] = "Lo que necesite, detective.";
		Spanish_Dialogs [17] = "Ustedes iban a irse de vacaciones juntos. ¿Qué pasó?";
		Spanish_Dialogs [18] = "Sí, así era. Pero discutimos en el avión y Carol se fue.";
		Spanish_Dialogs [19] = "¿Y usted se fue sin ella?";
		Spanish_Dialogs [20] = "Sé que parece extraño, pero estaba muy enojado.";
		Spanish_Dialogs [21] = "Lo entiendo. Por cierto, el médico me dijo que su esposa repetía su nombre en los últimos momentos de su vida.";
		Spanish_Dialogs [22] = "Nos queríamos mucho, detective.";
		Spanish_Dialogs [23] = "Por supuesto. Ya no lo molesto más. Ahora iré al aeropuerto.";
		Spanish_Dialogs [24] = "La azafata del avión confirmó que el Sr. y la Sra. Fleming tuvieron una gran pelea y que ella se bajó justo antes del despegue.";
		Spanish_Dialogs [25] = "¡¡¡Hmmmmn!!! Necesito más detalles.";
		Spanish_Dialogs [26] = "La azafata reconoció a la mujer que viajaba con el Sr. Fleming: era la mujer de la foto.";
		Spanish_Dialogs [27] = "Sin embargo, dijo que la Sra. Fleming parecía mucho más joven en persona que en la foto. ¡¡¡Hmmm!!!";
		Spanish_Dialogs [28] = "No hay nada más aquí. Será mejor que vaya a la oficina del Sr. Fleming.";
		Spanish_Dialogs [29] = "Hola, doctor. Espero no molestarlo.";
		Spanish_Dialogs [30] = "En absoluto, detective. ¿En qué puedo ayudarlo?";
		Spanish_Dialogs [31] = "Quería darle estas gafas de sol.";
		Spanish_Dialogs [32] = "¿Y qué se supone que haga con ellas?";
		Spanish_Dialogs [33] = "Eran de su difunta esposa. Las dejó en el avión.";
		Spanish_Dialogs [34] = "¡¡Ah, bueno!! Lo siento, detective, pero mi esposa tenía tantas cosas de estas que nunca les llevé la cuenta.";
		Spanish_Dialogs [35] = "Lo entiendo. Además, no he podido encontrar el bolso de su esposa, el que llevaba en el aeropuerto.";
		Spanish_Dialogs [36] = "¡¡¡Hmmmn!!! Le preguntaré a la empleada. Quizás ella sepa dónde está. Se lo enviaré si lo encuentro.";
		Spanish_Dialogs [37] = "Gracias, doctor. Ya me voy. Oh, ¿qué es esto?";
		Spanish_Dialogs [38] = "Hay algo escrito al dorso de la foto: ‘Para mi fan número uno – con cariño, Joan’. Según los registros, la actriz también es paciente aquí. ¡¡Hmmmn!!";
		Spanish_Dialogs [39] = "Mejor lo dejo por hoy. Volveré a la comisaría ahora.";
		Spanish_Dialogs [40] = "Según los de la recepción, alguien dejó un paquete para mí. ¿Dónde lo habrán puesto?";
		Spanish_Dialogs [41] = "Es el bolso de la Sra. Fleming. El que no pudimos encontrar.";
		Spanish_Dialogs [42] = "Parece que hay algo dentro del bolso. Oh, es solo un lápiz labial. ¡Espera! Tiene grabadas las iniciales J.H. – ¿Joan Hudson?";
		Spanish_Dialogs [43] = "¿Qué hace el lápiz labial de la Srta. Hudson en el bolso de la víctima? Será mejor que le haga una visita a la Srta. Hudson.";
		Spanish_Dialogs [44] = "Hola, Srta. Hudson. Soy el Detective Bennet. Tengo algunas preguntas para usted sobre el asesinato de la Sra. Carol Fleming.";
		Spanish_Dialogs [45] = "Hola, teniente. No sé cómo puedo ayudarlo, ya que nunca conocí a la Sra. Fleming.";
		Spanish_Dialogs [46] = "Encontré este lápiz labial en el bolso de la víctima. Tiene grabadas las iniciales J.H.";
		Spanish_Dialogs [47] = "¿Y cree que significan Joan Hudson? Pueden significar muchas cosas, detective. Disculpe, el equipo me está esperando.";
		Spanish_Dialogs [48] = "Es obvio que oculta algo. Echaré un vistazo por aquí un rato. Quizás encuentre algo útil.";
		Spanish_Dialogs [49] = "¿Por qué tiene la Srta. Hudson la foto de la víctima en su cajón? Necesito una orden para registrar su casa.";
		Spanish_Dialogs [50] = "La Srta. Hudson sin duda tiene algo que ver con este caso. Quizás encuentre algunas pistas aquí.";
		Spanish_Dialogs [51] = "Esta peluca se parece muchísimo al cabello de la víctima. Esto es lo que la Srta. Hudson debió de llevar en el aeropuerto. Será mejor que encuentre más pistas.";
		Spanish_Dialogs [52] = "¿Qué es eso que hay en el fondo de la piscina?";
		Spanish_Dialogs [53] = "El anillo de oro tiene la inscripción ‘Para mi salvador, Ray’. Además, el diseño del anillo coincide con la marca en el cuello de la víctima. Tengo pruebas suficientes para hacer arrestos.";
		Spanish_Dialogs [54] = "Sr. Fleming, queda arrestado por el asesinato de su esposa.";
		Spanish_Dialogs [55] = "¿Cómo se atreve? ¿Qué pruebas tiene?";
		Spanish_Dialogs [56] = "Sr. Fleming, encontramos su anillo en casa de la Srta. Hudson. Debió de caérsele cuando fue a visitarla.";
		Spanish_Dialogs [57] = "Además, la Srta. Hudson decidió cooperar con nosotros. Nos contó cómo asesinó a su esposa, le pidió que se disfrazara de ella y que montara una escena en el aeropuerto.";
		Spanish_Dialogs [58] = "Era un plan astuto. Pero no lo bastante astuto.";
		Spanish_Dialogs [59] = "Felicitaciones, has resuelto el caso con éxito.";
		Spanish_Dialogs [60] = "Hay muchos otros casos esperando a que Ray Bennet los resuelva.";
		Spanish_Dialogs [61] = "Prueba los otros episodios de Mystery Case.";

		//Portuguese
		Portuguese_Dialogs [0] = "Alguém atacou ontem à noite Carol Fleming, a esposa do famoso psiquiatra Ray Fleming. É melhor eu ir até a casa dela para ver o que aconteceu.";
		// The Portuguese lines follow the same index order, so the Character values and keys are
		// shared with the other two languages.
		Portuguese_Dialogs [1] = "Segundo a empregada, os Fleming tinham saído de férias. Ela não sabe por que a Sra. Fleming voltou.";
		Portuguese_Dialogs [2] = "Quem invadiu a casa esperava encontrá-la vazia. A presença da Sra. Fleming deve ter surpreendido o agressor.";
		Portuguese_Dialogs [3] = "Informei o Sr. Fleming sobre o incidente. Enquanto ele volta, vou procurar pistas por aqui.";
		Portuguese_Dialogs [4] = "Olá, Sr. Fleming.";
		Portuguese_Dialogs [5] = "Detective Bennet? O que aconteceu aqui? Onde está a Carol, ela está bem?";
		Portuguese_Dialogs [6] = "Acalme-se, Sr. Fleming. Achamos que alguém invadiu a sua casa com a intenção de roubá-la. Mas entrou em pânico quando viu a sua esposa.";
		Portuguese_Dialogs [7] = "Como está a Carol? Ela está bem?";
		Portuguese_Dialogs [8] = "Sim, por sorte ela está viva. Estava em coma, mas o hospital me ligou avisando que ela acordou.";
		Portuguese_Dialogs [9] = "Espero que ela possa nos contar o que aconteceu. Gostaria de me acompanhar ao hospital?";
		Portuguese_Dialogs [10] = "Claro.";
		Portuguese_Dialogs [11] = "A propósito, tirei uma foto do senhor e da sua esposa. Espero que não se importe.";
		Portuguese_Dialogs [12] = "De modo nenhum, detective.";
		Portuguese_Dialogs [13] = "Segundo o médico, a Sra. Fleming faleceu pouco depois de sair do coma. Não conseguiu nos contar o que aconteceu naquela noite.";
		Portuguese_Dialogs [14] = "Vou deixar o Sr. Fleming tratar dos seus assuntos. Vou dar uma olhada no relatório da autópsia.";
		Portuguese_Dialogs [15] = "Sr. Fleming, sinto muito pela sua perda. Mas preciso lhe fazer algumas perguntas.";
		Portuguese_Dialogs [16] = "O que precisar, detective.";
		Portuguese_Dialogs [17] = "Vocês iam sair de férias juntos. O que aconteceu?";
		Portuguese_Dialogs [18] = "Sim, íamos. Mas brigamos no avião e a Carol foi embora.";
		Portuguese_Dialogs [19] = "E o senhor foi sem ela?";
		Portuguese_Dialogs [20] = "Sei que parece estranho, mas eu estava com muita raiva.";
		Portuguese_Dialogs [21] = "Entendo. A propósito, o médico me disse que a sua esposa repetia o seu nome nos últimos momentos de vida.";
		Portuguese_Dialogs [22] = "Nós nos amávamos muito, detective.";
		Portuguese_Dialogs [23] = "Claro. Não vou incomodá-lo mais. Agora vou até o aeroporto.";
		Portuguese_Dialogs [24] = "A comissária do avião confirmou que o Sr. e a Sra. Fleming tiveram uma enorme briga e que ela saiu logo antes da decolagem.";
		Portuguese_Dialogs [25] = "Hmmmmn!!! Preciso de mais detalhes.";
		Portuguese_Dialogs [26] = "A comissária reconheceu que a mulher que viajava com o Sr. Fleming era mesmo a mulher da foto.";
		Portuguese_Dialogs [27] = "No entanto, ela disse que a Sra. Fleming parecia bem mais jovem pessoalmente do que na foto. Hmmm!!!";
		Portuguese_Dialogs [28] = "Não há mais nada aqui. É melhor eu ir ao consultório do Sr. Fleming.";
		Portuguese_Dialogs [29] = "Olá, doutor. Espero que não esteja ocupado.";
		Portuguese_Dialogs [30] = "De modo nenhum, detective. Em que posso ajudar?";
		Portuguese_Dialogs [31] = "Queria lhe entregar estes óculos de sol.";
		Portuguese_Dialogs [32] = "E o que devo fazer com eles?";
		Portuguese_Dialogs [33] = "Eram da sua falecida esposa. Ela os deixou no avião.";
		Portuguese_Dialogs [34] = "Ah, está bem!! Desculpe, detective, mas a minha esposa tinha tantas coisas dessas que eu nunca prestei atenção.";
		Portuguese_Dialogs [35] = "Entendo. Além disso, não consegui encontrar a bolsa da sua esposa, a que ela levava no aeroporto.";
		Portuguese_Dialogs [36] = "Hmmmn!!! Vou perguntar à empregada. Talvez ela saiba onde está. Eu a envio se a encontrar.";
		Portuguese_Dialogs [37] = "Obrigado, doutor. Já vou indo. Oh, o que é isto?";
		Portuguese_Dialogs [38] = "Há algo escrito no verso da foto: ‘Para o meu fã número um – com amor, Joan’. Segundo os registros, a atriz também é paciente aqui. Hmmmn!!";
		Portuguese_Dialogs [39] = "É melhor encerrar o dia. Vou voltar para a delegacia agora.";
		Portuguese_Dialogs [40] = "Segundo o pessoal da recepção, alguém deixou um pacote para mim. Onde será que o puseram?";
		Portuguese_Dialogs [41] = "É a bolsa da Sra. Fleming. A que não conseguimos encontrar.";
		Portuguese_Dialogs [42] = "Parece haver algo dentro da bolsa. Oh, é só um batom. Espere! Tem gravadas as iniciais J.H. – Joan Hudson?";
		Portuguese_Dialogs [43] = "O que o batom da Srta. Hudson está fazendo na bolsa da vítima? É melhor eu fazer uma visita à Srta. Hudson.";
		Portuguese_Dialogs [44] = "Olá, Srta. Hudson. Sou o Detective Bennet. Tenho algumas perguntas sobre o assassinato da Sra. Carol Fleming.";
		Portuguese_Dialogs [45] = "Olá, tenente. Não sei como posso ajudar, já que nunca conheci a Sra. Fleming.";
		Portuguese_Dialogs [46] = "Encontrei este batom na bolsa da vítima. Tem gravadas as iniciais J.H.";
		Portuguese_Dialogs [47] = "E acha que significam Joan Hudson? Podem significar muitas coisas, detective. Com licença, a equipe está me esperando.";
		Portuguese_Dialogs [48] = "É óbvio que ela está escondendo algo. Vou dar uma olhada por aqui. Talvez encontre algo útil.";
		Portuguese_Dialogs [49] = "Por que a Srta. Hudson tem a foto da vítima na gaveta? Preciso de um mandado para revistar a casa dela.";
		Portuguese_Dialogs [50] = "A Srta. Hudson com certeza tem algo a ver com este caso. Talvez eu encontre algumas pistas aqui.";
		Portuguese_Dialogs [51] = "Esta peruca é assustadoramente parecida com o cabelo da vítima. Foi isto que a Srta. Hudson deve ter usado no aeroporto. É melhor eu encontrar mais pistas.";
		Portuguese_Dialogs [52] = "O que é aquilo no fundo da piscina?";
		Portuguese_Dialogs [53] = "O anel de ouro tem a inscrição ‘Para o meu salvador, Ray’. Além disso, o desenho do anel corresponde à marca no pescoço da vítima. Tenho provas suficientes para fazer prisões.";
		Portuguese_Dialogs [54] = "Sr. Fleming, o senhor está preso pelo assassinato da sua esposa.";
		Portuguese_Dialogs [55] = "Como se atreve? Que provas o senhor tem?";
		Portuguese_Dialogs [56] = "Sr. Fleming, encontramos o seu anel na casa da Srta. Hudson. O senhor deve tê-lo deixado cair quando foi visitá-la.";
		Portuguese_Dialogs [57] = "Além disso, a Srta. Hudson decidiu cooperar conosco. Contou como o senhor assassinou a sua esposa, lhe pediu que se disfarçasse da sua esposa e fizesse uma cena no aeroporto.";
		Portuguese_Dialogs [58] = "Era um plano inteligente. Mas não o bastante.";
		Portuguese_Dialogs [59] = "Parabéns, você resolveu o caso com sucesso.";
		Portuguese_Dialogs [60] = "Há muitos outros casos esperando para ser resolvidos por Ray Bennet.";
		Portuguese_Dialogs [61] = "Experimente os outros episódios de Mystery Case.";

		// PlayerPrefs.GetInt returns 0 for a missing key, so an unset "GLC" falls into this branch
		// as well. In that case language 1 is both selected and written to "SelectedLanuuage".
		if (PlayerPrefs.GetInt ("GLC") == 0)
		{
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		} 
		else if (PlayerPrefs.GetInt ("SelectedLanuuage") == 0)
		{
			// A stored language of 0, which includes a missing "SelectedLanuuage" key, is also
			// replaced by 1 and saved.
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		}
		else 
		{
			// Any nonzero stored value is used as it is. Update only acts on 1, 2 or 3, so any
			// other number results in no text being written.
			AppCount.LanguageSelected = PlayerPrefs.GetInt ("SelectedLanuuage");
		}

		// Each count equals the number of dialog entries whose SceenKey matches the number in the
		// key name. Scene 1 has indices 1 to 3, giving 3, and scene 4 has indices 29 to 37, giving
		// 9. These values are written on every Start.
		PlayerPrefs.SetInt ("GetTotalDialog1", 3);
		PlayerPrefs.SetInt ("GetTotalDialog2", 2);
		PlayerPrefs.SetInt ("GetTotalDialog3", 2);
		PlayerPrefs.SetInt ("GetTotalDialog4", 9);
		PlayerPrefs.SetInt ("GetTotalDialog5", 1);
		PlayerPrefs.SetInt ("GetTotalDialog6", 5);
		PlayerPrefs.SetInt ("GetTotalDialog7", 1);
		PlayerPrefs.SetInt ("GetTotalDialog8", 1);
		// Scene 11 has ten entries, but the count is 9. That matches the nine keys with positions
		// 0 to 8; index 0's key, "11DialogGet11", falls outside that range.
		PlayerPrefs.SetInt ("GetTotalDialog11", 9);
		PlayerPrefs.SetInt ("GetTotalDialog12", 9);
		PlayerPrefs.SetInt ("GetTotalDialog13", 3);
		PlayerPrefs.SetInt ("GetTotalDialog14", 2);
		PlayerPrefs.SetInt ("GetTotalDialog15", 3);
		PlayerPrefs.SetInt ("GetTotalDialog16", 1);
		PlayerPrefs.SetInt ("GetTotalDialog17", 1);
		PlayerPrefs.SetInt ("GetTotalDialog18", 9);

		// Raising the flag makes the next Update write the chosen language into PlayerPrefs. Unity
		// runs Start before this component's first Update, so the tables are already filled when
		// that happens.
		AppCount.LanguageChanged = true;
	}

	void Update()
	{
		// The whole body runs only while the flag is set, and it clears the flag at the end. Any
		// code that sets AppCount.LanguageChanged again makes the next frame rewrite every key.
		if (AppCount.LanguageChanged) {
			// Each case performs the same two loops on a different language's arrays. A language
			// number with no matching case writes nothing, but the number is still saved below and
			// the flag is still cleared.
			switch (AppCount.LanguageSelected) {
			case 1:
				// Loops over the 58 UI labels. Because the bound comes from UN_KEY_COMMONLANG, the
				// language arrays and UpdateLanguageComplete each need at least 58 entries.
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					// Builds the key from "LANG" and the mapped number. Index 5 gives "LANG5" =
					// "Language", while index 1 gives "LANG99", which later indices overwrite.
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i], USA [i]);
					// Marks label i as written for the selected language.
					UpdateLanguageComplete [i] = true;
				}
				// UN_KEY.Length equals IndexSize, so this loop also visits any indices past 61
				// that Start leaves at their default values.
				for (int i = 0; i < UN_KEY.Length; i++) {
					// The int, string and int concatenation produces keys such as "12DialogGet3"
					// for index 18. The dialog text at that index becomes the value.
					PlayerPrefs.SetString (SceenKey [i] + "DialogGet" + UN_KEY [i], USA_Dialogs [i]);
					// Stores the Character value under a key that differs from the dialog key only
					// in "CharGet", so a reader can fetch both from the same scene and position
					// numbers.
					PlayerPrefs.SetInt (SceenKey [i] + "CharGet" + UN_KEY [i], Character [i]);
					// Only the first-language case logs each key and value to the Unity console.
					// The other two cases write the same keys without logging.
					print("Key = " + SceenKey [i] + "DialogGet" + UN_KEY [i]);
					print("Char = " + SceenKey [i] + "CharGet" + UN_KEY [i] +" <> Rate = "+ Character [i]);
				}
				break;
			// The second language writes Spanish text to the same keys. Because the Character
			// values are language-independent, those keys receive the same numbers as in case 1.
			case 2:
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i], Spanish [i]);
					UpdateLanguageComplete [i] = true;
				}
				for (int i = 0; i < UN_KEY.Length; i++) {
					PlayerPrefs.SetString (SceenKey [i] + "DialogGet" + UN_KEY [i], Spanish_Dialogs [i]);
					PlayerPrefs.SetInt (SceenKey [i] + "CharGet" + UN_KEY [i], Character [i]);
				}
				break;
			// The third language writes Portuguese text to the same key set. The keys and
			// Character values are identical to those in the other two cases.
			case 3:
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i], Portuguese [i]);
					UpdateLanguageComplete [i] = true;
				}
				for (int i = 0; i < UN_KEY.Length; i++) {
					PlayerPrefs.SetString (SceenKey [i] + "DialogGet" + UN_KEY [i], Portuguese_Dialogs [i]);
					PlayerPrefs.SetInt (SceenKey [i] + "CharGet" + UN_KEY [i], Character [i]);
				}
				break;
			}
			// Saves whatever number was selected, even one that no case handled, so the next Start
			// reads it back in its final branch.
			PlayerPrefs.SetInt ("SelectedLanuuage", AppCount.LanguageSelected);
			// Clearing the flag stops the writes from repeating every frame until something raises
			// it again.
			AppCount.LanguageChanged = false;
		}
	}
}

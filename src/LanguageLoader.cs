using UnityEngine;

public class LanguageLoader : MonoBehaviour
{
	public static int[] UN_KEY_COMMONLANG;
	public static string[] USA, Spanish, Portuguese;
	public static int[] SceenKey;
	public static int[] UN_KEY;
	public static int[] CH_TEM;
	public static int[] Character;
	public static string[] USA_Dialogs, Spanish_Dialogs, Portuguese_Dialogs;
	public int IndexSize;
	public static bool[] UpdateLanguageComplete;

	void Start()
	{
		UpdateLanguageComplete = new bool[IndexSize];
		//Language
		USA = new string[IndexSize];
		Spanish = new string[IndexSize];
		Portuguese = new string[IndexSize];

		UN_KEY = new int[IndexSize];
		Character = new int[IndexSize];
		SceenKey = new int[IndexSize];
		CH_TEM = new int[IndexSize];

		USA_Dialogs = new string[IndexSize];
		Spanish_Dialogs = new string[IndexSize];
		Portuguese_Dialogs = new string[IndexSize];

		UN_KEY_COMMONLANG = new int[58];	//the 58 UI strings

		UN_KEY_COMMONLANG [0] = 0;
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

		UN_KEY [0] = 11;	//0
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
		SceenKey [1] = 1;
		SceenKey [2] = 1;
		SceenKey [3] = 1;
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

		if (PlayerPrefs.GetInt ("GLC") == 0)
		{
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		} 
		else if (PlayerPrefs.GetInt ("SelectedLanuuage") == 0)
		{
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt ("SelectedLanuuage", 1);
		}
		else 
		{
			AppCount.LanguageSelected = PlayerPrefs.GetInt ("SelectedLanuuage");
		}

		PlayerPrefs.SetInt ("GetTotalDialog1", 3);
		PlayerPrefs.SetInt ("GetTotalDialog2", 2);
		PlayerPrefs.SetInt ("GetTotalDialog3", 2);
		PlayerPrefs.SetInt ("GetTotalDialog4", 9);
		PlayerPrefs.SetInt ("GetTotalDialog5", 1);
		PlayerPrefs.SetInt ("GetTotalDialog6", 5);
		PlayerPrefs.SetInt ("GetTotalDialog7", 1);
		PlayerPrefs.SetInt ("GetTotalDialog8", 1);
		PlayerPrefs.SetInt ("GetTotalDialog11", 9);
		PlayerPrefs.SetInt ("GetTotalDialog12", 9);
		PlayerPrefs.SetInt ("GetTotalDialog13", 3);
		PlayerPrefs.SetInt ("GetTotalDialog14", 2);
		PlayerPrefs.SetInt ("GetTotalDialog15", 3);
		PlayerPrefs.SetInt ("GetTotalDialog16", 1);
		PlayerPrefs.SetInt ("GetTotalDialog17", 1);
		PlayerPrefs.SetInt ("GetTotalDialog18", 9);

		AppCount.LanguageChanged = true;
	}

	void Update()
	{
		if (AppCount.LanguageChanged) {
			switch (AppCount.LanguageSelected) {
			case 1:
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i], USA [i]);
					UpdateLanguageComplete [i] = true;
				}
				for (int i = 0; i < UN_KEY.Length; i++) {
					PlayerPrefs.SetString (SceenKey [i] + "DialogGet" + UN_KEY [i], USA_Dialogs [i]);
					PlayerPrefs.SetInt (SceenKey [i] + "CharGet" + UN_KEY [i], Character [i]);
					print("Key = " + SceenKey [i] + "DialogGet" + UN_KEY [i]);
					print("Char = " + SceenKey [i] + "CharGet" + UN_KEY [i] +" <> Rate = "+ Character [i]);
				}
				break;
			case 2:
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i], Spanish [i]);
					UpdateLanguageComplete [i] = true;
				}
				for (int i = 0; i < UN_KEY.Length; i++) {
					PlayerPrefs.SetString ("Dialogterm" + UN_KEY [i], CH_TEM [i] + "");
					PlayerPrefs.SetString ("Dialog" + UN_KEY [i], Spanish_Dialogs [i]);
				}
				break;
			case 3:
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString ("LANG" + UN_KEY_COMMONLANG [i], Portuguese [i]);
					UpdateLanguageComplete [i] = true;
				}
				for (int i = 0; i < UN_KEY.Length; i++) {
					PlayerPrefs.SetString ("Dialogterm" + UN_KEY [i], CH_TEM [i] + "");
					PlayerPrefs.SetString ("Dialog" + UN_KEY [i], Portuguese_Dialogs [i]);
				}
				break;
			}
			PlayerPrefs.SetInt ("SelectedLanuuage", AppCount.LanguageSelected);
			AppCount.LanguageChanged = false;
		}
	}
}

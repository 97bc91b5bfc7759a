/*
 * Runs a login screen. Start fills the shared word table pubvar.mydic at indices 1 to 349,
 * restores the saved email and password from PlayerPrefs, and builds small solid-color textures
 * and a text-field style. OnGUI then redraws the whole screen on every GUI event. It scales all
 * drawing through pubvar.scale and pubvar.pivotPoint, shifts each x coordinate by pubvar.deltaW,
 * and binds the two input fields directly to pubvar.stringOfEmail and pubvar.stringOfPwd. The
 * login button writes the email and the password choice to PlayerPrefs, checks the input with
 * xpubvar.chkEmail and an empty-password test, and on success starts xlogin.LoginToDB as a
 * coroutine owned by this component. Most state lives in static members of pubvar, so values set
 * here stay visible to any later code that reads pubvar.
 */
using UnityEngine;
using System.Text;

/// <summary>
/// Unity calls Start once before this component's first OnGUI, then calls OnGUI once for every GUI
/// event (layout, repaint, mouse, keyboard), often several times in a frame. Every control is
/// therefore rebuilt on each call. Anything that must survive between calls is kept in a field of
/// this class or in a static member of pubvar, never in a local of OnGUI.
/// </summary>
public class mainscenecode1 : MonoBehaviour {
	
	public Texture gladTexture;
	/// <summary>
	/// Drawn at a fixed 60 by 60 base-layout rect near the top right in OnGUI, after the background
	/// texture so that it appears on top of it; assigned in the inspector.
	/// </summary>
	public Texture specIcon;
	/// <summary>
	/// The same skin is used in three places: it becomes GUI.skin at the start of every OnGUI,
	/// Start copies its textField style into guiStyle4, and Start edits the contentOffset of its
	/// first custom style. It must be assigned before Start runs, because the copy and the offset
	/// edit dereference it immediately.
	/// </summary>
	public GUISkin testGUIskin;
	/// <summary>
	/// A plain object created with new rather than a component; its LoginToDB iterator is run by
	/// this MonoBehaviour's StartCoroutine, so that coroutine lives and dies with this component
	/// and its GameObject.
	/// </summary>
	private myLogin xlogin = new myLogin();
	/// <summary>
	/// Background image, drawn first in OnGUI and stretched to pubvar.baseW by pubvar.baseH
	/// starting at x = pubvar.deltaW, so every later control in OnGUI is painted over it.
	/// </summary>
	public Texture p2Texture;
	public Texture emailTexture;
	/// <summary>
	/// Instance used only to reach AdjScale, MakeTex and chkEmail; the data those calls work with
	/// is read and written through static pubvar members such as pubvar.scale, pubvar.aa1 and
	/// pubvar.myMsg, not through this instance.
	/// </summary>
	private pubvar xpubvar = new pubvar();
	public Texture pwdTexture;
	/// <summary>
	/// Shared by every label in OnGUI. Its font size, alignment, word wrap and text color carry
	/// over from one label to the next, so each label sets the values it depends on right before it
	/// is drawn.
	/// </summary>
	private GUIStyle guiStyle = new GUIStyle(); //create a new variable
	private GUIStyle guiStyle2 = new GUIStyle(); //create a new variable
	/// <summary>
	/// Overwritten on each OnGUI call with a fresh copy of the current skin's button style before
	/// any button uses it.
	/// </summary>
	private GUIStyle guiStyle3 = new GUIStyle(); //create a new variable
	/// <summary>
	/// Replaced in Start by a copy of the skin's textField style that has custom backgrounds; both
	/// the email and the password field draw with it.
	/// </summary>
	private GUIStyle guiStyle4 = new GUIStyle(); //create a new variable
	/// <summary>
	/// Saved as the int "SavePwd" when the login button is pressed, and decides whether the
	/// password is kept in PlayerPrefs (nonzero) or removed (zero). In this class it is only ever
	/// assigned 0, in Start.
	/// </summary>
	private int tmpTogg;
	
	/// <summary>
	/// The order here matters: display and input settings first, then scaling, then the word table,
	/// then the saved credentials, then the textures that guiStyle4 needs as backgrounds, and
	/// finally the styles themselves. OnGUI reads guiStyle4 and the edited skin style, and Unity
	/// runs Start before this component's first OnGUI, so both are ready by the first draw.
	/// </summary>
	void Start ()
	{
		// Turns off IME composition for the whole application, not only this scene, so the email
		// and password fields receive plain keystrokes rather than composed input.
		Input.imeCompositionMode = IMECompositionMode.Off;
		// Keeps the player running while the window is out of focus, so a login coroutine started
		// here keeps advancing if the user switches to another window.
		Application.runInBackground = true;

		pubvar.myinttmp = pubvar.myint;
		pubvar.myScreenW = Screen.width;
		// Called after the width capture just above, so any use AdjScale makes of pubvar.myScreenW
		// sees this scene's current width.
		xpubvar.AdjScale();
		// Each statement line fills one index of seven parallel arrays in pubvar.mydic: wid,
		// engword, chnword, fn, avoiditems, rankx and preferitems. Here index 1 gets wid 1,
		// engword and fn "IoT", a spelled-out phrase in avoiditems, rankx 1, and preferitems "IR",
		// which is the engword stored at index 321. Index 0 is never written in this method, and
		// the highest index is 349, so every array must hold at least 350 elements.
		pubvar.mydic.wid[1] = 1;pubvar.mydic.engword[1] = "IoT";pubvar.mydic.chnword[1] = "(abbr.)物聯網(簡稱)";pubvar.mydic.fn[1] = "IoT" ;pubvar.mydic.avoiditems[1] = "Internet of Things" ;pubvar.mydic.rankx[1] = 1;pubvar.mydic.preferitems[1] = "IR" ;
		// An entry with nothing to list stores the empty string "" in avoiditems or preferitems,
		// never null, so code reading these fields gets a string on every filled index.
		// preferitems "mining" matches the engword at index 186, which index 55 also lists.
		pubvar.mydic.wid[2] = 2;pubvar.mydic.engword[2] = "control";pubvar.mydic.chnword[2] = "(n.或v.)控制；支配；管理";pubvar.mydic.fn[2] = "control" ;pubvar.mydic.avoiditems[2] = "" ;pubvar.mydic.rankx[2] = 1;pubvar.mydic.preferitems[2] = "mining" ;
		pubvar.mydic.wid[3] = 3;pubvar.mydic.engword[3] = "computer";pubvar.mydic.chnword[3] = "(n.)電腦；電腦";pubvar.mydic.fn[3] = "computer" ;pubvar.mydic.avoiditems[3] = "electronic computer" ;pubvar.mydic.rankx[3] = 1;pubvar.mydic.preferitems[3] = "" ;
		pubvar.mydic.wid[4] = 4;pubvar.mydic.engword[4] = "big data";pubvar.mydic.chnword[4] = "(phr.)大數據";pubvar.mydic.fn[4] = "big data" ;pubvar.mydic.avoiditems[4] = "" ;pubvar.mydic.rankx[4] = 1;pubvar.mydic.preferitems[4] = "" ;
		pubvar.mydic.wid[5] = 5;pubvar.mydic.engword[5] = "bias";pubvar.mydic.chnword[5] = "(n.或v.)偏值；偏見";pubvar.mydic.fn[5] = "bias" ;pubvar.mydic.avoiditems[5] = "" ;pubvar.mydic.rankx[5] = 1;pubvar.mydic.preferitems[5] = "" ;
		pubvar.mydic.wid[6] = 6;pubvar.mydic.engword[6] = "algorithm";pubvar.mydic.chnword[6] = "(n.)演算法；互除法；規則系統";pubvar.mydic.fn[6] = "algorithm" ;pubvar.mydic.avoiditems[6] = "" ;pubvar.mydic.rankx[6] = 1;pubvar.mydic.preferitems[6] = "" ;
		// preferitems holds several words separated by commas with no spaces. All four here are
		// engword values at other indices: transport (102), transmission (103), transition (245)
		// and transformation (104). Code that reads the list has to split on the comma.
		pubvar.mydic.wid[7] = 7;pubvar.mydic.engword[7] = "translation";pubvar.mydic.chnword[7] = "(n.)翻譯；譯文";pubvar.mydic.fn[7] = "translation" ;pubvar.mydic.avoiditems[7] = "" ;pubvar.mydic.rankx[7] = 1;pubvar.mydic.preferitems[7] = "transport,transmission,transition,transformation" ;
		// Abbreviation entries follow one pattern: engword and fn hold the short form, chnword
		// starts with "(abbr.)", and avoiditems holds the spelled-out form as one phrase
		// containing spaces.
		pubvar.mydic.wid[8] = 8;pubvar.mydic.engword[8] = "TCP";pubvar.mydic.chnword[8] = "(abbr.)傳輸控制協議(簡稱)";pubvar.mydic.fn[8] = "TCP" ;pubvar.mydic.avoiditems[8] = "Transmission Control Protocol" ;pubvar.mydic.rankx[8] = 1;pubvar.mydic.preferitems[8] = "" ;
		// Indices 9, 12 and 14 each list the other two in preferitems, together with "RS", the
		// engword at index 108.
		pubvar.mydic.wid[9] = 9;pubvar.mydic.engword[9] = "RFID";pubvar.mydic.chnword[9] = "(abbr.)射頻識別(簡稱)；無線射頻辨識(簡稱)";pubvar.mydic.fn[9] = "RFID" ;pubvar.mydic.avoiditems[9] = "radio frequency identification" ;pubvar.mydic.rankx[9] = 1;pubvar.mydic.preferitems[9] = "GPS,GIS,RS" ;
		pubvar.mydic.wid[10] = 10;pubvar.mydic.engword[10] = "remote";pubvar.mydic.chnword[10] = "(adj.)相隔很遠的；遙遠的";pubvar.mydic.fn[10] = "remote" ;pubvar.mydic.avoiditems[10] = "" ;pubvar.mydic.rankx[10] = 1;pubvar.mydic.preferitems[10] = "" ;
		pubvar.mydic.wid[11] = 11;pubvar.mydic.engword[11] = "IP";pubvar.mydic.chnword[11] = "(abbr.)互聯網協定(簡稱)";pubvar.mydic.fn[11] = "IP" ;pubvar.mydic.avoiditems[11] = "Internet Protocol" ;pubvar.mydic.rankx[11] = 1;pubvar.mydic.preferitems[11] = "IR,IoT" ;
		pubvar.mydic.wid[12] = 12;pubvar.mydic.engword[12] = "GPS";pubvar.mydic.chnword[12] = "(abbr.)全球衛星定位系統(簡稱)";pubvar.mydic.fn[12] = "GPS" ;pubvar.mydic.avoiditems[12] = "Global Positioning System" ;pubvar.mydic.rankx[12] = 1;pubvar.mydic.preferitems[12] = "RFID,GIS,RS" ;
		pubvar.mydic.wid[13] = 13;pubvar.mydic.engword[13] = "global";pubvar.mydic.chnword[13] = "(adj.)球狀的；全世界";pubvar.mydic.fn[13] = "global" ;pubvar.mydic.avoiditems[13] = "" ;pubvar.mydic.rankx[13] = 1;pubvar.mydic.preferitems[13] = "" ;
		pubvar.mydic.wid[14] = 14;pubvar.mydic.engword[14] = "GIS";pubvar.mydic.chnword[14] = "(abbr.)地理資訊系統(簡稱)";pubvar.mydic.fn[14] = "GIS" ;pubvar.mydic.avoiditems[14] = "Geographic Information System" ;pubvar.mydic.rankx[14] = 1;pubvar.mydic.preferitems[14] = "RFID,GPS,RS" ;
		pubvar.mydic.wid[15] = 15;pubvar.mydic.engword[15] = "WHO";pubvar.mydic.chnword[15] = "(abbr.)世界衛生組織(簡稱)";pubvar.mydic.fn[15] = "WHO" ;pubvar.mydic.avoiditems[15] = "World Health Organization" ;pubvar.mydic.rankx[15] = 1;pubvar.mydic.preferitems[15] = "" ;
		pubvar.mydic.wid[16] = 16;pubvar.mydic.engword[16] = "medical";pubvar.mydic.chnword[16] = "(adj.)醫學的；醫術的；醫療的";pubvar.mydic.fn[16] = "medical" ;pubvar.mydic.avoiditems[16] = "" ;pubvar.mydic.rankx[16] = 1;pubvar.mydic.preferitems[16] = "" ;
		pubvar.mydic.wid[17] = 17;pubvar.mydic.engword[17] = "hyperlink";pubvar.mydic.chnword[17] = "(n.)連結；超連結";pubvar.mydic.fn[17] = "hyperlink" ;pubvar.mydic.avoiditems[17] = "" ;pubvar.mydic.rankx[17] = 1;pubvar.mydic.preferitems[17] = "" ;
		pubvar.mydic.wid[18] = 18;pubvar.mydic.engword[18] = "retailing";pubvar.mydic.chnword[18] = "(n.)零售；零售業";pubvar.mydic.fn[18] = "retailing" ;pubvar.mydic.avoiditems[18] = "" ;pubvar.mydic.rankx[18] = 1;pubvar.mydic.preferitems[18] = "" ;
		// In every entry from 1 to 349, wid equals the array index, fn repeats engword, and rankx
		// is 1. Looking an entry up by wid or by index therefore reaches the same entry only while
		// new entries keep that pattern, so add them at the next free index and set wid to that
		// index.
		pubvar.mydic.wid[19] = 19;pubvar.mydic.engword[19] = "new";pubvar.mydic.chnword[19] = "(adj.或adv.)新的";pubvar.mydic.fn[19] = "new" ;pubvar.mydic.avoiditems[19] = "" ;pubvar.mydic.rankx[19] = 1;pubvar.mydic.preferitems[19] = "" ;
		pubvar.mydic.wid[20] = 20;pubvar.mydic.engword[20] = "customer";pubvar.mydic.chnword[20] = "(n.)客戶；顧客；買主";pubvar.mydic.fn[20] = "customer" ;pubvar.mydic.avoiditems[20] = "" ;pubvar.mydic.rankx[20] = 1;pubvar.mydic.preferitems[20] = "" ;
		pubvar.mydic.wid[21] = 21;pubvar.mydic.engword[21] = "business intelligence";pubvar.mydic.chnword[21] = "(phr.)商業智慧";pubvar.mydic.fn[21] = "business intelligence" ;pubvar.mydic.avoiditems[21] = "" ;pubvar.mydic.rankx[21] = 1;pubvar.mydic.preferitems[21] = "" ;
		pubvar.mydic.wid[22] = 22;pubvar.mydic.engword[22] = "BI";pubvar.mydic.chnword[22] = "(abbr.)商業智慧(簡稱)";pubvar.mydic.fn[22] = "BI" ;pubvar.mydic.avoiditems[22] = "Business Intelligence" ;pubvar.mydic.rankx[22] = 1;pubvar.mydic.preferitems[22] = "" ;
		pubvar.mydic.wid[23] = 23;pubvar.mydic.engword[23] = "VR";pubvar.mydic.chnword[23] = "(abbr.)虛擬實境(簡稱)；虛擬實境技術(簡稱)";pubvar.mydic.fn[23] = "VR" ;pubvar.mydic.avoiditems[23] = "Virtual Reality" ;pubvar.mydic.rankx[23] = 1;pubvar.mydic.preferitems[23] = "" ;
		// Index 24 lists virtual (25) and visualization (150); index 25 lists back virtualization
		// (24) plus vision (94), and indices 94 and 150 each point back to one of these, so the
		// four entries are linked only through preferitems.
		pubvar.mydic.wid[24] = 24;pubvar.mydic.engword[24] = "virtualization";pubvar.mydic.chnword[24] = "(n.)虛擬化";pubvar.mydic.fn[24] = "virtualization" ;pubvar.mydic.avoiditems[24] = "" ;pubvar.mydic.rankx[24] = 1;pubvar.mydic.preferitems[24] = "virtual,visualization" ;
		pubvar.mydic.wid[25] = 25;pubvar.mydic.engword[25] = "virtual";pubvar.mydic.chnword[25] = "(adj.)虛擬的";pubvar.mydic.fn[25] = "virtual" ;pubvar.mydic.avoiditems[25] = "" ;pubvar.mydic.rankx[25] = 1;pubvar.mydic.preferitems[25] = "virtualization,vision" ;
		pubvar.mydic.wid[26] = 26;pubvar.mydic.engword[26] = "software";pubvar.mydic.chnword[26] = "(n.)軟體";pubvar.mydic.fn[26] = "software" ;pubvar.mydic.avoiditems[26] = "" ;pubvar.mydic.rankx[26] = 1;pubvar.mydic.preferitems[26] = "" ;
		pubvar.mydic.wid[27] = 27;pubvar.mydic.engword[27] = "resource";pubvar.mydic.chnword[27] = "(n.)資源；物力；對策";pubvar.mydic.fn[27] = "resource" ;pubvar.mydic.avoiditems[27] = "" ;pubvar.mydic.rankx[27] = 1;pubvar.mydic.preferitems[27] = "" ;
		pubvar.mydic.wid[28] = 28;pubvar.mydic.engword[28] = "interaction";pubvar.mydic.chnword[28] = "(n.)交互；互動；互相影響";pubvar.mydic.fn[28] = "interaction" ;pubvar.mydic.avoiditems[28] = "" ;pubvar.mydic.rankx[28] = 1;pubvar.mydic.preferitems[28] = "integration" ;
		pubvar.mydic.wid[29] = 29;pubvar.mydic.engword[29] = "intelligent";pubvar.mydic.chnword[29] = "(adj.)智能化";pubvar.mydic.fn[29] = "intelligent" ;pubvar.mydic.avoiditems[29] = "" ;pubvar.mydic.rankx[29] = 1;pubvar.mydic.preferitems[29] = "integration,intelligence" ;
		pubvar.mydic.wid[30] = 30;pubvar.mydic.engword[30] = "demand";pubvar.mydic.chnword[30] = "(n.或v.)請求；需要；需求";pubvar.mydic.fn[30] = "demand" ;pubvar.mydic.avoiditems[30] = "" ;pubvar.mydic.rankx[30] = 1;pubvar.mydic.preferitems[30] = "holon" ;
		pubvar.mydic.wid[31] = 31;pubvar.mydic.engword[31] = "AR";pubvar.mydic.chnword[31] = "(abbr.)擴增實境(簡稱)";pubvar.mydic.fn[31] = "AR" ;pubvar.mydic.avoiditems[31] = "Augmented Reality" ;pubvar.mydic.rankx[31] = 1;pubvar.mydic.preferitems[31] = "" ;
		pubvar.mydic.wid[32] = 32;pubvar.mydic.engword[32] = "statistical";pubvar.mydic.chnword[32] = "(adj)統計的；統計學的";pubvar.mydic.fn[32] = "statistical" ;pubvar.mydic.avoiditems[32] = "" ;pubvar.mydic.rankx[32] = 1;pubvar.mydic.preferitems[32] = "statistics" ;
		pubvar.mydic.wid[33] = 33;pubvar.mydic.engword[33] = "skill";pubvar.mydic.chnword[33] = "(n.)(專門)技術；技能，技藝";pubvar.mydic.fn[33] = "skill" ;pubvar.mydic.avoiditems[33] = "" ;pubvar.mydic.rankx[33] = 1;pubvar.mydic.preferitems[33] = "" ;
		pubvar.mydic.wid[34] = 34;pubvar.mydic.engword[34] = "shopping";pubvar.mydic.chnword[34] = "(n.)買東西；購物";pubvar.mydic.fn[34] = "shopping" ;pubvar.mydic.avoiditems[34] = "" ;pubvar.mydic.rankx[34] = 1;pubvar.mydic.preferitems[34] = "" ;
		pubvar.mydic.wid[35] = 35;pubvar.mydic.engword[35] = "security";pubvar.mydic.chnword[35] = "(n.)安全；保安；防備；安全感";pubvar.mydic.fn[35] = "security" ;pubvar.mydic.avoiditems[35] = "" ;pubvar.mydic.rankx[35] = 1;pubvar.mydic.preferitems[35] = "" ;
		pubvar.mydic.wid[36] = 36;pubvar.mydic.engword[36] = "protection";pubvar.mydic.chnword[36] = "(phr.)保護；防護";pubvar.mydic.fn[36] = "protection" ;pubvar.mydic.avoiditems[36] = "" ;pubvar.mydic.rankx[36] = 1;pubvar.mydic.preferitems[36] = "representation" ;
		pubvar.mydic.wid[37] = 37;pubvar.mydic.engword[37] = "language";pubvar.mydic.chnword[37] = "(n.)語言；語言文字";pubvar.mydic.fn[37] = "language" ;pubvar.mydic.avoiditems[37] = "" ;pubvar.mydic.rankx[37] = 1;pubvar.mydic.preferitems[37] = "linguistic" ;
		pubvar.mydic.wid[38] = 38;pubvar.mydic.engword[38] = "information";pubvar.mydic.chnword[38] = "(phr.)信息；報告；消息；報導；情報資料";pubvar.mydic.fn[38] = "information" ;pubvar.mydic.avoiditems[38] = "" ;pubvar.mydic.rankx[38] = 1;pubvar.mydic.preferitems[38] = "informatics" ;
		pubvar.mydic.wid[39] = 39;pubvar.mydic.engword[39] = "graphic";pubvar.mydic.chnword[39] = "(adj.)圖解的；繪畫的";pubvar.mydic.fn[39] = "graphic" ;pubvar.mydic.avoiditems[39] = "" ;pubvar.mydic.rankx[39] = 1;pubvar.mydic.preferitems[39] = "" ;
		pubvar.mydic.wid[40] = 40;pubvar.mydic.engword[40] = "GPU";pubvar.mydic.chnword[40] = "(abbr.)圖形處理單元(簡稱)";pubvar.mydic.fn[40] = "GPU" ;pubvar.mydic.avoiditems[40] = "Graphics Processing Unit" ;pubvar.mydic.rankx[40] = 1;pubvar.mydic.preferitems[40] = "" ;
		pubvar.mydic.wid[41] = 41;pubvar.mydic.engword[41] = "engineer";pubvar.mydic.chnword[41] = "(n.)工程師";pubvar.mydic.fn[41] = "engineer" ;pubvar.mydic.avoiditems[41] = "" ;pubvar.mydic.rankx[41] = 1;pubvar.mydic.preferitems[41] = "engine" ;
		pubvar.mydic.wid[42] = 42;pubvar.mydic.engword[42] = "domain";pubvar.mydic.chnword[42] = "(n.)領域；領土；領地";pubvar.mydic.fn[42] = "domain" ;pubvar.mydic.avoiditems[42] = "" ;pubvar.mydic.rankx[42] = 1;pubvar.mydic.preferitems[42] = "" ;
		pubvar.mydic.wid[43] = 43;pubvar.mydic.engword[43] = "analyst";pubvar.mydic.chnword[43] = "(n.)分析師；分析者；善於分析者";pubvar.mydic.fn[43] = "analyst" ;pubvar.mydic.avoiditems[43] = "" ;pubvar.mydic.rankx[43] = 1;pubvar.mydic.preferitems[43] = "" ;
		pubvar.mydic.wid[44] = 44;pubvar.mydic.engword[44] = "AlphaGo";pubvar.mydic.chnword[44] = "(n.)阿爾法狗；一種下棋的AI軟體";pubvar.mydic.fn[44] = "AlphaGo" ;pubvar.mydic.avoiditems[44] = "" ;pubvar.mydic.rankx[44] = 1;pubvar.mydic.preferitems[44] = "" ;
		pubvar.mydic.wid[45] = 45;pubvar.mydic.engword[45] = "value";pubvar.mydic.chnword[45] = "(n.)價值；估價；評價";pubvar.mydic.fn[45] = "value" ;pubvar.mydic.avoiditems[45] = "" ;pubvar.mydic.rankx[45] = 1;pubvar.mydic.preferitems[45] = "volume,velocity,variety" ;
		// avoiditems here is "Terabyte" with a capital T, while the engword at index 200 is
		// "terabyte". Index 47 ("gigabyte" against index 212) differs the same way in case, while
		// index 207 ("petabyte" against index 206) matches exactly, so an exact string comparison
		// matches only some of these pairs.
		pubvar.mydic.wid[46] = 46;pubvar.mydic.engword[46] = "TB";pubvar.mydic.chnword[46] = "(abbr.)等於1,000GB(簡稱)；萬億位元組(簡稱)；太位元組";pubvar.mydic.fn[46] = "TB" ;pubvar.mydic.avoiditems[46] = "Terabyte" ;pubvar.mydic.rankx[46] = 1;pubvar.mydic.preferitems[46] = "GB,PB" ;
		pubvar.mydic.wid[47] = 47;pubvar.mydic.engword[47] = "GB";pubvar.mydic.chnword[47] = "(abbr.)相當於1,024MB(簡稱)；相當於百萬KB(簡稱)；十億位元組(簡稱)；十億位元組(簡稱)";pubvar.mydic.fn[47] = "GB" ;pubvar.mydic.avoiditems[47] = "gigabyte" ;pubvar.mydic.rankx[47] = 1;pubvar.mydic.preferitems[47] = "PB,TB" ;
		pubvar.mydic.wid[48] = 48;pubvar.mydic.engword[48] = "root";pubvar.mydic.chnword[48] = "(n.或v.)根；地下莖；根菜類；使生根";pubvar.mydic.fn[48] = "root" ;pubvar.mydic.avoiditems[48] = "" ;pubvar.mydic.rankx[48] = 1;pubvar.mydic.preferitems[48] = "" ;
		pubvar.mydic.wid[49] = 49;pubvar.mydic.engword[49] = "representation";pubvar.mydic.chnword[49] = "(n.)表示；表述；代表；表現；代理；代表權";pubvar.mydic.fn[49] = "representation" ;pubvar.mydic.avoiditems[49] = "" ;pubvar.mydic.rankx[49] = 1;pubvar.mydic.preferitems[49] = "destination,protection" ;
		pubvar.mydic.wid[50] = 50;pubvar.mydic.engword[50] = "polymorphism";pubvar.mydic.chnword[50] = "(n.)多態性；多型現象";pubvar.mydic.fn[50] = "polymorphism" ;pubvar.mydic.avoiditems[50] = "" ;pubvar.mydic.rankx[50] = 1;pubvar.mydic.preferitems[50] = "" ;
		pubvar.mydic.wid[51] = 51;pubvar.mydic.engword[51] = "fact";pubvar.mydic.chnword[51] = "(n.)事實";pubvar.mydic.fn[51] = "fact" ;pubvar.mydic.avoiditems[51] = "" ;pubvar.mydic.rankx[51] = 1;pubvar.mydic.preferitems[51] = "event" ;
		pubvar.mydic.wid[52] = 52;pubvar.mydic.engword[52] = "destination";pubvar.mydic.chnword[52] = "(n.)目的地；終點；目標";pubvar.mydic.fn[52] = "destination" ;pubvar.mydic.avoiditems[52] = "" ;pubvar.mydic.rankx[52] = 1;pubvar.mydic.preferitems[52] = "intermediate" ;
		pubvar.mydic.wid[53] = 53;pubvar.mydic.engword[53] = "class";pubvar.mydic.chnword[53] = "(n.或v.)類；班級；階級；社會等級；等級制度；把……分類";pubvar.mydic.fn[53] = "class" ;pubvar.mydic.avoiditems[53] = "" ;pubvar.mydic.rankx[53] = 1;pubvar.mydic.preferitems[53] = "" ;
		pubvar.mydic.wid[54] = 54;pubvar.mydic.engword[54] = "rule";pubvar.mydic.chnword[54] = "(n.)規則";pubvar.mydic.fn[54] = "rule" ;pubvar.mydic.avoiditems[54] = "" ;pubvar.mydic.rankx[54] = 1;pubvar.mydic.preferitems[54] = "" ;
		pubvar.mydic.wid[55] = 55;pubvar.mydic.engword[55] = "inference";pubvar.mydic.chnword[55] = "(n.)推理；推論；推斷";pubvar.mydic.fn[55] = "inference" ;pubvar.mydic.avoiditems[55] = "" ;pubvar.mydic.rankx[55] = 1;pubvar.mydic.preferitems[55] = "mining" ;
		pubvar.mydic.wid[56] = 56;pubvar.mydic.engword[56] = "engine";pubvar.mydic.chnword[56] = "(n.)引擎；發動機";pubvar.mydic.fn[56] = "engine" ;pubvar.mydic.avoiditems[56] = "" ;pubvar.mydic.rankx[56] = 1;pubvar.mydic.preferitems[56] = "engineer" ;
		pubvar.mydic.wid[57] = 57;pubvar.mydic.engword[57] = "web";pubvar.mydic.chnword[57] = "(n.)蜘蛛網；網狀物；網";pubvar.mydic.fn[57] = "web" ;pubvar.mydic.avoiditems[57] = "" ;pubvar.mydic.rankx[57] = 1;pubvar.mydic.preferitems[57] = "network" ;
		pubvar.mydic.wid[58] = 58;pubvar.mydic.engword[58] = "user";pubvar.mydic.chnword[58] = "(n.)使用者";pubvar.mydic.fn[58] = "user" ;pubvar.mydic.avoiditems[58] = "" ;pubvar.mydic.rankx[58] = 1;pubvar.mydic.preferitems[58] = "" ;
		pubvar.mydic.wid[59] = 59;pubvar.mydic.engword[59] = "system";pubvar.mydic.chnword[59] = "(n.)系統";pubvar.mydic.fn[59] = "system" ;pubvar.mydic.avoiditems[59] = "" ;pubvar.mydic.rankx[59] = 1;pubvar.mydic.preferitems[59] = "" ;
		// Index 60 sets avoiditems to "voice" and index 138 sets it to "sound", so the two entries
		// name each other in avoiditems rather than in preferitems.
		pubvar.mydic.wid[60] = 60;pubvar.mydic.engword[60] = "sound";pubvar.mydic.chnword[60] = "(n.)聲音";pubvar.mydic.fn[60] = "sound" ;pubvar.mydic.avoiditems[60] = "voice" ;pubvar.mydic.rankx[60] = 1;pubvar.mydic.preferitems[60] = "" ;
		pubvar.mydic.wid[61] = 61;pubvar.mydic.engword[61] = "program";pubvar.mydic.chnword[61] = "(n.)程式";pubvar.mydic.fn[61] = "program" ;pubvar.mydic.avoiditems[61] = "" ;pubvar.mydic.rankx[61] = 1;pubvar.mydic.preferitems[61] = "process" ;
		pubvar.mydic.wid[62] = 62;pubvar.mydic.engword[62] = "online";pubvar.mydic.chnword[62] = "(n.)線上；連線作業的；(在)線上的";pubvar.mydic.fn[62] = "online" ;pubvar.mydic.avoiditems[62] = "" ;pubvar.mydic.rankx[62] = 1;pubvar.mydic.preferitems[62] = "thread" ;
		pubvar.mydic.wid[63] = 63;pubvar.mydic.engword[63] = "monitor";pubvar.mydic.chnword[63] = "(n.)監督；監視器；監聽員；[電腦]顯示器";pubvar.mydic.fn[63] = "monitor" ;pubvar.mydic.avoiditems[63] = "" ;pubvar.mydic.rankx[63] = 1;pubvar.mydic.preferitems[63] = "moisturizer" ;
		pubvar.mydic.wid[64] = 64;pubvar.mydic.engword[64] = "memory";pubvar.mydic.chnword[64] = "(n.)記憶體";pubvar.mydic.fn[64] = "memory" ;pubvar.mydic.avoiditems[64] = "" ;pubvar.mydic.rankx[64] = 1;pubvar.mydic.preferitems[64] = "medium" ;
		pubvar.mydic.wid[65] = 65;pubvar.mydic.engword[65] = "mail";pubvar.mydic.chnword[65] = "(n.)郵件";pubvar.mydic.fn[65] = "mail" ;pubvar.mydic.avoiditems[65] = "" ;pubvar.mydic.rankx[65] = 1;pubvar.mydic.preferitems[65] = "label" ;
		pubvar.mydic.wid[66] = 66;pubvar.mydic.engword[66] = "digital";pubvar.mydic.chnword[66] = "(adj.或n.)數位的";pubvar.mydic.fn[66] = "digital" ;pubvar.mydic.avoiditems[66] = "" ;pubvar.mydic.rankx[66] = 1;pubvar.mydic.preferitems[66] = "distributed" ;
		// Indices 67 and 68 name each other in preferitems: "data" here and "database" there.
		pubvar.mydic.wid[67] = 67;pubvar.mydic.engword[67] = "database";pubvar.mydic.chnword[67] = "(n.)資料庫";pubvar.mydic.fn[67] = "database" ;pubvar.mydic.avoiditems[67] = "" ;pubvar.mydic.rankx[67] = 1;pubvar.mydic.preferitems[67] = "data" ;
		pubvar.mydic.wid[68] = 68;pubvar.mydic.engword[68] = "data";pubvar.mydic.chnword[68] = "(n.)資料";pubvar.mydic.fn[68] = "data" ;pubvar.mydic.avoiditems[68] = "" ;pubvar.mydic.rankx[68] = 1;pubvar.mydic.preferitems[68] = "database" ;
		pubvar.mydic.wid[69] = 69;pubvar.mydic.engword[69] = "agent";pubvar.mydic.chnword[69] = "(n.)代理商；智能體";pubvar.mydic.fn[69] = "agent" ;pubvar.mydic.avoiditems[69] = "" ;pubvar.mydic.rankx[69] = 1;pubvar.mydic.preferitems[69] = "" ;
		pubvar.mydic.wid[70] = 70;pubvar.mydic.engword[70] = "pixel";pubvar.mydic.chnword[70] = "(n.)圖元";pubvar.mydic.fn[70] = "pixel" ;pubvar.mydic.avoiditems[70] = "" ;pubvar.mydic.rankx[70] = 1;pubvar.mydic.preferitems[70] = "" ;
		// The senses in chnword are separated by full-width semicolons in most entries, but here
		// and at indices 229 and 345 by ASCII semicolons. Any code that splits the senses has to
		// accept both.
		pubvar.mydic.wid[71] = 71;pubvar.mydic.engword[71] = "distribution";pubvar.mydic.chnword[71] = "(n.)分布;分發;分配;散布;分銷";pubvar.mydic.fn[71] = "distribution" ;pubvar.mydic.avoiditems[71] = "" ;pubvar.mydic.rankx[71] = 1;pubvar.mydic.preferitems[71] = "" ;
		pubvar.mydic.wid[72] = 72;pubvar.mydic.engword[72] = "OLAP";pubvar.mydic.chnword[72] = "(abbr.)線上分析處理(簡稱)";pubvar.mydic.fn[72] = "OLAP" ;pubvar.mydic.avoiditems[72] = "On-line Analytic Processing" ;pubvar.mydic.rankx[72] = 1;pubvar.mydic.preferitems[72] = "" ;
		pubvar.mydic.wid[73] = 73;pubvar.mydic.engword[73] = "neural";pubvar.mydic.chnword[73] = "(adj.)神經的；神經中樞的";pubvar.mydic.fn[73] = "neural" ;pubvar.mydic.avoiditems[73] = "" ;pubvar.mydic.rankx[73] = 1;pubvar.mydic.preferitems[73] = "neuron" ;
		pubvar.mydic.wid[74] = 74;pubvar.mydic.engword[74] = "network";pubvar.mydic.chnword[74] = "(n.或adj.)網路；網狀物";pubvar.mydic.fn[74] = "network" ;pubvar.mydic.avoiditems[74] = "" ;pubvar.mydic.rankx[74] = 1;pubvar.mydic.preferitems[74] = "" ;
		pubvar.mydic.wid[75] = 75;pubvar.mydic.engword[75] = "narrow";pubvar.mydic.chnword[75] = "(adj.或v.)狹的；狹窄的；範圍狹小的";pubvar.mydic.fn[75] = "narrow" ;pubvar.mydic.avoiditems[75] = "" ;pubvar.mydic.rankx[75] = 1;pubvar.mydic.preferitems[75] = "" ;
		pubvar.mydic.wid[76] = 76;pubvar.mydic.engword[76] = "multifunctional";pubvar.mydic.chnword[76] = "(adj.)多功能的";pubvar.mydic.fn[76] = "multifunctional" ;pubvar.mydic.avoiditems[76] = "" ;pubvar.mydic.rankx[76] = 1;pubvar.mydic.preferitems[76] = "" ;
		pubvar.mydic.wid[77] = 77;pubvar.mydic.engword[77] = "modeling";pubvar.mydic.chnword[77] = "(n.或adj.)模擬；建模；造型的；立體感的";pubvar.mydic.fn[77] = "modeling" ;pubvar.mydic.avoiditems[77] = "" ;pubvar.mydic.rankx[77] = 1;pubvar.mydic.preferitems[77] = "" ;
		pubvar.mydic.wid[78] = 78;pubvar.mydic.engword[78] = "manufacture";pubvar.mydic.chnword[78] = "(n.或v.)(大量)製造; 製造業；加工";pubvar.mydic.fn[78] = "manufacture" ;pubvar.mydic.avoiditems[78] = "" ;pubvar.mydic.rankx[78] = 1;pubvar.mydic.preferitems[78] = "" ;
		pubvar.mydic.wid[79] = 79;pubvar.mydic.engword[79] = "input";pubvar.mydic.chnword[79] = "(v.或n.)輸入";pubvar.mydic.fn[79] = "input" ;pubvar.mydic.avoiditems[79] = "" ;pubvar.mydic.rankx[79] = 1;pubvar.mydic.preferitems[79] = "" ;
		pubvar.mydic.wid[80] = 80;pubvar.mydic.engword[80] = "health";pubvar.mydic.chnword[80] = "(n.)健康；健康狀況；衛生";pubvar.mydic.fn[80] = "health" ;pubvar.mydic.avoiditems[80] = "" ;pubvar.mydic.rankx[80] = 1;pubvar.mydic.preferitems[80] = "" ;
		pubvar.mydic.wid[81] = 81;pubvar.mydic.engword[81] = "expert";pubvar.mydic.chnword[81] = "(phr.)專家；能手；熟練";pubvar.mydic.fn[81] = "expert" ;pubvar.mydic.avoiditems[81] = "" ;pubvar.mydic.rankx[81] = 1;pubvar.mydic.preferitems[81] = "expertise" ;
		pubvar.mydic.wid[82] = 82;pubvar.mydic.engword[82] = "electronic";pubvar.mydic.chnword[82] = "(adj.)電子的";pubvar.mydic.fn[82] = "electronic" ;pubvar.mydic.avoiditems[82] = "" ;pubvar.mydic.rankx[82] = 1;pubvar.mydic.preferitems[82] = "" ;
		pubvar.mydic.wid[83] = 83;pubvar.mydic.engword[83] = "deep";pubvar.mydic.chnword[83] = "(n.或adj.或adv.)深處；深的；縱深的；位於深處；深深地";pubvar.mydic.fn[83] = "deep" ;pubvar.mydic.avoiditems[83] = "" ;pubvar.mydic.rankx[83] = 1;pubvar.mydic.preferitems[83] = "" ;
		pubvar.mydic.wid[84] = 84;pubvar.mydic.engword[84] = "computing";pubvar.mydic.chnword[84] = "(n.)計算；運算";pubvar.mydic.fn[84] = "computing" ;pubvar.mydic.avoiditems[84] = "" ;pubvar.mydic.rankx[84] = 1;pubvar.mydic.preferitems[84] = "context" ;
		// avoiditems "programming" matches the engword at index 101, whose avoiditems is "coding";
		// preferitems "node" points to index 225, which in turn lists "coding".
		pubvar.mydic.wid[85] = 85;pubvar.mydic.engword[85] = "coding";pubvar.mydic.chnword[85] = "(n.)程式設計；編碼；識別；分辨";pubvar.mydic.fn[85] = "coding" ;pubvar.mydic.avoiditems[85] = "programming" ;pubvar.mydic.rankx[85] = 1;pubvar.mydic.preferitems[85] = "node" ;
		pubvar.mydic.wid[86] = 86;pubvar.mydic.engword[86] = "cloud";pubvar.mydic.chnword[86] = "(n.)雲；雲狀物";pubvar.mydic.fn[86] = "cloud" ;pubvar.mydic.avoiditems[86] = "" ;pubvar.mydic.rankx[86] = 1;pubvar.mydic.preferitems[86] = "" ;
		pubvar.mydic.wid[87] = 87;pubvar.mydic.engword[87] = "association";pubvar.mydic.chnword[87] = "(n.)關聯；協會；公會；社團；聯盟";pubvar.mydic.fn[87] = "association" ;pubvar.mydic.avoiditems[87] = "" ;pubvar.mydic.rankx[87] = 1;pubvar.mydic.preferitems[87] = "assessment" ;
		// avoiditems can hold several comma-separated phrases, and the phrases themselves contain
		// spaces and hyphens ("top-down AI"). Splitting has to be done on the comma only, never on
		// whitespace or hyphens.
		pubvar.mydic.wid[88] = 88;pubvar.mydic.engword[88] = "ANI";pubvar.mydic.chnword[88] = "(abbr.)專用人工智慧(簡稱)；屬於弱人工智慧的一種稱呼(簡稱)";pubvar.mydic.fn[88] = "ANI" ;pubvar.mydic.avoiditems[88] = "weak AI,top-down AI,artificial narrow intelligence" ;pubvar.mydic.rankx[88] = 1;pubvar.mydic.preferitems[88] = "AGI" ;
		pubvar.mydic.wid[89] = 89;pubvar.mydic.engword[89] = "AIY";pubvar.mydic.chnword[89] = "(abbr.)利用 AI 來進行的 DIY 功能套件(簡稱)";pubvar.mydic.fn[89] = "AIY" ;pubvar.mydic.avoiditems[89] = "" ;pubvar.mydic.rankx[89] = 1;pubvar.mydic.preferitems[89] = "" ;
		pubvar.mydic.wid[90] = 90;pubvar.mydic.engword[90] = "AIoT";pubvar.mydic.chnword[90] = "(abbr.)人工智慧物聯網(簡稱)";pubvar.mydic.fn[90] = "AIoT" ;pubvar.mydic.avoiditems[90] = "" ;pubvar.mydic.rankx[90] = 1;pubvar.mydic.preferitems[90] = "AGI" ;
		pubvar.mydic.wid[91] = 91;pubvar.mydic.engword[91] = "AI";pubvar.mydic.chnword[91] = "(abbr.)人工智慧(簡稱)";pubvar.mydic.fn[91] = "AI" ;pubvar.mydic.avoiditems[91] = "artificiali intelligence" ;pubvar.mydic.rankx[91] = 1;pubvar.mydic.preferitems[91] = "AGI" ;
		// Three comma-separated phrases in avoiditems; index 326 repeats the first two of them
		// ("bottom-up AI,artificial general intelligence") in its own avoiditems.
		pubvar.mydic.wid[92] = 92;pubvar.mydic.engword[92] = "AGI";pubvar.mydic.chnword[92] = "(abbr.)通用人工智慧(簡稱)；多元智能(簡稱)；強人工智慧的另一種稱呼";pubvar.mydic.fn[92] = "AGI" ;pubvar.mydic.avoiditems[92] = "bottom-up AI,artificial general intelligence,strong AI" ;pubvar.mydic.rankx[92] = 1;pubvar.mydic.preferitems[92] = "AI" ;
		pubvar.mydic.wid[93] = 93;pubvar.mydic.engword[93] = "weak";pubvar.mydic.chnword[93] = "(adj.)弱的；虛弱的；衰弱的";pubvar.mydic.fn[93] = "weak" ;pubvar.mydic.avoiditems[93] = "" ;pubvar.mydic.rankx[93] = 1;pubvar.mydic.preferitems[93] = "" ;
		pubvar.mydic.wid[94] = 94;pubvar.mydic.engword[94] = "vision";pubvar.mydic.chnword[94] = "(n.)視力；視覺";pubvar.mydic.fn[94] = "vision" ;pubvar.mydic.avoiditems[94] = "" ;pubvar.mydic.rankx[94] = 1;pubvar.mydic.preferitems[94] = "virtual" ;
		pubvar.mydic.wid[95] = 95;pubvar.mydic.engword[95] = "Turing";pubvar.mydic.chnword[95] = "(n.)圖靈(人名)";pubvar.mydic.fn[95] = "Turing" ;pubvar.mydic.avoiditems[95] = "" ;pubvar.mydic.rankx[95] = 1;pubvar.mydic.preferitems[95] = "" ;
		pubvar.mydic.wid[96] = 96;pubvar.mydic.engword[96] = "transportation";pubvar.mydic.chnword[96] = "(n.)交通；運輸；輸送；運輸工具";pubvar.mydic.fn[96] = "transportation" ;pubvar.mydic.avoiditems[96] = "" ;pubvar.mydic.rankx[96] = 1;pubvar.mydic.preferitems[96] = "transmission,translation,transition" ;
		pubvar.mydic.wid[97] = 97;pubvar.mydic.engword[97] = "transducer";pubvar.mydic.chnword[97] = "(n.)感測器；傳感器；變頻器變換器；換能器";pubvar.mydic.fn[97] = "transducer" ;pubvar.mydic.avoiditems[97] = "" ;pubvar.mydic.rankx[97] = 1;pubvar.mydic.preferitems[97] = "" ;
		pubvar.mydic.wid[98] = 98;pubvar.mydic.engword[98] = "training";pubvar.mydic.chnword[98] = "(n.)訓練；培養";pubvar.mydic.fn[98] = "training" ;pubvar.mydic.avoiditems[98] = "" ;pubvar.mydic.rankx[98] = 1;pubvar.mydic.preferitems[98] = "" ;
		pubvar.mydic.wid[99] = 99;pubvar.mydic.engword[99] = "train";pubvar.mydic.chnword[99] = "(n.或v.)列車；火車；訓練；培養";pubvar.mydic.fn[99] = "train" ;pubvar.mydic.avoiditems[99] = "" ;pubvar.mydic.rankx[99] = 1;pubvar.mydic.preferitems[99] = "" ;
		pubvar.mydic.wid[100] = 100;pubvar.mydic.engword[100] = "sensor";pubvar.mydic.chnword[100] = "(n.)感應器；傳感器";pubvar.mydic.fn[100] = "sensor" ;pubvar.mydic.avoiditems[100] = "" ;pubvar.mydic.rankx[100] = 1;pubvar.mydic.preferitems[100] = "" ;
		pubvar.mydic.wid[101] = 101;pubvar.mydic.engword[101] = "programming";pubvar.mydic.chnword[101] = "(n.)程式設計；撰寫程式";pubvar.mydic.fn[101] = "programming" ;pubvar.mydic.avoiditems[101] = "coding" ;pubvar.mydic.rankx[101] = 1;pubvar.mydic.preferitems[101] = "" ;
		pubvar.mydic.wid[102] = 102;pubvar.mydic.engword[102] = "transport";pubvar.mydic.chnword[102] = "(n.)運送；運輸；搬運";pubvar.mydic.fn[102] = "transport" ;pubvar.mydic.avoiditems[102] = "" ;pubvar.mydic.rankx[102] = 1;pubvar.mydic.preferitems[102] = "transmission,translation,transition,transformation" ;
		pubvar.mydic.wid[103] = 103;pubvar.mydic.engword[103] = "transmission";pubvar.mydic.chnword[103] = "(n.)傳輸；傳送；傳達";pubvar.mydic.fn[103] = "transmission" ;pubvar.mydic.avoiditems[103] = "" ;pubvar.mydic.rankx[103] = 1;pubvar.mydic.preferitems[103] = "transport,translation,transition,transformation" ;
		pubvar.mydic.wid[104] = 104;pubvar.mydic.engword[104] = "transformation";pubvar.mydic.chnword[104] = "(n.)轉換；變換";pubvar.mydic.fn[104] = "transformation" ;pubvar.mydic.avoiditems[104] = "" ;pubvar.mydic.rankx[104] = 1;pubvar.mydic.preferitems[104] = "transport,transmission" ;
		pubvar.mydic.wid[105] = 105;pubvar.mydic.engword[105] = "sustainability";pubvar.mydic.chnword[105] = "(n.)永續";pubvar.mydic.fn[105] = "sustainability" ;pubvar.mydic.avoiditems[105] = "" ;pubvar.mydic.rankx[105] = 1;pubvar.mydic.preferitems[105] = "" ;
		pubvar.mydic.wid[106] = 106;pubvar.mydic.engword[106] = "smart";pubvar.mydic.chnword[106] = "(adj.)聰明的；智慧的";pubvar.mydic.fn[106] = "smart" ;pubvar.mydic.avoiditems[106] = "" ;pubvar.mydic.rankx[106] = 1;pubvar.mydic.preferitems[106] = "" ;
		pubvar.mydic.wid[107] = 107;pubvar.mydic.engword[107] = "safety";pubvar.mydic.chnword[107] = "(n.)安全";pubvar.mydic.fn[107] = "safety" ;pubvar.mydic.avoiditems[107] = "" ;pubvar.mydic.rankx[107] = 1;pubvar.mydic.preferitems[107] = "" ;
		pubvar.mydic.wid[108] = 108;pubvar.mydic.engword[108] = "RS";pubvar.mydic.chnword[108] = "(abbr.)遙感(簡稱)";pubvar.mydic.fn[108] = "RS" ;pubvar.mydic.avoiditems[108] = "Remote Sensing" ;pubvar.mydic.rankx[108] = 1;pubvar.mydic.preferitems[108] = "RFID,GIS,RS" ;
		pubvar.mydic.wid[109] = 109;pubvar.mydic.engword[109] = "radio";pubvar.mydic.chnword[109] = "(n.或v.)射頻；無線電";pubvar.mydic.fn[109] = "radio" ;pubvar.mydic.avoiditems[109] = "" ;pubvar.mydic.rankx[109] = 1;pubvar.mydic.preferitems[109] = "random" ;
		pubvar.mydic.wid[110] = 110;pubvar.mydic.engword[110] = "positioning";pubvar.mydic.chnword[110] = "(n.)定位";pubvar.mydic.fn[110] = "positioning" ;pubvar.mydic.avoiditems[110] = "" ;pubvar.mydic.rankx[110] = 1;pubvar.mydic.preferitems[110] = "governance" ;
		pubvar.mydic.wid[111] = 111;pubvar.mydic.engword[111] = "physical";pubvar.mydic.chnword[111] = "(adj.或n.)實體的；物理的；物質的";pubvar.mydic.fn[111] = "physical" ;pubvar.mydic.avoiditems[111] = "" ;pubvar.mydic.rankx[111] = 1;pubvar.mydic.preferitems[111] = "" ;
		pubvar.mydic.wid[112] = 112;pubvar.mydic.engword[112] = "open";pubvar.mydic.chnword[112] = "(adj.或v.或n.)開放的；打開的；打開";pubvar.mydic.fn[112] = "open" ;pubvar.mydic.avoiditems[112] = "" ;pubvar.mydic.rankx[112] = 1;pubvar.mydic.preferitems[112] = "" ;
		pubvar.mydic.wid[113] = 113;pubvar.mydic.engword[113] = "mobility";pubvar.mydic.chnword[113] = "(n.)移動";pubvar.mydic.fn[113] = "mobility" ;pubvar.mydic.avoiditems[113] = "" ;pubvar.mydic.rankx[113] = 1;pubvar.mydic.preferitems[113] = "" ;
		pubvar.mydic.wid[114] = 114;pubvar.mydic.engword[114] = "ITS";pubvar.mydic.chnword[114] = "(abbr.)智慧交通(簡稱)";pubvar.mydic.fn[114] = "ITS" ;pubvar.mydic.avoiditems[114] = "Intelligent Transportation System" ;pubvar.mydic.rankx[114] = 1;pubvar.mydic.preferitems[114] = "" ;
		pubvar.mydic.wid[115] = 115;pubvar.mydic.engword[115] = "HA";pubvar.mydic.chnword[115] = "(abbr.)家庭自動化(簡稱)";pubvar.mydic.fn[115] = "HA" ;pubvar.mydic.avoiditems[115] = "Home Automation" ;pubvar.mydic.rankx[115] = 1;pubvar.mydic.preferitems[115] = "" ;
		pubvar.mydic.wid[116] = 116;pubvar.mydic.engword[116] = "governance";pubvar.mydic.chnword[116] = "(n.)治理";pubvar.mydic.fn[116] = "governance" ;pubvar.mydic.avoiditems[116] = "" ;pubvar.mydic.rankx[116] = 1;pubvar.mydic.preferitems[116] = "positioning" ;
		pubvar.mydic.wid[117] = 117;pubvar.mydic.engword[117] = "geographic";pubvar.mydic.chnword[117] = "(adj.)地理學的；地理的";pubvar.mydic.fn[117] = "geographic" ;pubvar.mydic.avoiditems[117] = "" ;pubvar.mydic.rankx[117] = 1;pubvar.mydic.preferitems[117] = "genome" ;
		pubvar.mydic.wid[118] = 118;pubvar.mydic.engword[118] = "energy";pubvar.mydic.chnword[118] = "(n.)能源";pubvar.mydic.fn[118] = "energy" ;pubvar.mydic.avoiditems[118] = "" ;pubvar.mydic.rankx[118] = 1;pubvar.mydic.preferitems[118] = "" ;
		pubvar.mydic.wid[119] = 119;pubvar.mydic.engword[119] = "CPU";pubvar.mydic.chnword[119] = "(abbr.)中央微處理機(簡稱)";pubvar.mydic.fn[119] = "CPU" ;pubvar.mydic.avoiditems[119] = "central processing unit" ;pubvar.mydic.rankx[119] = 1;pubvar.mydic.preferitems[119] = "" ;
		pubvar.mydic.wid[120] = 120;pubvar.mydic.engword[120] = "chatbots";pubvar.mydic.chnword[120] = "(phr.)聊天機器人";pubvar.mydic.fn[120] = "chatbots" ;pubvar.mydic.avoiditems[120] = "" ;pubvar.mydic.rankx[120] = 1;pubvar.mydic.preferitems[120] = "robot" ;
		pubvar.mydic.wid[121] = 121;pubvar.mydic.engword[121] = "autonomous";pubvar.mydic.chnword[121] = "(adj.)自主的；自治的；自治權的";pubvar.mydic.fn[121] = "autonomous" ;pubvar.mydic.avoiditems[121] = "" ;pubvar.mydic.rankx[121] = 1;pubvar.mydic.preferitems[121] = "" ;
		pubvar.mydic.wid[122] = 122;pubvar.mydic.engword[122] = "ATP";pubvar.mydic.chnword[122] = "(abbr.)列車自動保護系統(簡稱)";pubvar.mydic.fn[122] = "ATP" ;pubvar.mydic.avoiditems[122] = "Automatic Train Protection" ;pubvar.mydic.rankx[122] = 1;pubvar.mydic.preferitems[122] = "" ;
		pubvar.mydic.wid[123] = 123;pubvar.mydic.engword[123] = "prediction";pubvar.mydic.chnword[123] = "(n.)預測";pubvar.mydic.fn[123] = "prediction" ;pubvar.mydic.avoiditems[123] = "" ;pubvar.mydic.rankx[123] = 1;pubvar.mydic.preferitems[123] = "" ;
		pubvar.mydic.wid[124] = 124;pubvar.mydic.engword[124] = "precision";pubvar.mydic.chnword[124] = "(n.)精度；準確度";pubvar.mydic.fn[124] = "precision" ;pubvar.mydic.avoiditems[124] = "" ;pubvar.mydic.rankx[124] = 1;pubvar.mydic.preferitems[124] = "clustering" ;
		pubvar.mydic.wid[125] = 125;pubvar.mydic.engword[125] = "Medline";pubvar.mydic.chnword[125] = "(n.)一個醫療知識網站";pubvar.mydic.fn[125] = "Medline" ;pubvar.mydic.avoiditems[125] = "" ;pubvar.mydic.rankx[125] = 1;pubvar.mydic.preferitems[125] = "" ;
		pubvar.mydic.wid[126] = 126;pubvar.mydic.engword[126] = "informatics";pubvar.mydic.chnword[126] = "(n.)信息學；資訊學";pubvar.mydic.fn[126] = "informatics" ;pubvar.mydic.avoiditems[126] = "" ;pubvar.mydic.rankx[126] = 1;pubvar.mydic.preferitems[126] = "information" ;
		pubvar.mydic.wid[127] = 127;pubvar.mydic.engword[127] = "HGP";pubvar.mydic.chnword[127] = "(abbr.)人類基因計畫組(簡稱)";pubvar.mydic.fn[127] = "HGP" ;pubvar.mydic.avoiditems[127] = "Human Genome Project" ;pubvar.mydic.rankx[127] = 1;pubvar.mydic.preferitems[127] = "" ;
		pubvar.mydic.wid[128] = 128;pubvar.mydic.engword[128] = "genome";pubvar.mydic.chnword[128] = "(n.)基因組";pubvar.mydic.fn[128] = "genome" ;pubvar.mydic.avoiditems[128] = "" ;pubvar.mydic.rankx[128] = 1;pubvar.mydic.preferitems[128] = "geographic" ;
		pubvar.mydic.wid[129] = 129;pubvar.mydic.engword[129] = "evidence";pubvar.mydic.chnword[129] = "(n.或v.)證據；證詞；證人；物證";pubvar.mydic.fn[129] = "evidence" ;pubvar.mydic.avoiditems[129] = "" ;pubvar.mydic.rankx[129] = 1;pubvar.mydic.preferitems[129] = "" ;
		// Indices 130, 131, 133 and 253 point at one another in preferitems: 130 lists EHRs, 131
		// lists EMRs, EBM and EBL, 133 lists EBL and EHRs, and 253 lists EBM and EHRs.
		pubvar.mydic.wid[130] = 130;pubvar.mydic.engword[130] = "EMRs";pubvar.mydic.chnword[130] = "(abbr.)電子病歷(簡稱)";pubvar.mydic.fn[130] = "EMRs" ;pubvar.mydic.avoiditems[130] = "Electronic Medical Records" ;pubvar.mydic.rankx[130] = 1;pubvar.mydic.preferitems[130] = "EHRs" ;
		pubvar.mydic.wid[131] = 131;pubvar.mydic.engword[131] = "EHRs";pubvar.mydic.chnword[131] = "(abbr.)電子健康檔案(簡稱)";pubvar.mydic.fn[131] = "EHRs" ;pubvar.mydic.avoiditems[131] = "Electronic Health Records" ;pubvar.mydic.rankx[131] = 1;pubvar.mydic.preferitems[131] = "EMRs,EBM,EBL" ;
		pubvar.mydic.wid[132] = 132;pubvar.mydic.engword[132] = "eHealth";pubvar.mydic.chnword[132] = "(phr.)智慧醫療";pubvar.mydic.fn[132] = "eHealth" ;pubvar.mydic.avoiditems[132] = "" ;pubvar.mydic.rankx[132] = 1;pubvar.mydic.preferitems[132] = "embedded" ;
		pubvar.mydic.wid[133] = 133;pubvar.mydic.engword[133] = "EBM";pubvar.mydic.chnword[133] = "(abbr.)循證醫學(簡稱)；實證醫學(簡稱)；遵循證據的醫學(簡稱)";pubvar.mydic.fn[133] = "EBM" ;pubvar.mydic.avoiditems[133] = "Evidence-Based Medicine" ;pubvar.mydic.rankx[133] = 1;pubvar.mydic.preferitems[133] = "EBL,EHRs" ;
		pubvar.mydic.wid[134] = 134;pubvar.mydic.engword[134] = "digitalize";pubvar.mydic.chnword[134] = "(v.或adj.)數位化";pubvar.mydic.fn[134] = "digitalize" ;pubvar.mydic.avoiditems[134] = "" ;pubvar.mydic.rankx[134] = 1;pubvar.mydic.preferitems[134] = "distributed" ;
		pubvar.mydic.wid[135] = 135;pubvar.mydic.engword[135] = "coronary";pubvar.mydic.chnword[135] = "(n.或adj.)冠心病；冠狀的；冠狀動脈的";pubvar.mydic.fn[135] = "coronary" ;pubvar.mydic.avoiditems[135] = "" ;pubvar.mydic.rankx[135] = 1;pubvar.mydic.preferitems[135] = "correlation,corpus" ;
		pubvar.mydic.wid[136] = 136;pubvar.mydic.engword[136] = "CDC";pubvar.mydic.chnword[136] = "(abbr.)疾病控制中心(簡稱)";pubvar.mydic.fn[136] = "CDC" ;pubvar.mydic.avoiditems[136] = "Center for Disease Controll and Prevention" ;pubvar.mydic.rankx[136] = 1;pubvar.mydic.preferitems[136] = "" ;
		pubvar.mydic.wid[137] = 137;pubvar.mydic.engword[137] = "AMA";pubvar.mydic.chnword[137] = "(abbr.)美國醫學協會(簡稱)";pubvar.mydic.fn[137] = "AMA" ;pubvar.mydic.avoiditems[137] = "" ;pubvar.mydic.rankx[137] = 1;pubvar.mydic.preferitems[137] = "" ;
		pubvar.mydic.wid[138] = 138;pubvar.mydic.engword[138] = "voice";pubvar.mydic.chnword[138] = "(n.)語音；聲音；說話聲";pubvar.mydic.fn[138] = "voice" ;pubvar.mydic.avoiditems[138] = "sound" ;pubvar.mydic.rankx[138] = 1;pubvar.mydic.preferitems[138] = "" ;
		pubvar.mydic.wid[139] = 139;pubvar.mydic.engword[139] = "threshold";pubvar.mydic.chnword[139] = "(n.)門檻；閾值；起點";pubvar.mydic.fn[139] = "threshold" ;pubvar.mydic.avoiditems[139] = "" ;pubvar.mydic.rankx[139] = 1;pubvar.mydic.preferitems[139] = "" ;
		pubvar.mydic.wid[140] = 140;pubvar.mydic.engword[140] = "session";pubvar.mydic.chnword[140] = "(phr.)對話；開會；會議";pubvar.mydic.fn[140] = "session" ;pubvar.mydic.avoiditems[140] = "" ;pubvar.mydic.rankx[140] = 1;pubvar.mydic.preferitems[140] = "" ;
		pubvar.mydic.wid[141] = 141;pubvar.mydic.engword[141] = "scenario";pubvar.mydic.chnword[141] = "(n.)場景；情節；劇本；事態；局面";pubvar.mydic.fn[141] = "scenario" ;pubvar.mydic.avoiditems[141] = "" ;pubvar.mydic.rankx[141] = 1;pubvar.mydic.preferitems[141] = "" ;
		pubvar.mydic.wid[142] = 142;pubvar.mydic.engword[142] = "overall";pubvar.mydic.chnword[142] = "(adj.)全域的；全部的；全體的";pubvar.mydic.fn[142] = "overall" ;pubvar.mydic.avoiditems[142] = "" ;pubvar.mydic.rankx[142] = 1;pubvar.mydic.preferitems[142] = "" ;
		pubvar.mydic.wid[143] = 143;pubvar.mydic.engword[143] = "natural";pubvar.mydic.chnword[143] = "(adj.或n.)自然的；天然物；自然的事情";pubvar.mydic.fn[143] = "natural" ;pubvar.mydic.avoiditems[143] = "" ;pubvar.mydic.rankx[143] = 1;pubvar.mydic.preferitems[143] = "" ;
		pubvar.mydic.wid[144] = 144;pubvar.mydic.engword[144] = "linguistic";pubvar.mydic.chnword[144] = "(adj.)語言的；語言學";pubvar.mydic.fn[144] = "linguistic" ;pubvar.mydic.avoiditems[144] = "" ;pubvar.mydic.rankx[144] = 1;pubvar.mydic.preferitems[144] = "language" ;
		pubvar.mydic.wid[145] = 145;pubvar.mydic.engword[145] = "dialogue";pubvar.mydic.chnword[145] = "(n.)對話；交談";pubvar.mydic.fn[145] = "dialogue" ;pubvar.mydic.avoiditems[145] = "" ;pubvar.mydic.rankx[145] = 1;pubvar.mydic.preferitems[145] = "diagnosis" ;
		pubvar.mydic.wid[146] = 146;pubvar.mydic.engword[146] = "CRM";pubvar.mydic.chnword[146] = "(abbr.)客戶關係管理(簡稱)";pubvar.mydic.fn[146] = "CRM" ;pubvar.mydic.avoiditems[146] = "Customer Relationship Management" ;pubvar.mydic.rankx[146] = 1;pubvar.mydic.preferitems[146] = "" ;
		pubvar.mydic.wid[147] = 147;pubvar.mydic.engword[147] = "corpus";pubvar.mydic.chnword[147] = "(n.)語料庫；文集；全集；主體；軀體";pubvar.mydic.fn[147] = "corpus" ;pubvar.mydic.avoiditems[147] = "" ;pubvar.mydic.rankx[147] = 1;pubvar.mydic.preferitems[147] = "" ;
		pubvar.mydic.wid[148] = 148;pubvar.mydic.engword[148] = "clustering";pubvar.mydic.chnword[148] = "(n.)聚類";pubvar.mydic.fn[148] = "clustering" ;pubvar.mydic.avoiditems[148] = "" ;pubvar.mydic.rankx[148] = 1;pubvar.mydic.preferitems[148] = "classification" ;
		pubvar.mydic.wid[149] = 149;pubvar.mydic.engword[149] = "classification";pubvar.mydic.chnword[149] = "(phr.)分類";pubvar.mydic.fn[149] = "classification" ;pubvar.mydic.avoiditems[149] = "" ;pubvar.mydic.rankx[149] = 1;pubvar.mydic.preferitems[149] = "clustering" ;
		pubvar.mydic.wid[150] = 150;pubvar.mydic.engword[150] = "visualization";pubvar.mydic.chnword[150] = "(n.)形象；形象化；想像";pubvar.mydic.fn[150] = "visualization" ;pubvar.mydic.avoiditems[150] = "" ;pubvar.mydic.rankx[150] = 1;pubvar.mydic.preferitems[150] = "virtualization" ;
		pubvar.mydic.wid[151] = 151;pubvar.mydic.engword[151] = "technology";pubvar.mydic.chnword[151] = "(n.)科技；技術；工業技術；科學技術";pubvar.mydic.fn[151] = "technology" ;pubvar.mydic.avoiditems[151] = "" ;pubvar.mydic.rankx[151] = 1;pubvar.mydic.preferitems[151] = "" ;
		pubvar.mydic.wid[152] = 152;pubvar.mydic.engword[152] = "substitutional";pubvar.mydic.chnword[152] = "(adj.)替代的；代用的";pubvar.mydic.fn[152] = "substitutional" ;pubvar.mydic.avoiditems[152] = "" ;pubvar.mydic.rankx[152] = 1;pubvar.mydic.preferitems[152] = "" ;
		pubvar.mydic.wid[153] = 153;pubvar.mydic.engword[153] = "SR";pubvar.mydic.chnword[153] = "(abbr.)替代實境(簡稱)";pubvar.mydic.fn[153] = "SR" ;pubvar.mydic.avoiditems[153] = "Substitutional Reality" ;pubvar.mydic.rankx[153] = 1;pubvar.mydic.preferitems[153] = "" ;
		pubvar.mydic.wid[154] = 154;pubvar.mydic.engword[154] = "sharing";pubvar.mydic.chnword[154] = "(phr.)共用；分享";pubvar.mydic.fn[154] = "sharing" ;pubvar.mydic.avoiditems[154] = "" ;pubvar.mydic.rankx[154] = 1;pubvar.mydic.preferitems[154] = "" ;
		pubvar.mydic.wid[155] = 155;pubvar.mydic.engword[155] = "seamless";pubvar.mydic.chnword[155] = "(adj.)無縫的；無縫合線的";pubvar.mydic.fn[155] = "seamless" ;pubvar.mydic.avoiditems[155] = "" ;pubvar.mydic.rankx[155] = 1;pubvar.mydic.preferitems[155] = "" ;
		// Indices 156, 160 and 168 each list the other two of the three in preferitems, in
		// differing order.
		pubvar.mydic.wid[156] = 156;pubvar.mydic.engword[156] = "SaaS";pubvar.mydic.chnword[156] = "(abbr.)應用軟體服務(簡稱)";pubvar.mydic.fn[156] = "SaaS" ;pubvar.mydic.avoiditems[156] = "Software as a Service" ;pubvar.mydic.rankx[156] = 1;pubvar.mydic.preferitems[156] = "PaaS,IaaS" ;
		pubvar.mydic.wid[157] = 157;pubvar.mydic.engword[157] = "remediation";pubvar.mydic.chnword[157] = "(n.)補救；矯正";pubvar.mydic.fn[157] = "remediation" ;pubvar.mydic.avoiditems[157] = "" ;pubvar.mydic.rankx[157] = 1;pubvar.mydic.preferitems[157] = "" ;
		pubvar.mydic.wid[158] = 158;pubvar.mydic.engword[158] = "push";pubvar.mydic.chnword[158] = "(n.或v.)推；推動；推進";pubvar.mydic.fn[158] = "push" ;pubvar.mydic.avoiditems[158] = "" ;pubvar.mydic.rankx[158] = 1;pubvar.mydic.preferitems[158] = "" ;
		pubvar.mydic.wid[159] = 159;pubvar.mydic.engword[159] = "platform";pubvar.mydic.chnword[159] = "(n.)平臺；台；講臺";pubvar.mydic.fn[159] = "platform" ;pubvar.mydic.avoiditems[159] = "" ;pubvar.mydic.rankx[159] = 1;pubvar.mydic.preferitems[159] = "" ;
		pubvar.mydic.wid[160] = 160;pubvar.mydic.engword[160] = "PaaS";pubvar.mydic.chnword[160] = "(abbr.)研發平臺服務(簡稱)";pubvar.mydic.fn[160] = "PaaS" ;pubvar.mydic.avoiditems[160] = "Platform as a Service" ;pubvar.mydic.rankx[160] = 1;pubvar.mydic.preferitems[160] = "SaaS,IaaS" ;
		pubvar.mydic.wid[161] = 161;pubvar.mydic.engword[161] = "omnidirectional";pubvar.mydic.chnword[161] = "(adj.)全方向的；全向的";pubvar.mydic.fn[161] = "omnidirectional" ;pubvar.mydic.avoiditems[161] = "" ;pubvar.mydic.rankx[161] = 1;pubvar.mydic.preferitems[161] = "" ;
		pubvar.mydic.wid[162] = 162;pubvar.mydic.engword[162] = "MR";pubvar.mydic.chnword[162] = "(abbr.)混合實境(簡稱)";pubvar.mydic.fn[162] = "MR" ;pubvar.mydic.avoiditems[162] = "mixed Reality" ;pubvar.mydic.rankx[162] = 1;pubvar.mydic.preferitems[162] = "" ;
		pubvar.mydic.wid[163] = 163;pubvar.mydic.engword[163] = "motivated";pubvar.mydic.chnword[163] = "(adj.)有動機的；有目的的；有積極性的";pubvar.mydic.fn[163] = "motivated" ;pubvar.mydic.avoiditems[163] = "" ;pubvar.mydic.rankx[163] = 1;pubvar.mydic.preferitems[163] = "" ;
		pubvar.mydic.wid[164] = 164;pubvar.mydic.engword[164] = "interconnected";pubvar.mydic.chnword[164] = "(adj.)互聯化";pubvar.mydic.fn[164] = "interconnected" ;pubvar.mydic.avoiditems[164] = "" ;pubvar.mydic.rankx[164] = 1;pubvar.mydic.preferitems[164] = "" ;
		pubvar.mydic.wid[165] = 165;pubvar.mydic.engword[165] = "integration";pubvar.mydic.chnword[165] = "(n.)整合；完成；集成";pubvar.mydic.fn[165] = "integration" ;pubvar.mydic.avoiditems[165] = "" ;pubvar.mydic.rankx[165] = 1;pubvar.mydic.preferitems[165] = "interaction" ;
		pubvar.mydic.wid[166] = 166;pubvar.mydic.engword[166] = "instrumented";pubvar.mydic.chnword[166] = "(adj.)感知化";pubvar.mydic.fn[166] = "instrumented" ;pubvar.mydic.avoiditems[166] = "" ;pubvar.mydic.rankx[166] = 1;pubvar.mydic.preferitems[166] = "calculus" ;
		pubvar.mydic.wid[167] = 167;pubvar.mydic.engword[167] = "infrastructure";pubvar.mydic.chnword[167] = "(n.)基礎設施；基礎建設";pubvar.mydic.fn[167] = "infrastructure" ;pubvar.mydic.avoiditems[167] = "" ;pubvar.mydic.rankx[167] = 1;pubvar.mydic.preferitems[167] = "" ;
		pubvar.mydic.wid[168] = 168;pubvar.mydic.engword[168] = "IaaS";pubvar.mydic.chnword[168] = "(abbr.)基礎設施服務(簡稱)";pubvar.mydic.fn[168] = "IaaS" ;pubvar.mydic.avoiditems[168] = "Infrastructure as a Service" ;pubvar.mydic.rankx[168] = 1;pubvar.mydic.preferitems[168] = "PaaS,SaaS" ;
		pubvar.mydic.wid[169] = 169;pubvar.mydic.engword[169] = "environment";pubvar.mydic.chnword[169] = "(n.)環境；四周狀況";pubvar.mydic.fn[169] = "environment" ;pubvar.mydic.avoiditems[169] = "" ;pubvar.mydic.rankx[169] = 1;pubvar.mydic.preferitems[169] = "" ;
		pubvar.mydic.wid[170] = 170;pubvar.mydic.engword[170] = "enriched";pubvar.mydic.chnword[170] = "(adj.)使富足的；使肥沃的";pubvar.mydic.fn[170] = "enriched" ;pubvar.mydic.avoiditems[170] = "" ;pubvar.mydic.rankx[170] = 1;pubvar.mydic.preferitems[170] = "function" ;
		pubvar.mydic.wid[171] = 171;pubvar.mydic.engword[171] = "embedded";pubvar.mydic.chnword[171] = "(adj.)植入的；嵌入的";pubvar.mydic.fn[171] = "embedded" ;pubvar.mydic.avoiditems[171] = "" ;pubvar.mydic.rankx[171] = 1;pubvar.mydic.preferitems[171] = "eHealth" ;
		pubvar.mydic.wid[172] = 172;pubvar.mydic.engword[172] = "diagnosis";pubvar.mydic.chnword[172] = "(n.)診斷；診斷結果；診斷書";pubvar.mydic.fn[172] = "diagnosis" ;pubvar.mydic.avoiditems[172] = "" ;pubvar.mydic.rankx[172] = 1;pubvar.mydic.preferitems[172] = "assessment" ;
		pubvar.mydic.wid[173] = 173;pubvar.mydic.engword[173] = "context";pubvar.mydic.chnword[173] = "(phr.)背景情境；上下文；文章脈絡；來龍去脈，";pubvar.mydic.fn[173] = "context" ;pubvar.mydic.avoiditems[173] = "" ;pubvar.mydic.rankx[173] = 1;pubvar.mydic.preferitems[173] = "computing" ;
		pubvar.mydic.wid[174] = 174;pubvar.mydic.engword[174] = "awareness";pubvar.mydic.chnword[174] = "(phr.)察覺；覺悟；體認；意識";pubvar.mydic.fn[174] = "awareness" ;pubvar.mydic.avoiditems[174] = "" ;pubvar.mydic.rankx[174] = 1;pubvar.mydic.preferitems[174] = "consciousness" ;
		pubvar.mydic.wid[175] = 175;pubvar.mydic.engword[175] = "augmented";pubvar.mydic.chnword[175] = "(adj.)擴增的；增加的";pubvar.mydic.fn[175] = "augmented" ;pubvar.mydic.avoiditems[175] = "" ;pubvar.mydic.rankx[175] = 1;pubvar.mydic.preferitems[175] = "" ;
		pubvar.mydic.wid[176] = 176;pubvar.mydic.engword[176] = "assessment";pubvar.mydic.chnword[176] = "(n.)評價；估計";pubvar.mydic.fn[176] = "assessment" ;pubvar.mydic.avoiditems[176] = "" ;pubvar.mydic.rankx[176] = 1;pubvar.mydic.preferitems[176] = "diagnosis,association" ;
		pubvar.mydic.wid[177] = 177;pubvar.mydic.engword[177] = "adaptive";pubvar.mydic.chnword[177] = "(adj.)適合的；適應的";pubvar.mydic.fn[177] = "adaptive" ;pubvar.mydic.avoiditems[177] = "" ;pubvar.mydic.rankx[177] = 1;pubvar.mydic.preferitems[177] = "holon,demand" ;
		pubvar.mydic.wid[178] = 178;pubvar.mydic.engword[178] = "ubiquitous";pubvar.mydic.chnword[178] = "(adj.)無所不在的；到處存在的；普遍存在的";pubvar.mydic.fn[178] = "ubiquitous" ;pubvar.mydic.avoiditems[178] = "" ;pubvar.mydic.rankx[178] = 1;pubvar.mydic.preferitems[178] = "" ;
		pubvar.mydic.wid[179] = 179;pubvar.mydic.engword[179] = "trust";pubvar.mydic.chnword[179] = "(n.)信任";pubvar.mydic.fn[179] = "trust" ;pubvar.mydic.avoiditems[179] = "" ;pubvar.mydic.rankx[179] = 1;pubvar.mydic.preferitems[179] = "" ;
		pubvar.mydic.wid[180] = 180;pubvar.mydic.engword[180] = "specialist";pubvar.mydic.chnword[180] = "(n.)專家";pubvar.mydic.fn[180] = "specialist" ;pubvar.mydic.avoiditems[180] = "" ;pubvar.mydic.rankx[180] = 1;pubvar.mydic.preferitems[180] = "" ;
		pubvar.mydic.wid[181] = 181;pubvar.mydic.engword[181] = "service";pubvar.mydic.chnword[181] = "(v.或n.)服務";pubvar.mydic.fn[181] = "service" ;pubvar.mydic.avoiditems[181] = "" ;pubvar.mydic.rankx[181] = 1;pubvar.mydic.preferitems[181] = "session" ;
		pubvar.mydic.wid[182] = 182;pubvar.mydic.engword[182] = "scientist";pubvar.mydic.chnword[182] = "(phr.)科學家；自然科學家";pubvar.mydic.fn[182] = "scientist" ;pubvar.mydic.avoiditems[182] = "" ;pubvar.mydic.rankx[182] = 1;pubvar.mydic.preferitems[182] = "" ;
		pubvar.mydic.wid[183] = 183;pubvar.mydic.engword[183] = "reliability";pubvar.mydic.chnword[183] = "(n.)可靠性";pubvar.mydic.fn[183] = "reliability" ;pubvar.mydic.avoiditems[183] = "" ;pubvar.mydic.rankx[183] = 1;pubvar.mydic.preferitems[183] = "" ;
		pubvar.mydic.wid[184] = 184;pubvar.mydic.engword[184] = "reinforcement";pubvar.mydic.chnword[184] = "(n.)增援；加強；加固；強化";pubvar.mydic.fn[184] = "reinforcement" ;pubvar.mydic.avoiditems[184] = "" ;pubvar.mydic.rankx[184] = 1;pubvar.mydic.preferitems[184] = "" ;
		pubvar.mydic.wid[185] = 185;pubvar.mydic.engword[185] = "nature";pubvar.mydic.chnword[185] = "(n.)自然(常大寫)；自然界";pubvar.mydic.fn[185] = "nature" ;pubvar.mydic.avoiditems[185] = "" ;pubvar.mydic.rankx[185] = 1;pubvar.mydic.preferitems[185] = "" ;
		pubvar.mydic.wid[186] = 186;pubvar.mydic.engword[186] = "mining";pubvar.mydic.chnword[186] = "(n.)採礦；礦業";pubvar.mydic.fn[186] = "mining" ;pubvar.mydic.avoiditems[186] = "" ;pubvar.mydic.rankx[186] = 1;pubvar.mydic.preferitems[186] = "push" ;
		pubvar.mydic.wid[187] = 187;pubvar.mydic.engword[187] = "GDPR";pubvar.mydic.chnword[187] = "(abbr.)資料保護規則(簡稱)";pubvar.mydic.fn[187] = "GDPR" ;pubvar.mydic.avoiditems[187] = "General Data Protection Regulation" ;pubvar.mydic.rankx[187] = 1;pubvar.mydic.preferitems[187] = "" ;
		pubvar.mydic.wid[188] = 188;pubvar.mydic.engword[188] = "fluent";pubvar.mydic.chnword[188] = "(adj.)流暢的";pubvar.mydic.fn[188] = "fluent" ;pubvar.mydic.avoiditems[188] = "" ;pubvar.mydic.rankx[188] = 1;pubvar.mydic.preferitems[188] = "fuzzy" ;
		pubvar.mydic.wid[189] = 189;pubvar.mydic.engword[189] = "firewall";pubvar.mydic.chnword[189] = "(phr.)防火牆";pubvar.mydic.fn[189] = "firewall" ;pubvar.mydic.avoiditems[189] = "" ;pubvar.mydic.rankx[189] = 1;pubvar.mydic.preferitems[189] = "fuzzy" ;
		pubvar.mydic.wid[190] = 190;pubvar.mydic.engword[190] = "expertise";pubvar.mydic.chnword[190] = "(n.)專家知識；專門知識；專門技術；專家鑒定";pubvar.mydic.fn[190] = "expertise" ;pubvar.mydic.avoiditems[190] = "" ;pubvar.mydic.rankx[190] = 1;pubvar.mydic.preferitems[190] = "expert" ;
		pubvar.mydic.wid[191] = 191;pubvar.mydic.engword[191] = "cleansing";pubvar.mydic.chnword[191] = "(phr.)清理；淨化；洗清";pubvar.mydic.fn[191] = "cleansing" ;pubvar.mydic.avoiditems[191] = "" ;pubvar.mydic.rankx[191] = 1;pubvar.mydic.preferitems[191] = "" ;
		pubvar.mydic.wid[192] = 192;pubvar.mydic.engword[192] = "behavior";pubvar.mydic.chnword[192] = "(n.)行為；舉止；態度";pubvar.mydic.fn[192] = "behavior" ;pubvar.mydic.avoiditems[192] = "" ;pubvar.mydic.rankx[192] = 1;pubvar.mydic.preferitems[192] = "" ;
		// Indices 193 to 196 each list the other three of volume, veracity, velocity and variety
		// in preferitems; index 45 lists three of them and index 197 lists veracity.
		pubvar.mydic.wid[193] = 193;pubvar.mydic.engword[193] = "volume";pubvar.mydic.chnword[193] = "(n.)容積；體積；卷；表示海量的資料規模";pubvar.mydic.fn[193] = "volume" ;pubvar.mydic.avoiditems[193] = "" ;pubvar.mydic.rankx[193] = 1;pubvar.mydic.preferitems[193] = "velocity,variety,veracity" ;
		pubvar.mydic.wid[194] = 194;pubvar.mydic.engword[194] = "veracity";pubvar.mydic.chnword[194] = "(n.)真實性；真實；誠實";pubvar.mydic.fn[194] = "veracity" ;pubvar.mydic.avoiditems[194] = "" ;pubvar.mydic.rankx[194] = 1;pubvar.mydic.preferitems[194] = "volume,velocity,variety" ;
		pubvar.mydic.wid[195] = 195;pubvar.mydic.engword[195] = "velocity";pubvar.mydic.chnword[195] = "(n.)迅速；快速；速度";pubvar.mydic.fn[195] = "velocity" ;pubvar.mydic.avoiditems[195] = "" ;pubvar.mydic.rankx[195] = 1;pubvar.mydic.preferitems[195] = "volume,variety,veracity" ;
		pubvar.mydic.wid[196] = 196;pubvar.mydic.engword[196] = "variety";pubvar.mydic.chnword[196] = "(n.)種類；多樣化；變化；表示多樣的資料類型";pubvar.mydic.fn[196] = "variety" ;pubvar.mydic.avoiditems[196] = "" ;pubvar.mydic.rankx[196] = 1;pubvar.mydic.preferitems[196] = "volume,velocity,veracity" ;
		pubvar.mydic.wid[197] = 197;pubvar.mydic.engword[197] = "variance";pubvar.mydic.chnword[197] = "(n.)變數；變化；變動；變異";pubvar.mydic.fn[197] = "variance" ;pubvar.mydic.avoiditems[197] = "" ;pubvar.mydic.rankx[197] = 1;pubvar.mydic.preferitems[197] = "veracity" ;
		pubvar.mydic.wid[198] = 198;pubvar.mydic.engword[198] = "unstructured";pubvar.mydic.chnword[198] = "(adj.)非結構化；無特定結構的；無系統性的；鬆散的";pubvar.mydic.fn[198] = "unstructured" ;pubvar.mydic.avoiditems[198] = "" ;pubvar.mydic.rankx[198] = 1;pubvar.mydic.preferitems[198] = "structure" ;
		// engword and fn may contain spaces, as here and at indices 4, 21, 268, 312 and 339, so
		// these values must be handled as whole strings and not as single tokens.
		pubvar.mydic.wid[199] = 199;pubvar.mydic.engword[199] = "test data";pubvar.mydic.chnword[199] = "(n.)測試數據";pubvar.mydic.fn[199] = "test data" ;pubvar.mydic.avoiditems[199] = "" ;pubvar.mydic.rankx[199] = 1;pubvar.mydic.preferitems[199] = "training data" ;
		pubvar.mydic.wid[200] = 200;pubvar.mydic.engword[200] = "terabyte";pubvar.mydic.chnword[200] = "(n.)等於1,000GB；萬億位元組；太位元組";pubvar.mydic.fn[200] = "terabyte" ;pubvar.mydic.avoiditems[200] = "" ;pubvar.mydic.rankx[200] = 1;pubvar.mydic.preferitems[200] = "gigabyte,petabyte" ;
		pubvar.mydic.wid[201] = 201;pubvar.mydic.engword[201] = "structure";pubvar.mydic.chnword[201] = "(v.或n.)結構；構造；組織；構造體；建築物";pubvar.mydic.fn[201] = "structure" ;pubvar.mydic.avoiditems[201] = "" ;pubvar.mydic.rankx[201] = 1;pubvar.mydic.preferitems[201] = "unstructured,stream" ;
		pubvar.mydic.wid[202] = 202;pubvar.mydic.engword[202] = "stream";pubvar.mydic.chnword[202] = "(n.)串流";pubvar.mydic.fn[202] = "stream" ;pubvar.mydic.avoiditems[202] = "" ;pubvar.mydic.rankx[202] = 1;pubvar.mydic.preferitems[202] = "" ;
		pubvar.mydic.wid[203] = 203;pubvar.mydic.engword[203] = "statistics";pubvar.mydic.chnword[203] = "(n.)統計學；統計；統計資料";pubvar.mydic.fn[203] = "statistics" ;pubvar.mydic.avoiditems[203] = "" ;pubvar.mydic.rankx[203] = 1;pubvar.mydic.preferitems[203] = "statistical" ;
		pubvar.mydic.wid[204] = 204;pubvar.mydic.engword[204] = "sampling";pubvar.mydic.chnword[204] = "(n.或adj.)採樣";pubvar.mydic.fn[204] = "sampling" ;pubvar.mydic.avoiditems[204] = "" ;pubvar.mydic.rankx[204] = 1;pubvar.mydic.preferitems[204] = "" ;
		pubvar.mydic.wid[205] = 205;pubvar.mydic.engword[205] = "real";pubvar.mydic.chnword[205] = "(adj.或adv.)真的；真實的；實際的；不動(產)的；實數的實數";pubvar.mydic.fn[205] = "real" ;pubvar.mydic.avoiditems[205] = "" ;pubvar.mydic.rankx[205] = 1;pubvar.mydic.preferitems[205] = "" ;
		pubvar.mydic.wid[206] = 206;pubvar.mydic.engword[206] = "petabyte";pubvar.mydic.chnword[206] = "(n.)相當於1,024TB；相當於百萬GB";pubvar.mydic.fn[206] = "petabyte" ;pubvar.mydic.avoiditems[206] = "" ;pubvar.mydic.rankx[206] = 1;pubvar.mydic.preferitems[206] = "terabyte,gigabyte" ;
		pubvar.mydic.wid[207] = 207;pubvar.mydic.engword[207] = "PB";pubvar.mydic.chnword[207] = "(abbr.)相當於1,024TB(簡稱)；相當於百萬GB";pubvar.mydic.fn[207] = "PB" ;pubvar.mydic.avoiditems[207] = "petabyte" ;pubvar.mydic.rankx[207] = 1;pubvar.mydic.preferitems[207] = "GB,TB" ;
		pubvar.mydic.wid[208] = 208;pubvar.mydic.engword[208] = "nonlinear";pubvar.mydic.chnword[208] = "(adj.)非線性的";pubvar.mydic.fn[208] = "nonlinear" ;pubvar.mydic.avoiditems[208] = "" ;pubvar.mydic.rankx[208] = 1;pubvar.mydic.preferitems[208] = "linear" ;
		// engword may also contain a hyphen, as here and at indices 261, 348 and 349. preferitems
		// "causal" is the engword at index 217.
		pubvar.mydic.wid[209] = 209;pubvar.mydic.engword[209] = "non-causal";pubvar.mydic.chnword[209] = "(adj.)非因果";pubvar.mydic.fn[209] = "non-causal" ;pubvar.mydic.avoiditems[209] = "" ;pubvar.mydic.rankx[209] = 1;pubvar.mydic.preferitems[209] = "causal" ;
		pubvar.mydic.wid[210] = 210;pubvar.mydic.engword[210] = "mathematics";pubvar.mydic.chnword[210] = "(n.)數學；數學運算";pubvar.mydic.fn[210] = "mathematics" ;pubvar.mydic.avoiditems[210] = "" ;pubvar.mydic.rankx[210] = 1;pubvar.mydic.preferitems[210] = "" ;
		pubvar.mydic.wid[211] = 211;pubvar.mydic.engword[211] = "linear";pubvar.mydic.chnword[211] = "(adj.)線的；直線的；使用線的";pubvar.mydic.fn[211] = "linear" ;pubvar.mydic.avoiditems[211] = "" ;pubvar.mydic.rankx[211] = 1;pubvar.mydic.preferitems[211] = "holon,nonlinear" ;
		pubvar.mydic.wid[212] = 212;pubvar.mydic.engword[212] = "gigabyte";pubvar.mydic.chnword[212] = "(n.)相當於1,024MB；相當於百萬KB；十億位元組；十億位元組";pubvar.mydic.fn[212] = "gigabyte" ;pubvar.mydic.avoiditems[212] = "" ;pubvar.mydic.rankx[212] = 1;pubvar.mydic.preferitems[212] = "terabyte,petabyte" ;
		pubvar.mydic.wid[213] = 213;pubvar.mydic.engword[213] = "fuzzy";pubvar.mydic.chnword[213] = "(adj.)模糊不清的；有絨毛的";pubvar.mydic.fn[213] = "fuzzy" ;pubvar.mydic.avoiditems[213] = "" ;pubvar.mydic.rankx[213] = 1;pubvar.mydic.preferitems[213] = "fluent" ;
		pubvar.mydic.wid[214] = 214;pubvar.mydic.engword[214] = "curve";pubvar.mydic.chnword[214] = "(n.)曲線";pubvar.mydic.fn[214] = "curve" ;pubvar.mydic.avoiditems[214] = "" ;pubvar.mydic.rankx[214] = 1;pubvar.mydic.preferitems[214] = "" ;
		// Indices 215 and 216 list each other in preferitems.
		pubvar.mydic.wid[215] = 215;pubvar.mydic.engword[215] = "correlationship";pubvar.mydic.chnword[215] = "(n.)相關關係";pubvar.mydic.fn[215] = "correlationship" ;pubvar.mydic.avoiditems[215] = "" ;pubvar.mydic.rankx[215] = 1;pubvar.mydic.preferitems[215] = "correlation" ;
		pubvar.mydic.wid[216] = 216;pubvar.mydic.engword[216] = "correlation";pubvar.mydic.chnword[216] = "(n.)相互關係；關聯";pubvar.mydic.fn[216] = "correlation" ;pubvar.mydic.avoiditems[216] = "" ;pubvar.mydic.rankx[216] = 1;pubvar.mydic.preferitems[216] = "correlationship" ;
		pubvar.mydic.wid[217] = 217;pubvar.mydic.engword[217] = "causal";pubvar.mydic.chnword[217] = "(adj.)原因的；因果的";pubvar.mydic.fn[217] = "causal" ;pubvar.mydic.avoiditems[217] = "" ;pubvar.mydic.rankx[217] = 1;pubvar.mydic.preferitems[217] = "" ;
		pubvar.mydic.wid[218] = 218;pubvar.mydic.engword[218] = "assumption";pubvar.mydic.chnword[218] = "(n.)假定；設想";pubvar.mydic.fn[218] = "assumption" ;pubvar.mydic.avoiditems[218] = "" ;pubvar.mydic.rankx[218] = 1;pubvar.mydic.preferitems[218] = "" ;
		pubvar.mydic.wid[219] = 219;pubvar.mydic.engword[219] = "trunk";pubvar.mydic.chnword[219] = "(n.)樹幹；大皮箱";pubvar.mydic.fn[219] = "trunk" ;pubvar.mydic.avoiditems[219] = "" ;pubvar.mydic.rankx[219] = 1;pubvar.mydic.preferitems[219] = "" ;
		pubvar.mydic.wid[220] = 220;pubvar.mydic.engword[220] = "slot";pubvar.mydic.chnword[220] = "(n.)槽";pubvar.mydic.fn[220] = "slot" ;pubvar.mydic.avoiditems[220] = "" ;pubvar.mydic.rankx[220] = 1;pubvar.mydic.preferitems[220] = "" ;
		pubvar.mydic.wid[221] = 221;pubvar.mydic.engword[221] = "semantic";pubvar.mydic.chnword[221] = "(adj.)語義的；語義學的";pubvar.mydic.fn[221] = "semantic" ;pubvar.mydic.avoiditems[221] = "" ;pubvar.mydic.rankx[221] = 1;pubvar.mydic.preferitems[221] = "" ;
		pubvar.mydic.wid[222] = 222;pubvar.mydic.engword[222] = "pseudo";pubvar.mydic.chnword[222] = "(adj.或n.)假的；冒充的；假冒的人；偽君子";pubvar.mydic.fn[222] = "pseudo" ;pubvar.mydic.avoiditems[222] = "" ;pubvar.mydic.rankx[222] = 1;pubvar.mydic.preferitems[222] = "" ;
		pubvar.mydic.wid[223] = 223;pubvar.mydic.engword[223] = "production";pubvar.mydic.chnword[223] = "(n.)生產；產生式；製作";pubvar.mydic.fn[223] = "production" ;pubvar.mydic.avoiditems[223] = "" ;pubvar.mydic.rankx[223] = 1;pubvar.mydic.preferitems[223] = "" ;
		pubvar.mydic.wid[224] = 224;pubvar.mydic.engword[224] = "object";pubvar.mydic.chnword[224] = "(n.)物件；物體；對象；目標";pubvar.mydic.fn[224] = "object" ;pubvar.mydic.avoiditems[224] = "" ;pubvar.mydic.rankx[224] = 1;pubvar.mydic.preferitems[224] = "" ;
		pubvar.mydic.wid[225] = 225;pubvar.mydic.engword[225] = "node";pubvar.mydic.chnword[225] = "(n.或v.)結；節；交叉點；中心點；莖節；瘤";pubvar.mydic.fn[225] = "node" ;pubvar.mydic.avoiditems[225] = "" ;pubvar.mydic.rankx[225] = 1;pubvar.mydic.preferitems[225] = "coding" ;
		pubvar.mydic.wid[226] = 226;pubvar.mydic.engword[226] = "leaf";pubvar.mydic.chnword[226] = "(n.或v.)葉子；生葉片";pubvar.mydic.fn[226] = "leaf" ;pubvar.mydic.avoiditems[226] = "" ;pubvar.mydic.rankx[226] = 1;pubvar.mydic.preferitems[226] = "" ;
		pubvar.mydic.wid[227] = 227;pubvar.mydic.engword[227] = "intermediate";pubvar.mydic.chnword[227] = "(adj.或n.)中間的；居中的；中級的";pubvar.mydic.fn[227] = "intermediate" ;pubvar.mydic.avoiditems[227] = "" ;pubvar.mydic.rankx[227] = 1;pubvar.mydic.preferitems[227] = "destination" ;
		// Indices 256 and 257 carry the same preferitems, "terabyte,petabyte", the engwords at
		// indices 200 and 206.
		pubvar.mydic.wid[228] = 228;pubvar.mydic.engword[228] = "inheritance";pubvar.mydic.chnword[228] = "(n.)繼承；繼承權";pubvar.mydic.fn[228] = "inheritance" ;pubvar.mydic.avoiditems[228] = "" ;pubvar.mydic.rankx[228] = 1;pubvar.mydic.preferitems[228] = "" ;
		pubvar.mydic.wid[229] = 229;pubvar.mydic.engword[229] = "function";pubvar.mydic.chnword[229] = "(n.)函數;功能；作用；官能；職務；職責";pubvar.mydic.fn[229] = "function" ;pubvar.mydic.avoiditems[229] = "" ;pubvar.mydic.rankx[229] = 1;pubvar.mydic.preferitems[229] = "fluent,fuzzy" ;
		pubvar.mydic.wid[230] = 230;pubvar.mydic.engword[230] = "frame";pubvar.mydic.chnword[230] = "(n.或v.)框架法；構架; 車架; 框架";pubvar.mydic.fn[230] = "frame" ;pubvar.mydic.avoiditems[230] = "" ;pubvar.mydic.rankx[230] = 1;pubvar.mydic.preferitems[230] = "fluent,fuzzy" ;
		pubvar.mydic.wid[231] = 231;pubvar.mydic.engword[231] = "event";pubvar.mydic.chnword[231] = "(n.)事件";pubvar.mydic.fn[231] = "event" ;pubvar.mydic.avoiditems[231] = "" ;pubvar.mydic.rankx[231] = 1;pubvar.mydic.preferitems[231] = "fact" ;
		pubvar.mydic.wid[232] = 232;pubvar.mydic.engword[232] = "encapsulation";pubvar.mydic.chnword[232] = "(n.)封裝；概括";pubvar.mydic.fn[232] = "encapsulation" ;pubvar.mydic.avoiditems[232] = "" ;pubvar.mydic.rankx[232] = 1;pubvar.mydic.preferitems[232] = "" ;
		pubvar.mydic.wid[233] = 233;pubvar.mydic.engword[233] = "decision";pubvar.mydic.chnword[233] = "(n.)決策；決定；決心；判斷";pubvar.mydic.fn[233] = "decision" ;pubvar.mydic.avoiditems[233] = "" ;pubvar.mydic.rankx[233] = 1;pubvar.mydic.preferitems[233] = "" ;
		pubvar.mydic.wid[234] = 234;pubvar.mydic.engword[234] = "branch";pubvar.mydic.chnword[234] = "(n.或v.)樹枝；分支；枝；支";pubvar.mydic.fn[234] = "branch" ;pubvar.mydic.avoiditems[234] = "" ;pubvar.mydic.rankx[234] = 1;pubvar.mydic.preferitems[234] = "" ;
		pubvar.mydic.wid[235] = 235;pubvar.mydic.engword[235] = "uncertain";pubvar.mydic.chnword[235] = "(adj.)不明確的；含糊的；不確定的";pubvar.mydic.fn[235] = "uncertain" ;pubvar.mydic.avoiditems[235] = "" ;pubvar.mydic.rankx[235] = 1;pubvar.mydic.preferitems[235] = "" ;
		pubvar.mydic.wid[236] = 236;pubvar.mydic.engword[236] = "shell";pubvar.mydic.chnword[236] = "(n.)殼；果";pubvar.mydic.fn[236] = "shell" ;pubvar.mydic.avoiditems[236] = "" ;pubvar.mydic.rankx[236] = 1;pubvar.mydic.preferitems[236] = "" ;
		pubvar.mydic.wid[237] = 237;pubvar.mydic.engword[237] = "probability";pubvar.mydic.chnword[237] = "(n.)概率；或然率；機率";pubvar.mydic.fn[237] = "probability" ;pubvar.mydic.avoiditems[237] = "" ;pubvar.mydic.rankx[237] = 1;pubvar.mydic.preferitems[237] = "" ;
		pubvar.mydic.wid[238] = 238;pubvar.mydic.engword[238] = "heuristic";pubvar.mydic.chnword[238] = "(adj.)啟發式的；（電腦程式）探索的";pubvar.mydic.fn[238] = "heuristic" ;pubvar.mydic.avoiditems[238] = "" ;pubvar.mydic.rankx[238] = 1;pubvar.mydic.preferitems[238] = "" ;
		pubvar.mydic.wid[239] = 239;pubvar.mydic.engword[239] = "guidance";pubvar.mydic.chnword[239] = "(n.)引導；指導；領導；輔導；諮詢";pubvar.mydic.fn[239] = "guidance" ;pubvar.mydic.avoiditems[239] = "" ;pubvar.mydic.rankx[239] = 1;pubvar.mydic.preferitems[239] = "" ;
		pubvar.mydic.wid[240] = 240;pubvar.mydic.engword[240] = "granularity";pubvar.mydic.chnword[240] = "(n.)細微性；顆粒度；間隔尺寸";pubvar.mydic.fn[240] = "granularity" ;pubvar.mydic.avoiditems[240] = "" ;pubvar.mydic.rankx[240] = 1;pubvar.mydic.preferitems[240] = "" ;
		pubvar.mydic.wid[241] = 241;pubvar.mydic.engword[241] = "explanation";pubvar.mydic.chnword[241] = "(phr.)解釋；說明";pubvar.mydic.fn[241] = "explanation" ;pubvar.mydic.avoiditems[241] = "" ;pubvar.mydic.rankx[241] = 1;pubvar.mydic.preferitems[241] = "" ;
		pubvar.mydic.wid[242] = 242;pubvar.mydic.engword[242] = "DENDRAL";pubvar.mydic.chnword[242] = "(abbr.)樹枝狀演算法；一種化學領域的專家系統；一種幫助化學家判斷某待定物質的分子結構的專家系統";pubvar.mydic.fn[242] = "DENDRAL" ;pubvar.mydic.avoiditems[242] = "" ;pubvar.mydic.rankx[242] = 1;pubvar.mydic.preferitems[242] = "AlphaGo" ;
		pubvar.mydic.wid[243] = 243;pubvar.mydic.engword[243] = "bottleneck";pubvar.mydic.chnword[243] = "(n.)瓶頸；障礙物；隘";pubvar.mydic.fn[243] = "bottleneck" ;pubvar.mydic.avoiditems[243] = "" ;pubvar.mydic.rankx[243] = 1;pubvar.mydic.preferitems[243] = "" ;
		pubvar.mydic.wid[244] = 244;pubvar.mydic.engword[244] = "Bayesian";pubvar.mydic.chnword[244] = "(n.)貝葉斯；貝葉斯機率演算法";pubvar.mydic.fn[244] = "Bayesian" ;pubvar.mydic.avoiditems[244] = "" ;pubvar.mydic.rankx[244] = 1;pubvar.mydic.preferitems[244] = "" ;
		pubvar.mydic.wid[245] = 245;pubvar.mydic.engword[245] = "transition";pubvar.mydic.chnword[245] = "(n.)轉移；變遷；轉變";pubvar.mydic.fn[245] = "transition" ;pubvar.mydic.avoiditems[245] = "" ;pubvar.mydic.rankx[245] = 1;pubvar.mydic.preferitems[245] = "transport,transmission,transformation" ;
		pubvar.mydic.wid[246] = 246;pubvar.mydic.engword[246] = "rote";pubvar.mydic.chnword[246] = "(phr.)機械的作法；死記硬背；生搬硬套";pubvar.mydic.fn[246] = "rote" ;pubvar.mydic.avoiditems[246] = "" ;pubvar.mydic.rankx[246] = 1;pubvar.mydic.preferitems[246] = "" ;
		pubvar.mydic.wid[247] = 247;pubvar.mydic.engword[247] = "random";pubvar.mydic.chnword[247] = "(n.或adj.)隨機；隨機的";pubvar.mydic.fn[247] = "random" ;pubvar.mydic.avoiditems[247] = "" ;pubvar.mydic.rankx[247] = 1;pubvar.mydic.preferitems[247] = "radio" ;
		pubvar.mydic.wid[248] = 248;pubvar.mydic.engword[248] = "learning";pubvar.mydic.chnword[248] = "(n.)學習";pubvar.mydic.fn[248] = "learning" ;pubvar.mydic.avoiditems[248] = "" ;pubvar.mydic.rankx[248] = 1;pubvar.mydic.preferitems[248] = "" ;
		pubvar.mydic.wid[249] = 249;pubvar.mydic.engword[249] = "label";pubvar.mydic.chnword[249] = "(n.或v.)貼紙；標籤；標記；符號";pubvar.mydic.fn[249] = "label" ;pubvar.mydic.avoiditems[249] = "" ;pubvar.mydic.rankx[249] = 1;pubvar.mydic.preferitems[249] = "bearing" ;
		pubvar.mydic.wid[250] = 250;pubvar.mydic.engword[250] = "KNN";pubvar.mydic.chnword[250] = "(abbr.)k-最近鄰演算法(簡稱)";pubvar.mydic.fn[250] = "KNN" ;pubvar.mydic.avoiditems[250] = "k-nearest neighbor" ;pubvar.mydic.rankx[250] = 1;pubvar.mydic.preferitems[250] = "" ;
		pubvar.mydic.wid[251] = 251;pubvar.mydic.engword[251] = "genetic";pubvar.mydic.chnword[251] = "(adj.)基因的；遺傳的";pubvar.mydic.fn[251] = "genetic" ;pubvar.mydic.avoiditems[251] = "" ;pubvar.mydic.rankx[251] = 1;pubvar.mydic.preferitems[251] = "" ;
		pubvar.mydic.wid[252] = 252;pubvar.mydic.engword[252] = "empirical";pubvar.mydic.chnword[252] = "(adj.)經驗性的；以經驗(或觀察)為依據的";pubvar.mydic.fn[252] = "empirical" ;pubvar.mydic.avoiditems[252] = "" ;pubvar.mydic.rankx[252] = 1;pubvar.mydic.preferitems[252] = "evidence" ;
		pubvar.mydic.wid[253] = 253;pubvar.mydic.engword[253] = "EBL";pubvar.mydic.chnword[253] = "(abbr.)基於解釋的學習(簡稱)";pubvar.mydic.fn[253] = "EBL" ;pubvar.mydic.avoiditems[253] = "Explanation-Based Learning" ;pubvar.mydic.rankx[253] = 1;pubvar.mydic.preferitems[253] = "EBM,EHRs" ;
		pubvar.mydic.wid[254] = 254;pubvar.mydic.engword[254] = "calculus";pubvar.mydic.chnword[254] = "(n.)微積分";pubvar.mydic.fn[254] = "calculus" ;pubvar.mydic.avoiditems[254] = "" ;pubvar.mydic.rankx[254] = 1;pubvar.mydic.preferitems[254] = "instrumented" ;
		pubvar.mydic.wid[255] = 255;pubvar.mydic.engword[255] = "ANN";pubvar.mydic.chnword[255] = "(abbr.)人工神經網路(簡稱)";pubvar.mydic.fn[255] = "ANN" ;pubvar.mydic.avoiditems[255] = "Artificial Neural Network" ;pubvar.mydic.rankx[255] = 1;pubvar.mydic.preferitems[255] = "" ;
		pubvar.mydic.wid[256] = 256;pubvar.mydic.engword[256] = "TensorFlow";pubvar.mydic.chnword[256] = "(n.)深度學習開源框架";pubvar.mydic.fn[256] = "TensorFlow" ;pubvar.mydic.avoiditems[256] = "" ;pubvar.mydic.rankx[256] = 1;pubvar.mydic.preferitems[256] = "terabyte,petabyte" ;
		pubvar.mydic.wid[257] = 257;pubvar.mydic.engword[257] = "tensor";pubvar.mydic.chnword[257] = "(n.)張量；張肌";pubvar.mydic.fn[257] = "tensor" ;pubvar.mydic.avoiditems[257] = "" ;pubvar.mydic.rankx[257] = 1;pubvar.mydic.preferitems[257] = "terabyte,petabyte" ;
		pubvar.mydic.wid[258] = 258;pubvar.mydic.engword[258] = "RNN";pubvar.mydic.chnword[258] = "(abbr.)遞迴神經網路(簡稱)";pubvar.mydic.fn[258] = "RNN" ;pubvar.mydic.avoiditems[258] = "recursive neural network" ;pubvar.mydic.rankx[258] = 1;pubvar.mydic.preferitems[258] = "" ;
		pubvar.mydic.wid[259] = 259;pubvar.mydic.engword[259] = "recursive";pubvar.mydic.chnword[259] = "(adj.)遞歸的；遞迴的；不斷自我重覆的";pubvar.mydic.fn[259] = "recursive" ;pubvar.mydic.avoiditems[259] = "" ;pubvar.mydic.rankx[259] = 1;pubvar.mydic.preferitems[259] = "" ;
		// avoiditems "nerve cell" is a two-word phrase. Index 338 uses "neuron", this entry's
		// engword, as its avoiditems, and both entries list "neural" (index 73) in preferitems,
		// while index 73 lists "neuron" back.
		pubvar.mydic.wid[260] = 260;pubvar.mydic.engword[260] = "neuron";pubvar.mydic.chnword[260] = "(phr.)神經元；神經單位,；神經原(細胞)";pubvar.mydic.fn[260] = "neuron" ;pubvar.mydic.avoiditems[260] = "nerve cell" ;pubvar.mydic.rankx[260] = 1;pubvar.mydic.preferitems[260] = "neural" ;
		pubvar.mydic.wid[261] = 261;pubvar.mydic.engword[261] = "multi-layer";pubvar.mydic.chnword[261] = "(adj.或n.)多層；多層的";pubvar.mydic.fn[261] = "multi-layer" ;pubvar.mydic.avoiditems[261] = "" ;pubvar.mydic.rankx[261] = 1;pubvar.mydic.preferitems[261] = "" ;
		pubvar.mydic.wid[262] = 262;pubvar.mydic.engword[262] = "DNN";pubvar.mydic.chnword[262] = "(abbr.)深度神經網路(簡稱)";pubvar.mydic.fn[262] = "DNN" ;pubvar.mydic.avoiditems[262] = "" ;pubvar.mydic.rankx[262] = 1;pubvar.mydic.preferitems[262] = "DNC" ;
		pubvar.mydic.wid[263] = 263;pubvar.mydic.engword[263] = "DBN";pubvar.mydic.chnword[263] = "(abbr.)深度置信網路(簡稱)";pubvar.mydic.fn[263] = "DBN" ;pubvar.mydic.avoiditems[263] = "" ;pubvar.mydic.rankx[263] = 1;pubvar.mydic.preferitems[263] = "" ;
		pubvar.mydic.wid[264] = 264;pubvar.mydic.engword[264] = "convolution";pubvar.mydic.chnword[264] = "(phr.)卷積；盤繞; 彎曲";pubvar.mydic.fn[264] = "convolution" ;pubvar.mydic.avoiditems[264] = "" ;pubvar.mydic.rankx[264] = 1;pubvar.mydic.preferitems[264] = "" ;
		pubvar.mydic.wid[265] = 265;pubvar.mydic.engword[265] = "cognitive";pubvar.mydic.chnword[265] = "(adj.)認知的";pubvar.mydic.fn[265] = "cognitive" ;pubvar.mydic.avoiditems[265] = "" ;pubvar.mydic.rankx[265] = 1;pubvar.mydic.preferitems[265] = "" ;
		pubvar.mydic.wid[266] = 266;pubvar.mydic.engword[266] = "CNN";pubvar.mydic.chnword[266] = "(abbr.)卷積神經網路(簡稱)";pubvar.mydic.fn[266] = "CNN" ;pubvar.mydic.avoiditems[266] = "" ;pubvar.mydic.rankx[266] = 1;pubvar.mydic.preferitems[266] = "" ;
		pubvar.mydic.wid[267] = 267;pubvar.mydic.engword[267] = "activation";pubvar.mydic.chnword[267] = "(n.)激活; 啟動; 觸發";pubvar.mydic.fn[267] = "activation" ;pubvar.mydic.avoiditems[267] = "" ;pubvar.mydic.rankx[267] = 1;pubvar.mydic.preferitems[267] = "" ;
		pubvar.mydic.wid[268] = 268;pubvar.mydic.engword[268] = "action recognition";pubvar.mydic.chnword[268] = "(n.)行為識別";pubvar.mydic.fn[268] = "action recognition" ;pubvar.mydic.avoiditems[268] = "" ;pubvar.mydic.rankx[268] = 1;pubvar.mydic.preferitems[268] = "" ;
		pubvar.mydic.wid[269] = 269;pubvar.mydic.engword[269] = "action";pubvar.mydic.chnword[269] = "(n.)行動；行為；活動";pubvar.mydic.fn[269] = "action" ;pubvar.mydic.avoiditems[269] = "" ;pubvar.mydic.rankx[269] = 1;pubvar.mydic.preferitems[269] = "" ;
		pubvar.mydic.wid[270] = 270;pubvar.mydic.engword[270] = "thinking";pubvar.mydic.chnword[270] = "(n.或adj.)思維；思想；思考；意見；想法";pubvar.mydic.fn[270] = "thinking" ;pubvar.mydic.avoiditems[270] = "" ;pubvar.mydic.rankx[270] = 1;pubvar.mydic.preferitems[270] = "" ;
		// Lists robotics (340) and chatbots (120); index 340 lists robot and chatbots, index 120
		// lists robot, and index 282 also lists robot.
		pubvar.mydic.wid[271] = 271;pubvar.mydic.engword[271] = "robot";pubvar.mydic.chnword[271] = "(n.)機器人";pubvar.mydic.fn[271] = "robot" ;pubvar.mydic.avoiditems[271] = "" ;pubvar.mydic.rankx[271] = 1;pubvar.mydic.preferitems[271] = "robotics,chatbots" ;
		pubvar.mydic.wid[272] = 272;pubvar.mydic.engword[272] = "recognize";pubvar.mydic.chnword[272] = "(v.)識別；認知；認出";pubvar.mydic.fn[272] = "recognize" ;pubvar.mydic.avoiditems[272] = "" ;pubvar.mydic.rankx[272] = 1;pubvar.mydic.preferitems[272] = "" ;
		pubvar.mydic.wid[273] = 273;pubvar.mydic.engword[273] = "perceptible";pubvar.mydic.chnword[273] = "(adj.)可感知的；可察覺的；可辨的";pubvar.mydic.fn[273] = "perceptible" ;pubvar.mydic.avoiditems[273] = "" ;pubvar.mydic.rankx[273] = 1;pubvar.mydic.preferitems[273] = "" ;
		pubvar.mydic.wid[274] = 274;pubvar.mydic.engword[274] = "numerical";pubvar.mydic.chnword[274] = "(adj.)數值的；數字的；以數字表示的";pubvar.mydic.fn[274] = "numerical" ;pubvar.mydic.avoiditems[274] = "" ;pubvar.mydic.rankx[274] = 1;pubvar.mydic.preferitems[274] = "linear" ;
		pubvar.mydic.wid[275] = 275;pubvar.mydic.engword[275] = "NC";pubvar.mydic.chnword[275] = "(abbr.)數位控制(簡稱)";pubvar.mydic.fn[275] = "NC" ;pubvar.mydic.avoiditems[275] = "Numerical Control" ;pubvar.mydic.rankx[275] = 1;pubvar.mydic.preferitems[275] = "" ;
		pubvar.mydic.wid[276] = 276;pubvar.mydic.engword[276] = "MI";pubvar.mydic.chnword[276] = "(abbr.)機器智慧(簡稱)";pubvar.mydic.fn[276] = "MI" ;pubvar.mydic.avoiditems[276] = "machine intelligence" ;pubvar.mydic.rankx[276] = 1;pubvar.mydic.preferitems[276] = "" ;
		pubvar.mydic.wid[277] = 277;pubvar.mydic.engword[277] = "MAS";pubvar.mydic.chnword[277] = "(abbr.)多智慧體系統(簡稱)；多代理系統(簡稱)";pubvar.mydic.fn[277] = "MAS" ;pubvar.mydic.avoiditems[277] = "Multi-Agent System" ;pubvar.mydic.rankx[277] = 1;pubvar.mydic.preferitems[277] = "" ;
		pubvar.mydic.wid[278] = 278;pubvar.mydic.engword[278] = "machine";pubvar.mydic.chnword[278] = "(n.)機器；機械";pubvar.mydic.fn[278] = "machine" ;pubvar.mydic.avoiditems[278] = "" ;pubvar.mydic.rankx[278] = 1;pubvar.mydic.preferitems[278] = "" ;
		pubvar.mydic.wid[279] = 279;pubvar.mydic.engword[279] = "integrated";pubvar.mydic.chnword[279] = "(adj.)集成的;整體的;綜合的";pubvar.mydic.fn[279] = "integrated" ;pubvar.mydic.avoiditems[279] = "" ;pubvar.mydic.rankx[279] = 1;pubvar.mydic.preferitems[279] = "" ;
		pubvar.mydic.wid[280] = 280;pubvar.mydic.engword[280] = "IMS";pubvar.mydic.chnword[280] = "(abbr.)智慧製造系統(簡稱)";pubvar.mydic.fn[280] = "IMS" ;pubvar.mydic.avoiditems[280] = "Intelligent Manufacturing System" ;pubvar.mydic.rankx[280] = 1;pubvar.mydic.preferitems[280] = "" ;
		pubvar.mydic.wid[281] = 281;pubvar.mydic.engword[281] = "IM";pubvar.mydic.chnword[281] = "(abbr.)智慧型機器(簡稱)";pubvar.mydic.fn[281] = "IM" ;pubvar.mydic.avoiditems[281] = "intelligent machine" ;pubvar.mydic.rankx[281] = 1;pubvar.mydic.preferitems[281] = "" ;
		pubvar.mydic.wid[282] = 282;pubvar.mydic.engword[282] = "holon";pubvar.mydic.chnword[282] = "(n.)整子；全能系統";pubvar.mydic.fn[282] = "holon" ;pubvar.mydic.avoiditems[282] = "" ;pubvar.mydic.rankx[282] = 1;pubvar.mydic.preferitems[282] = "robot" ;
		pubvar.mydic.wid[283] = 283;pubvar.mydic.engword[283] = "DNC";pubvar.mydic.chnword[283] = "(abbr.)分散式數位控制簡稱";pubvar.mydic.fn[283] = "DNC" ;pubvar.mydic.avoiditems[283] = "Distributed Numerical Control" ;pubvar.mydic.rankx[283] = 1;pubvar.mydic.preferitems[283] = "DNN" ;
		pubvar.mydic.wid[284] = 284;pubvar.mydic.engword[284] = "distributed";pubvar.mydic.chnword[284] = "(adj.)分散式的；分布式的";pubvar.mydic.fn[284] = "distributed" ;pubvar.mydic.avoiditems[284] = "" ;pubvar.mydic.rankx[284] = 1;pubvar.mydic.preferitems[284] = "digitalize" ;
		pubvar.mydic.wid[285] = 285;pubvar.mydic.engword[285] = "DAI";pubvar.mydic.chnword[285] = "(abbr.)分散式人工智慧(簡稱)";pubvar.mydic.fn[285] = "DAI" ;pubvar.mydic.avoiditems[285] = "Distributed AI" ;pubvar.mydic.rankx[285] = 1;pubvar.mydic.preferitems[285] = "" ;
		pubvar.mydic.wid[286] = 286;pubvar.mydic.engword[286] = "contemporary";pubvar.mydic.chnword[286] = "(adj.或n.)當代的；同時代的；同時代的人；同年齡的人";pubvar.mydic.fn[286] = "contemporary" ;pubvar.mydic.avoiditems[286] = "" ;pubvar.mydic.rankx[286] = 1;pubvar.mydic.preferitems[286] = "" ;
		pubvar.mydic.wid[287] = 287;pubvar.mydic.engword[287] = "CNC";pubvar.mydic.chnword[287] = "(abbr.)數位控制車床(簡稱)";pubvar.mydic.fn[287] = "CNC" ;pubvar.mydic.avoiditems[287] = "computer numerical control" ;pubvar.mydic.rankx[287] = 1;pubvar.mydic.preferitems[287] = "" ;
		// avoiditems may contain parentheses inside the phrase, so code treating it as plain text
		// must not give "(" or ")" a special meaning.
		pubvar.mydic.wid[288] = 288;pubvar.mydic.engword[288] = "CIMS";pubvar.mydic.chnword[288] = "(abbr.)電腦或現代)集成製造系統(簡稱)";pubvar.mydic.fn[288] = "CIMS" ;pubvar.mydic.avoiditems[288] = "Computer (or Contemporary) Integrated Manufacturing System" ;pubvar.mydic.rankx[288] = 1;pubvar.mydic.preferitems[288] = "" ;
		pubvar.mydic.wid[289] = 289;pubvar.mydic.engword[289] = "unsupervised";pubvar.mydic.chnword[289] = "(adj.)無監督的；無人監督的";pubvar.mydic.fn[289] = "unsupervised" ;pubvar.mydic.avoiditems[289] = "" ;pubvar.mydic.rankx[289] = 1;pubvar.mydic.preferitems[289] = "" ;
		pubvar.mydic.wid[290] = 290;pubvar.mydic.engword[290] = "surface";pubvar.mydic.chnword[290] = "(n.或adj.)表面；表面的；外觀的";pubvar.mydic.fn[290] = "surface" ;pubvar.mydic.avoiditems[290] = "" ;pubvar.mydic.rankx[290] = 1;pubvar.mydic.preferitems[290] = "" ;
		pubvar.mydic.wid[291] = 291;pubvar.mydic.engword[291] = "supervise";pubvar.mydic.chnword[291] = "(v.)監督；管理；指導";pubvar.mydic.fn[291] = "supervise" ;pubvar.mydic.avoiditems[291] = "" ;pubvar.mydic.rankx[291] = 1;pubvar.mydic.preferitems[291] = "" ;
		pubvar.mydic.wid[292] = 292;pubvar.mydic.engword[292] = "SMT";pubvar.mydic.chnword[292] = "(phr.)表面貼裝技術(簡稱)";pubvar.mydic.fn[292] = "SMT" ;pubvar.mydic.avoiditems[292] = "Surface Mounting Technology" ;pubvar.mydic.rankx[292] = 1;pubvar.mydic.preferitems[292] = "" ;
		pubvar.mydic.wid[293] = 293;pubvar.mydic.engword[293] = "annealing";pubvar.mydic.chnword[293] = "(n.)鍛鍊；磨鍊";pubvar.mydic.fn[293] = "annealing" ;pubvar.mydic.avoiditems[293] = "" ;pubvar.mydic.rankx[293] = 1;pubvar.mydic.preferitems[293] = "" ;
		pubvar.mydic.wid[294] = 294;pubvar.mydic.engword[294] = "simulated";pubvar.mydic.chnword[294] = "(adj.)模擬的";pubvar.mydic.fn[294] = "simulated" ;pubvar.mydic.avoiditems[294] = "" ;pubvar.mydic.rankx[294] = 1;pubvar.mydic.preferitems[294] = "" ;
		pubvar.mydic.wid[295] = 295;pubvar.mydic.engword[295] = "SA";pubvar.mydic.chnword[295] = "(abbr.)模擬退火演算法(簡稱)";pubvar.mydic.fn[295] = "SA" ;pubvar.mydic.avoiditems[295] = "" ;pubvar.mydic.rankx[295] = 1;pubvar.mydic.preferitems[295] = "" ;
		pubvar.mydic.wid[296] = 296;pubvar.mydic.engword[296] = "PSO";pubvar.mydic.chnword[296] = "(abbr.)粒子群演算法(簡稱)";pubvar.mydic.fn[296] = "PSO" ;pubvar.mydic.avoiditems[296] = "" ;pubvar.mydic.rankx[296] = 1;pubvar.mydic.preferitems[296] = "" ;
		pubvar.mydic.wid[297] = 297;pubvar.mydic.engword[297] = "print";pubvar.mydic.chnword[297] = "(n.或v.)印；印刷";pubvar.mydic.fn[297] = "print" ;pubvar.mydic.avoiditems[297] = "" ;pubvar.mydic.rankx[297] = 1;pubvar.mydic.preferitems[297] = "" ;
		pubvar.mydic.wid[298] = 298;pubvar.mydic.engword[298] = "PCB";pubvar.mydic.chnword[298] = "(abbr.)印刷電路(簡稱)";pubvar.mydic.fn[298] = "PCB" ;pubvar.mydic.avoiditems[298] = "printed circuit board" ;pubvar.mydic.rankx[298] = 1;pubvar.mydic.preferitems[298] = "" ;
		pubvar.mydic.wid[299] = 299;pubvar.mydic.engword[299] = "pattern";pubvar.mydic.chnword[299] = "(n.)模式；樣式；花樣；圖案";pubvar.mydic.fn[299] = "pattern" ;pubvar.mydic.avoiditems[299] = "" ;pubvar.mydic.rankx[299] = 1;pubvar.mydic.preferitems[299] = "" ;
		pubvar.mydic.wid[300] = 300;pubvar.mydic.engword[300] = "particle";pubvar.mydic.chnword[300] = "(phr.)粒子；顆粒";pubvar.mydic.fn[300] = "particle" ;pubvar.mydic.avoiditems[300] = "" ;pubvar.mydic.rankx[300] = 1;pubvar.mydic.preferitems[300] = "" ;
		pubvar.mydic.wid[301] = 301;pubvar.mydic.engword[301] = "computational";pubvar.mydic.chnword[301] = "(adj.)運算；計算的；計算機的";pubvar.mydic.fn[301] = "computational" ;pubvar.mydic.avoiditems[301] = "" ;pubvar.mydic.rankx[301] = 1;pubvar.mydic.preferitems[301] = "" ;
		pubvar.mydic.wid[302] = 302;pubvar.mydic.engword[302] = "CMOS";pubvar.mydic.chnword[302] = "(abbr.)互補金氧半導體(簡稱)";pubvar.mydic.fn[302] = "CMOS" ;pubvar.mydic.avoiditems[302] = "" ;pubvar.mydic.rankx[302] = 1;pubvar.mydic.preferitems[302] = "" ;
		pubvar.mydic.wid[303] = 303;pubvar.mydic.engword[303] = "charge";pubvar.mydic.chnword[303] = "(n.)充電；電荷";pubvar.mydic.fn[303] = "charge" ;pubvar.mydic.avoiditems[303] = "" ;pubvar.mydic.rankx[303] = 1;pubvar.mydic.preferitems[303] = "" ;
		pubvar.mydic.wid[304] = 304;pubvar.mydic.engword[304] = "CCD";pubvar.mydic.chnword[304] = "(abbr.)電荷耦合器件(簡稱)；感光耦合元件(簡稱)";pubvar.mydic.fn[304] = "CCD" ;pubvar.mydic.avoiditems[304] = "" ;pubvar.mydic.rankx[304] = 1;pubvar.mydic.preferitems[304] = "" ;
		pubvar.mydic.wid[305] = 305;pubvar.mydic.engword[305] = "blur";pubvar.mydic.chnword[305] = "(n.或v.)模糊；模糊不清的事物；使模糊不清";pubvar.mydic.fn[305] = "blur" ;pubvar.mydic.avoiditems[305] = "" ;pubvar.mydic.rankx[305] = 1;pubvar.mydic.preferitems[305] = "" ;
		pubvar.mydic.wid[306] = 306;pubvar.mydic.engword[306] = "blob";pubvar.mydic.chnword[306] = "(n.或v.)一滴；水滴；小斑點";pubvar.mydic.fn[306] = "blob" ;pubvar.mydic.avoiditems[306] = "" ;pubvar.mydic.rankx[306] = 1;pubvar.mydic.preferitems[306] = "" ;
		pubvar.mydic.wid[307] = 307;pubvar.mydic.engword[307] = "binary";pubvar.mydic.chnword[307] = "(adj.或n.)二元的；二進位的；由二部分構成的；二進位數；一雙";pubvar.mydic.fn[307] = "binary" ;pubvar.mydic.avoiditems[307] = "" ;pubvar.mydic.rankx[307] = 1;pubvar.mydic.preferitems[307] = "" ;
		pubvar.mydic.wid[308] = 308;pubvar.mydic.engword[308] = "bearing";pubvar.mydic.chnword[308] = "(n.)軸承";pubvar.mydic.fn[308] = "bearing" ;pubvar.mydic.avoiditems[308] = "" ;pubvar.mydic.rankx[308] = 1;pubvar.mydic.preferitems[308] = "label" ;
		pubvar.mydic.wid[309] = 309;pubvar.mydic.engword[309] = "ant";pubvar.mydic.chnword[309] = "(n.)螞蟻；蟻";pubvar.mydic.fn[309] = "ant" ;pubvar.mydic.avoiditems[309] = "" ;pubvar.mydic.rankx[309] = 1;pubvar.mydic.preferitems[309] = "" ;
		pubvar.mydic.wid[310] = 310;pubvar.mydic.engword[310] = "ACO";pubvar.mydic.chnword[310] = "(abbr.)蟻群演算法(簡稱)";pubvar.mydic.fn[310] = "ACO" ;pubvar.mydic.avoiditems[310] = "" ;pubvar.mydic.rankx[310] = 1;pubvar.mydic.preferitems[310] = "" ;
		pubvar.mydic.wid[311] = 311;pubvar.mydic.engword[311] = "syntax";pubvar.mydic.chnword[311] = "(n.)語法；句法";pubvar.mydic.fn[311] = "syntax" ;pubvar.mydic.avoiditems[311] = "" ;pubvar.mydic.rankx[311] = 1;pubvar.mydic.preferitems[311] = "swarm" ;
		pubvar.mydic.wid[312] = 312;pubvar.mydic.engword[312] = "swarm behavior";pubvar.mydic.chnword[312] = "(n.)群體行為：群体行为";pubvar.mydic.fn[312] = "swarm behavior" ;pubvar.mydic.avoiditems[312] = "" ;pubvar.mydic.rankx[312] = 1;pubvar.mydic.preferitems[312] = "" ;
		pubvar.mydic.wid[313] = 313;pubvar.mydic.engword[313] = "swarm";pubvar.mydic.chnword[313] = "(n.)群；蜂群；(密集的)一大群";pubvar.mydic.fn[313] = "swarm" ;pubvar.mydic.avoiditems[313] = "" ;pubvar.mydic.rankx[313] = 1;pubvar.mydic.preferitems[313] = "syntax" ;
		pubvar.mydic.wid[314] = 314;pubvar.mydic.engword[314] = "speech";pubvar.mydic.chnword[314] = "(n.)語音；說話；說話能力；言詞";pubvar.mydic.fn[314] = "speech" ;pubvar.mydic.avoiditems[314] = "" ;pubvar.mydic.rankx[314] = 1;pubvar.mydic.preferitems[314] = "" ;
		pubvar.mydic.wid[315] = 315;pubvar.mydic.engword[315] = "signal";pubvar.mydic.chnword[315] = "(n.)信號；暗號";pubvar.mydic.fn[315] = "signal" ;pubvar.mydic.avoiditems[315] = "" ;pubvar.mydic.rankx[315] = 1;pubvar.mydic.preferitems[315] = "" ;
		pubvar.mydic.wid[316] = 316;pubvar.mydic.engword[316] = "retrieval";pubvar.mydic.chnword[316] = "(n.)檢索；取回";pubvar.mydic.fn[316] = "retrieval" ;pubvar.mydic.avoiditems[316] = "" ;pubvar.mydic.rankx[316] = 1;pubvar.mydic.preferitems[316] = "" ;
		pubvar.mydic.wid[317] = 317;pubvar.mydic.engword[317] = "parse";pubvar.mydic.chnword[317] = "(v.)剖析；從語法上分析";pubvar.mydic.fn[317] = "parse" ;pubvar.mydic.avoiditems[317] = "" ;pubvar.mydic.rankx[317] = 1;pubvar.mydic.preferitems[317] = "" ;
		pubvar.mydic.wid[318] = 318;pubvar.mydic.engword[318] = "oral";pubvar.mydic.chnword[318] = "(n.或adj.)口語；口頭的；口述的；口試";pubvar.mydic.fn[318] = "oral" ;pubvar.mydic.avoiditems[318] = "" ;pubvar.mydic.rankx[318] = 1;pubvar.mydic.preferitems[318] = "" ;
		pubvar.mydic.wid[319] = 319;pubvar.mydic.engword[319] = "logic";pubvar.mydic.chnword[319] = "(adj.)邏輯的";pubvar.mydic.fn[319] = "logic" ;pubvar.mydic.avoiditems[319] = "" ;pubvar.mydic.rankx[319] = 1;pubvar.mydic.preferitems[319] = "" ;
		pubvar.mydic.wid[320] = 320;pubvar.mydic.engword[320] = "listening";pubvar.mydic.chnword[320] = "(n.)傾聽";pubvar.mydic.fn[320] = "listening" ;pubvar.mydic.avoiditems[320] = "" ;pubvar.mydic.rankx[320] = 1;pubvar.mydic.preferitems[320] = "" ;
		// Lists "IoT", the engword at index 1, whose own preferitems is "IR", so the first entry
		// and this one point at each other.
		pubvar.mydic.wid[321] = 321;pubvar.mydic.engword[321] = "IR";pubvar.mydic.chnword[321] = "(abbr.)資訊檢索(簡稱)";pubvar.mydic.fn[321] = "IR" ;pubvar.mydic.avoiditems[321] = "" ;pubvar.mydic.rankx[321] = 1;pubvar.mydic.preferitems[321] = "IoT" ;
		pubvar.mydic.wid[322] = 322;pubvar.mydic.engword[322] = "interactive";pubvar.mydic.chnword[322] = "(adj.或n.)相互作用的；互動的；相互交流的";pubvar.mydic.fn[322] = "interactive" ;pubvar.mydic.avoiditems[322] = "" ;pubvar.mydic.rankx[322] = 1;pubvar.mydic.preferitems[322] = "" ;
		pubvar.mydic.wid[323] = 323;pubvar.mydic.engword[323] = "Internet";pubvar.mydic.chnword[323] = "(n.)網際網路；互聯網";pubvar.mydic.fn[323] = "Internet" ;pubvar.mydic.avoiditems[323] = "" ;pubvar.mydic.rankx[323] = 1;pubvar.mydic.preferitems[323] = "" ;
		pubvar.mydic.wid[324] = 324;pubvar.mydic.engword[324] = "intelligence";pubvar.mydic.chnword[324] = "(n.)智能；智慧；理解力；情報；情報工作";pubvar.mydic.fn[324] = "intelligence" ;pubvar.mydic.avoiditems[324] = "" ;pubvar.mydic.rankx[324] = 1;pubvar.mydic.preferitems[324] = "intelligent" ;
		pubvar.mydic.wid[325] = 325;pubvar.mydic.engword[325] = "artificial";pubvar.mydic.chnword[325] = "(adj.)人工的，人造的；假的";pubvar.mydic.fn[325] = "artificial" ;pubvar.mydic.avoiditems[325] = "" ;pubvar.mydic.rankx[325] = 1;pubvar.mydic.preferitems[325] = "" ;
		// preferitems "ANI" points to index 88; avoiditems repeats two of the phrases stored at
		// index 92.
		pubvar.mydic.wid[326] = 326;pubvar.mydic.engword[326] = "strong";pubvar.mydic.chnword[326] = "(adj.或adv.)強壯的；強健的；強大的";pubvar.mydic.fn[326] = "strong" ;pubvar.mydic.avoiditems[326] = "bottom-up AI,artificial general intelligence" ;pubvar.mydic.rankx[326] = 1;pubvar.mydic.preferitems[326] = "ANI" ;
		pubvar.mydic.wid[327] = 327;pubvar.mydic.engword[327] = "autonomic";pubvar.mydic.chnword[327] = "(adj.)自治的；自律的";pubvar.mydic.fn[327] = "autonomic" ;pubvar.mydic.avoiditems[327] = "" ;pubvar.mydic.rankx[327] = 1;pubvar.mydic.preferitems[327] = "automatic" ;
		pubvar.mydic.wid[328] = 328;pubvar.mydic.engword[328] = "Nike";pubvar.mydic.chnword[328] = "(n.)耐克公司";pubvar.mydic.fn[328] = "Nike" ;pubvar.mydic.avoiditems[328] = "" ;pubvar.mydic.rankx[328] = 1;pubvar.mydic.preferitems[328] = "" ;
		pubvar.mydic.wid[329] = 329;pubvar.mydic.engword[329] = "relationship";pubvar.mydic.chnword[329] = "(n.)關係；關聯；人際關係；聯系";pubvar.mydic.fn[329] = "relationship" ;pubvar.mydic.avoiditems[329] = "" ;pubvar.mydic.rankx[329] = 1;pubvar.mydic.preferitems[329] = "" ;
		pubvar.mydic.wid[330] = 330;pubvar.mydic.engword[330] = "management";pubvar.mydic.chnword[330] = "(n.)管理；經營；處理";pubvar.mydic.fn[330] = "management" ;pubvar.mydic.avoiditems[330] = "" ;pubvar.mydic.rankx[330] = 1;pubvar.mydic.preferitems[330] = "" ;
		pubvar.mydic.wid[331] = 331;pubvar.mydic.engword[331] = "knowledge";pubvar.mydic.chnword[331] = "(n.)知識；學識";pubvar.mydic.fn[331] = "knowledge" ;pubvar.mydic.avoiditems[331] = "" ;pubvar.mydic.rankx[331] = 1;pubvar.mydic.preferitems[331] = "" ;
		pubvar.mydic.wid[332] = 332;pubvar.mydic.engword[332] = "confidence";pubvar.mydic.chnword[332] = "(n.)信賴度";pubvar.mydic.fn[332] = "confidence" ;pubvar.mydic.avoiditems[332] = "" ;pubvar.mydic.rankx[332] = 1;pubvar.mydic.preferitems[332] = "awareness" ;
		pubvar.mydic.wid[333] = 333;pubvar.mydic.engword[333] = "condition";pubvar.mydic.chnword[333] = "(n.)情況；環境；形勢";pubvar.mydic.fn[333] = "condition" ;pubvar.mydic.avoiditems[333] = "" ;pubvar.mydic.rankx[333] = 1;pubvar.mydic.preferitems[333] = "awareness" ;
		pubvar.mydic.wid[334] = 334;pubvar.mydic.engword[334] = "base";pubvar.mydic.chnword[334] = "(n.或adj.)基；底；基部";pubvar.mydic.fn[334] = "base" ;pubvar.mydic.avoiditems[334] = "" ;pubvar.mydic.rankx[334] = 1;pubvar.mydic.preferitems[334] = "" ;
		pubvar.mydic.wid[335] = 335;pubvar.mydic.engword[335] = "graph";pubvar.mydic.chnword[335] = "(n.或v.)圖；標繪圖；圖表；圖解；(統計上的)曲線";pubvar.mydic.fn[335] = "graph" ;pubvar.mydic.avoiditems[335] = "" ;pubvar.mydic.rankx[335] = 1;pubvar.mydic.preferitems[335] = "" ;
		pubvar.mydic.wid[336] = 336;pubvar.mydic.engword[336] = "AAAI";pubvar.mydic.chnword[336] = "(abbr.)人工智慧促進會(簡稱)";pubvar.mydic.fn[336] = "AAAI" ;pubvar.mydic.avoiditems[336] = "Association for the Advancement of Artificial Intelligence" ;pubvar.mydic.rankx[336] = 1;pubvar.mydic.preferitems[336] = "" ;
		pubvar.mydic.wid[337] = 337;pubvar.mydic.engword[337] = "analytic";pubvar.mydic.chnword[337] = "(adj.)分析的";pubvar.mydic.fn[337] = "analytic" ;pubvar.mydic.avoiditems[337] = "" ;pubvar.mydic.rankx[337] = 1;pubvar.mydic.preferitems[337] = "analyst" ;
		pubvar.mydic.wid[338] = 338;pubvar.mydic.engword[338] = "nerve";pubvar.mydic.chnword[338] = "(n.或v.)神經；神經過敏；憂慮";pubvar.mydic.fn[338] = "nerve" ;pubvar.mydic.avoiditems[338] = "neuron" ;pubvar.mydic.rankx[338] = 1;pubvar.mydic.preferitems[338] = "neural" ;
		pubvar.mydic.wid[339] = 339;pubvar.mydic.engword[339] = "feature map";pubvar.mydic.chnword[339] = "(phr.)特徵圖像";pubvar.mydic.fn[339] = "feature map" ;pubvar.mydic.avoiditems[339] = "" ;pubvar.mydic.rankx[339] = 1;pubvar.mydic.preferitems[339] = "" ;
		pubvar.mydic.wid[340] = 340;pubvar.mydic.engword[340] = "robotics";pubvar.mydic.chnword[340] = "(phr.)機器人學";pubvar.mydic.fn[340] = "robotics" ;pubvar.mydic.avoiditems[340] = "" ;pubvar.mydic.rankx[340] = 1;pubvar.mydic.preferitems[340] = "robot,chatbots" ;
		pubvar.mydic.wid[341] = 341;pubvar.mydic.engword[341] = "image";pubvar.mydic.chnword[341] = "(n.)影像；影像";pubvar.mydic.fn[341] = "image" ;pubvar.mydic.avoiditems[341] = "" ;pubvar.mydic.rankx[341] = 1;pubvar.mydic.preferitems[341] = "" ;
		pubvar.mydic.wid[342] = 342;pubvar.mydic.engword[342] = "neighbor";pubvar.mydic.chnword[342] = "(n.或adj.)鄰居；鄰近的；鄰接的";pubvar.mydic.fn[342] = "neighbor" ;pubvar.mydic.avoiditems[342] = "" ;pubvar.mydic.rankx[342] = 1;pubvar.mydic.preferitems[342] = "" ;
		pubvar.mydic.wid[343] = 343;pubvar.mydic.engword[343] = "nearest";pubvar.mydic.chnword[343] = "(adj.)最近的";pubvar.mydic.fn[343] = "nearest" ;pubvar.mydic.avoiditems[343] = "" ;pubvar.mydic.rankx[343] = 1;pubvar.mydic.preferitems[343] = "" ;
		pubvar.mydic.wid[344] = 344;pubvar.mydic.engword[344] = "colony";pubvar.mydic.chnword[344] = "(phr.)集群；群體；殖民地";pubvar.mydic.fn[344] = "colony" ;pubvar.mydic.avoiditems[344] = "" ;pubvar.mydic.rankx[344] = 1;pubvar.mydic.preferitems[344] = "" ;
		pubvar.mydic.wid[345] = 345;pubvar.mydic.engword[345] = "NLP";pubvar.mydic.chnword[345] = "(abbr.)自然語言處理(簡稱);神經語言程式學(簡稱)";pubvar.mydic.fn[345] = "NLP" ;pubvar.mydic.avoiditems[345] = "Natural Language Processing" ;pubvar.mydic.rankx[345] = 1;pubvar.mydic.preferitems[345] = "" ;
		pubvar.mydic.wid[346] = 346;pubvar.mydic.engword[346] = "automatic";pubvar.mydic.chnword[346] = "(adj.)自動的";pubvar.mydic.fn[346] = "automatic" ;pubvar.mydic.avoiditems[346] = "" ;pubvar.mydic.rankx[346] = 1;pubvar.mydic.preferitems[346] = "autonomic" ;
		pubvar.mydic.wid[347] = 347;pubvar.mydic.engword[347] = "consciousness";pubvar.mydic.chnword[347] = "(n.)意念；意識；有知覺；清醒";pubvar.mydic.fn[347] = "consciousness" ;pubvar.mydic.avoiditems[347] = "" ;pubvar.mydic.rankx[347] = 1;pubvar.mydic.preferitems[347] = "awareness" ;
		pubvar.mydic.wid[348] = 348;pubvar.mydic.engword[348] = "self-directed";pubvar.mydic.chnword[348] = "(adj.)自主式";pubvar.mydic.fn[348] = "self-directed" ;pubvar.mydic.avoiditems[348] = "" ;pubvar.mydic.rankx[348] = 1;pubvar.mydic.preferitems[348] = "self-adapting" ;
		// Last entry written, at index 349. A new entry at index 350 needs arrays with at least
		// 351 elements. Its preferitems names structure (201) and unstructured (198), which list
		// each other in turn.
		pubvar.mydic.wid[349] = 349;pubvar.mydic.engword[349] = "semi-structured";pubvar.mydic.chnword[349] = "(adj.)半結構化";pubvar.mydic.fn[349] = "semi-structured" ;pubvar.mydic.avoiditems[349] = "" ;pubvar.mydic.rankx[349] = 1;pubvar.mydic.preferitems[349] = "structure,unstructured" ;
		// Set after the table is filled; the login button sets the same value again before each
		// attempt.
		pubvar.xmode = 0;
		
		// PlayerPrefs.GetString returns the empty string for a missing key, so a first run shows
		// empty fields instead of null. These key names must stay identical to the ones used with
		// SetString and DeleteKey in the login button.
		pubvar.stringOfEmail = PlayerPrefs.GetString("PlayerEmail");
		pubvar.stringOfPwd	= PlayerPrefs.GetString("stringOfPwd");
		// Set to 0 on every scene start; the stored "SavePwd" value is not read back here, so the
		// next login press writes 0 again unless other code changes this field first.
		tmpTogg = 0;
		// Six 2 by 2 textures held in static pubvar members, so they can be used outside this
		// class as well. Color32 takes 0 to 255 per channel and Color takes 0 to 1, so aa6 is pure
		// green at half alpha. Because they are rebuilt whenever this scene starts, each load
		// replaces the references stored in pubvar.
		pubvar.aa1 = xpubvar.MakeTex(2,2,new Color32(200, 200, 200, 255));
		pubvar.aa2 = xpubvar.MakeTex(2,2,new Color32(243, 246, 250, 255));
		pubvar.aa3 = xpubvar.MakeTex(2,2,new Color32(227, 238, 252, 255));
		pubvar.aa4 = xpubvar.MakeTex(2,2,new Color32(236, 230, 222, 255));
		pubvar.aa5 = xpubvar.MakeTex(2,2,new Color32(242, 242, 242, 255));
		pubvar.aa6 = xpubvar.MakeTex(2,2,new Color(0, 1, 0, 0.5f));
		
		// The GUIStyle copy constructor gives guiStyle4 its own settings, so only it gets the new
		// backgrounds: aa4 when idle, aa5 on hover, aa3 while pressed. The skin's textField keeps
		// its own look. This must come after the MakeTex calls above, or the backgrounds would be
		// the earlier values of pubvar.aa3 to aa5.
		guiStyle4 = new GUIStyle(testGUIskin.textField);
		guiStyle4.normal.background = pubvar.aa4;
		guiStyle4.hover.background = pubvar.aa5;
		guiStyle4.active.background = pubvar.aa3;
		
		// contentOffset is a Vector2 struct, so it is read into s, changed, and written back.
		// Writing s.x alone would leave the style untouched. This keeps y and sets x to 50.
		// Because it edits the style object inside the skin and not a copy, every user of
		// testGUIskin sees the new offset, and an empty customStyles array throws here.
		Vector2 s = testGUIskin.customStyles[0].contentOffset;
		s.x = 50;
		testGUIskin.customStyles[0].contentOffset = s;
	}
	/// <summary>
	/// Unity calls this when a quit is requested; CancelQuit asks Unity to abort that quit on
	/// platforms that allow it.
	/// </summary>
	void OnApplicationQuit()
	{
		Application.CancelQuit();
	}
	/// <summary>
	/// No per-frame work; drawing and input handling are all done in OnGUI.
	/// </summary>
	void Update()
	{
		
	}
	/// <summary>
	/// Empty; initialization is done in Start.
	/// </summary>
	void Awake ()
	{
	}

/// <summary>
/// Every control is created again on every GUI event. Values entered by the user persist only
/// because the return values of TextField and PasswordField are stored back into pubvar, and a
/// GUI.Button block runs only on the event in which that button's click completes.
/// </summary>
void OnGUI()
{
	// Multiplies GUI.matrix by pubvar.scale around pubvar.pivotPoint, so every Rect below is given
	// in base-layout units and scaled when drawn. For example, with a scale of (0.5, 0.5) and a
	// pivot of (0, 0), the email field at x = 336 + deltaW, y = 285 lands at half of each value on
	// screen. It must come before any drawing call.
	GUIUtility.ScaleAroundPivot(pubvar.scale,pubvar.pivotPoint);
	// Set on every call; guiStyle3 is copied from GUI.skin.button further down, so this assignment
	// has to come first for the buttons to use this skin's button style.
	GUI.skin = testGUIskin;
	// pubvar.deltaW is added to every x coordinate in this method, shifting the whole layout
	// sideways by one amount while y values stay fixed.
	GUI.DrawTexture(new Rect(pubvar.deltaW, 0, pubvar.baseW, pubvar.baseH ), p2Texture);
	GUI.DrawTexture(new Rect(pubvar.deltaW + 865, 107, 60, 60 ), specIcon);

	// Title settings: 28-point text centered and wrapped in a 600 by 100 box, so a long title
	// breaks into lines instead of being clipped at the sides.
	guiStyle.fontSize = 28;
	guiStyle.alignment = TextAnchor.MiddleCenter;
	guiStyle.wordWrap = true;
	guiStyle.normal.textColor = pubvar.myTitleColor;
	// The title is pubvar.myTitle followed by the StrTable entry at index 57.
	GUI.Label (new Rect (270 + pubvar.deltaW, 90, 600, 100), pubvar.myTitle + pubvar.StrTable[57], guiStyle);
	guiStyle.fontSize = 30;
	guiStyle.alignment = TextAnchor.MiddleRight;

	// guiStyle4 is shared by both fields, so these settings apply to the email and password fields
	// alike; hover text uses mycolor6.
	guiStyle4.fontSize = 30;
	guiStyle4.alignment = TextAnchor.MiddleLeft;
	guiStyle4.hover.textColor = pubvar.mycolor6;
	// GUI.TextField returns the edited text, and storing it back into pubvar.stringOfEmail is what
	// keeps each keystroke. This is the same static value the login button saves and checks. No
	// length limit is passed here.
	pubvar.stringOfEmail = GUI.TextField (new Rect (336 + pubvar.deltaW, 285, 458, 53 ), pubvar.stringOfEmail, guiStyle4);
	// "*"[0] takes the first character of the string, giving the mask char '*'; 40 is the maximum
	// length. Only the display is masked, so pubvar.stringOfPwd holds the plain text, which is
	// what goes to PlayerPrefs when tmpTogg is nonzero.
	pubvar.stringOfPwd = GUI.PasswordField(new Rect (336 + pubvar.deltaW, 372, 458, 53 ), pubvar.stringOfPwd, "*"[0], 40, guiStyle4);	
	
	// Message settings: 18-point text, wrapped and centered in mycolor8.
	guiStyle.fontSize = 18;
	guiStyle.wordWrap = true;
	guiStyle.alignment = TextAnchor.MiddleCenter;
	guiStyle.normal.textColor = pubvar.mycolor8;
	// Status line across the full base width; pubvar.myMsg is set by the login button below and
	// shows whatever text that static member holds on each redraw.
	GUI.Label (new Rect (0 + pubvar.deltaW, 438, pubvar.baseW, 35), pubvar.myMsg, guiStyle);

	guiStyle.fontSize = 30;
	guiStyle.normal.textColor = pubvar.mycolor6;
	guiStyle.alignment = TextAnchor.MiddleLeft;
	// A new copy of the skin's button style is made on every call, so the font sizes set for
	// individual buttons below never change the skin itself. Font size is then 30 for the first
	// button, 22 for the second, and 30 for the last two.
	guiStyle3 = new GUIStyle(GUI.skin.button);
	guiStyle3.fontSize = 30;
	guiStyle3.alignment = TextAnchor.MiddleCenter;
	// Login button, with its text taken from StrTable index 8. Its block saves the email and the
	// password choice first, then validates, and only then starts the login coroutine.
	if (GUI.Button (new Rect (pubvar.deltaW + 90, 600, 200, 50), pubvar.StrTable[8], guiStyle3))
	{
		// The email is saved before validation, so even input that is rejected below is restored
		// into the email field on the next scene start.
		PlayerPrefs.SetString("PlayerEmail", pubvar.stringOfEmail);
		// Stores the current tmpTogg value so the password choice is persisted beside the email.
		PlayerPrefs.SetInt("SavePwd", tmpTogg);
		// With tmpTogg nonzero the typed password is written under "stringOfPwd"; with zero the
		// key is deleted, so Start reads back an empty string there next time.
		if (tmpTogg != 0)
		{
			PlayerPrefs.SetString ("stringOfPwd", pubvar.stringOfPwd);
		}
		else
		{
			PlayerPrefs.DeleteKey("stringOfPwd");
		}
		// Set to 0 again before every attempt, matching the value Start gives it.
		pubvar.xmode = 0;
		// The attempt is rejected when chkEmail returns true for the email or when the password is
		// empty. For example, any email with an empty password shows the StrTable entry at index 6
		// and starts no coroutine, and a true result from chkEmail does the same whatever the
		// password.
		if (xpubvar.chkEmail(pubvar.stringOfEmail) || pubvar.stringOfPwd == string.Empty)
		{
			pubvar.myMsg = pubvar.StrTable[6];
		}
		else
		{
			// The StrTable entry at index 7 is shown while the attempt is under way.
			pubvar.myMsg = pubvar.StrTable[7];
			// Reset before the coroutine starts, so code that reads this flag sees 0 for this
			// attempt until something writes another value.
			pubvar.LoginSuccessFlag = 0;
			// Each accepted press starts one more LoginToDB coroutine; nothing in this method
			// checks for one already running. The coroutine belongs to this component, so it stops
			// when this GameObject is destroyed or deactivated, including when a scene load
			// destroys it.
			StartCoroutine(xlogin.LoginToDB(pubvar.stringOfEmail));	
		}
	}
	// The help button's caption is drawn at 22 points; the size goes back to 30 for the two
	// buttons after it.
	guiStyle3.fontSize = 22;
	if (GUI.Button (new Rect (pubvar.deltaW + 305, 600, 200, 50), pubvar.StrTable[171], guiStyle3))
	{
		// Hands pubvar.HelpBaseAddr to the platform's URL handler and returns at once; this scene
		// keeps running.
		Application.OpenURL(pubvar.HelpBaseAddr);
	}	
	guiStyle3.fontSize = 30;
	if (GUI.Button (new Rect (pubvar.deltaW + 519, 600, 200, 50), pubvar.StrTable[9], guiStyle3))
	{
		// Loads the scene by name, replacing this one; the name has to match a scene included in
		// the build. Any LoginToDB coroutine run by this component stops if the load destroys this
		// object.
		Application.LoadLevel ("CopyrightScene");
	}
	if (GUI.Button (new Rect (pubvar.deltaW + 734, 600, 200, 50), pubvar.StrTable[10], guiStyle3))
	{
		// Same handling as the help button, but with pubvar.serverBaseAddr.
		Application.OpenURL(pubvar.serverBaseAddr);
	}
	// Substring(8, 4) takes the four characters at zero-based positions 8 to 11 of pubvar.VerStr,
	// so VerStr needs at least 12 characters or this throws ArgumentOutOfRangeException on every
	// GUI event. For "ABCDEFGHIJKLMN" it yields "IJKL". The "\n" breaks give three lines, and the
	// full VerStr ends the last one.
	string stringOfCopyright = "Copyright © 2013~" + pubvar.VerStr.Substring(8,4) + " All rights reserved." + "\n" + pubvar.myCmpNm + "(Northwind Study Systems) Inc." + "\n" + pubvar.VerStr;
	guiStyle.normal.textColor = pubvar.mycolor7;
	guiStyle.fontSize = 20;
	guiStyle.alignment = TextAnchor.MiddleCenter;
	// Width is pubvar.myScreenW, the Screen.width captured in Start, while the 90-unit height
	// leaves room for the three 20-point lines.
	GUI.Label (new Rect (pubvar.deltaW, 680, pubvar.myScreenW , 90), stringOfCopyright, guiStyle);
}
}

/*
 * Holds the program's shared static state: login credentials and result, colours and scale, server
 * addresses, and a string table the static constructor fills. Helpers fit the 1024x768 layout to
 * the screen, build solid-colour textures and test email format.
 */
using UnityEngine;
using System.Text.RegularExpressions;

public class worddic
{
	public int[] wid = new int[350];
	public string[] engword = new string[350];
	public string[] chnword = new string[350];
	public string[] fn = new string[350];
	public string[] avoiditems = new string[350];
	public int[] rankx = new int[350];
	public string[] preferitems = new string[350];
}

public class pubvar
{
	public static int myint;
	public static int myinttmp;
	public static int myScreenW;
	public static int xmode;
	public static string stringOfEmail;
	public static string stringOfPwd;
	public static Texture2D aa1;
	public static Texture2D aa2;
	public static Texture2D aa3;
	public static Texture2D aa4;
	public static Texture2D aa5;
	public static Texture2D aa6;
	public static Vector2 scale;
	public static Vector2 pivotPoint;
	public static float deltaW;
	public static float baseW = 1024;
	public static float baseH = 768;
	public static string myTitle = "科技英文單字";
	public static Color myTitleColor = new Color(0.1f, 0.2f, 0.5f, 1);
	public static Color mycolor6 = new Color(0.2f, 0.2f, 0.2f, 1);
	public static Color mycolor7 = new Color(0.5f, 0.5f, 0.5f, 1);
	public static Color mycolor8 = new Color(0.8f, 0.1f, 0.1f, 1);
	public static string myMsg = "";
	public static int LoginSuccessFlag;
	public static string serverBaseAddr = "http://localhost:8642/";
	public static string HelpBaseAddr = "http://localhost:8642/help.html";
	public static string VerStr = "Version 2016.05.10";
	public static string myCmpNm = "北風學習系統";
	/// <summary>
	/// Only the indices set in the static constructor hold text; the rest stay null.
	/// </summary>
	public static string[] StrTable = new string[172];
	public static worddic mydic = new worddic();

	static pubvar()
	{
		StrTable[6] = "電子郵件或密碼不正確";
		StrTable[7] = "登入中，請稍候...";
		StrTable[8] = "登入";
		StrTable[9] = "版權";
		StrTable[10] = "網站";
		StrTable[11] = "登入成功";
		StrTable[12] = "帳號或密碼錯誤，登入失敗";
		StrTable[13] = "無法連線到伺服器";
		StrTable[57] = "學習系統";
		StrTable[171] = "說明";
	}

	public void AdjScale()
	{
		// Takes the smaller of the height and width ratios so the whole 1024x768 layout fits; at
		// 1280x720, s is 720/768 = 0.9375.
		float s = Screen.height / baseH;
		if (Screen.width / baseW < s)
		{
			s = Screen.width / baseW;
		}
		scale = new Vector2(s, s);
		pivotPoint = new Vector2(0, 0);
		// Half the spare width in base units, for centring: (1280/0.9375 - 1024)/2 ≈ 170.7.
		deltaW = (Screen.width / s - baseW) / 2;
	}

	public Texture2D MakeTex(int width, int height, Color col)
	{
		// Fills every pixel with col before Apply uploads them.
		Color[] pix = new Color[width * height];
		for (int i = 0; i < pix.Length; i++)
		{
			pix[i] = col;
		}
		Texture2D result = new Texture2D(width, height);
		result.SetPixels(pix);
		result.Apply();
		return result;
	}

	public bool chkEmail(string address)
	{
		// Returns true when the address does not match the pattern, so true means the format is
		// invalid.
		return !Regex.IsMatch(address, @"^[\w.+-]+@[\w-]+(\.[\w-]+)+$");
	}
}

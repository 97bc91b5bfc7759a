/*
 * Posts the email and stored password to the login page and records the result in pubvar's shared
 * flag and message.
 */
using UnityEngine;
using System.Collections;

public class myLogin
{
	public IEnumerator LoginToDB(string email)
	{
		WWWForm form = new WWWForm();
		form.AddField("email", email);
		form.AddField("pwd", pubvar.stringOfPwd);
		WWW www = new WWW(pubvar.serverBaseAddr + "login", form);
		yield return www;
		// Flag 3 means a connection error, 1 a reply of exactly "1", and 2 any other reply.
		if (www.error != null)
		{
			pubvar.LoginSuccessFlag = 3;
			pubvar.myMsg = pubvar.StrTable[13];
		}
		else if (www.text == "1")
		{
			pubvar.LoginSuccessFlag = 1;
			pubvar.myMsg = pubvar.StrTable[11];
		}
		else
		{
			pubvar.LoginSuccessFlag = 2;
			pubvar.myMsg = pubvar.StrTable[12];
		}
	}
}

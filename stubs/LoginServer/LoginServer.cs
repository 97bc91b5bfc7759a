// Stand-in for the sign-in service: not the real service, only the login that myLogin.LoginToDB asks for.
// Usage: LoginServer ACCOUNTS_FILE [PORT]. It listens where pubvar.serverBaseAddr points, or on PORT of
// localhost, takes the posted fields email and pwd, and answers 1 when the accounts file, read anew for
// each request, holds that e-mail with that password, else 0.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Text;
using System.Web;

public class LoginServer
{
	public static void Main(string[] args)
	{
		string address = pubvar.serverBaseAddr;
		if (args.Length > 1)
		{
			address = "http://localhost:" + args[1] + "/";
		}
		HttpListener listener = new HttpListener();
		listener.Prefixes.Add(address);
		listener.Start();
		Console.WriteLine("listening on " + address + ", accounts in " + args[0]);
		while (true)
		{
			HttpListenerContext context = listener.GetContext();
			NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
			byte[] answer = Encoding.UTF8.GetBytes(known(args[0], form["email"], form["pwd"]) ? "1" : "0");
			context.Response.OutputStream.Write(answer, 0, answer.Length);
			context.Response.Close();
		}
	}

	private static bool known(string accountsFile, string email, string pwd)
	{
		foreach (string line in File.ReadAllLines(accountsFile))
		{
			string[] account = line.Trim().Split(new char[] { ' ' }, 2);
			if (!line.StartsWith("#") && account.Length == 2 && account[0] == email && account[1] == pwd)
			{
				return true;
			}
		}
		return false;
	}
}

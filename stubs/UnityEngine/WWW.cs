// Stand-in for the Unity engine's WWW and WWWForm: a real HTTP POST of the form's fields, url-encoded,
// through the framework's HttpClient.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWWForm
	{
		internal List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

		public void AddField(string fieldName, string value)
		{
			fields.Add(new KeyValuePair<string, string>(fieldName, value));
		}
	}

	public class WWW
	{
		private static HttpClient client = new HttpClient();
		private Task request;
		public string text = "";
		public string error;

		public WWW(string url, WWWForm form)
		{
			request = post(url, form);
		}

		public bool isDone
		{
			get { return request.IsCompleted; }
		}

		private async Task post(string url, WWWForm form)
		{
			try
			{
				HttpResponseMessage response = await client.PostAsync(url, new FormUrlEncodedContent(form.fields));
				text = await response.Content.ReadAsStringAsync();
				if (!response.IsSuccessStatusCode)
				{
					error = (int)response.StatusCode + " " + response.ReasonPhrase;
				}
			}
			catch (Exception e)
			{
				error = e.Message;
			}
		}
	}
}

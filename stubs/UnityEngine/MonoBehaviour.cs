// Stand-in for the Unity engine's MonoBehaviour. The host sends the messages by name and runs the
// coroutines once a frame; a coroutine waits while the WWW it yielded is not done.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		private List<IEnumerator> coroutines = new List<IEnumerator>();

		public void StartCoroutine(IEnumerator routine)
		{
			coroutines.Add(routine);
		}

		public void SendMessage(string methodName)
		{
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			method.Invoke(this, null);
		}

		// Returns true when a coroutine ran or waited this frame, so that the host draws another.
		public bool StepCoroutines()
		{
			IEnumerator[] running = coroutines.ToArray();
			foreach (IEnumerator routine in running)
			{
				WWW www = routine.Current as WWW;
				if ((www == null || www.isDone) && !routine.MoveNext())
				{
					coroutines.Remove(routine);
				}
			}
			return running.Length > 0;
		}
	}
}

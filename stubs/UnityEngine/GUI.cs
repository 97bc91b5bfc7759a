// Stand-in for the Unity engine's immediate-mode GUI, with no renderer: GUI keeps what the frame drew
// (labels' text, fields' text in [ ] with the password masked, buttons' captions in < >) for the host
// to print, and takes from the host the text typed into a field and the button pressed.
using System.Collections.Generic;

namespace UnityEngine
{
	public class GUIStyleState
	{
		public Texture2D background;
		public Color textColor;
	}

	public class GUIStyle
	{
		public GUIStyleState normal = new GUIStyleState();
		public GUIStyleState hover = new GUIStyleState();
		public GUIStyleState active = new GUIStyleState();
		public int fontSize;
		public TextAnchor alignment;
		public bool wordWrap;
		public Vector2 contentOffset;

		public GUIStyle()
		{
		}

		public GUIStyle(GUIStyle other)
		{
			normal = copy(other.normal);
			hover = copy(other.hover);
			active = copy(other.active);
			fontSize = other.fontSize;
			alignment = other.alignment;
			wordWrap = other.wordWrap;
			contentOffset = other.contentOffset;
		}

		private static GUIStyleState copy(GUIStyleState state)
		{
			GUIStyleState copied = new GUIStyleState();
			copied.background = state.background;
			copied.textColor = state.textColor;
			return copied;
		}
	}

	public class GUISkin
	{
		public GUIStyle[] customStyles;
		public GUIStyle textField = new GUIStyle();
		public GUIStyle button = new GUIStyle();
	}

	public class GUIUtility
	{
		/// <summary>
		/// Empty in this stub, unlike Unity, where it scales everything drawn after it around the
		/// pivot by changing GUI.matrix.
		/// </summary>
		public static void ScaleAroundPivot(Vector2 scale, Vector2 pivotPoint)
		{
		}
	}

	public class GUI
	{
		public static GUISkin skin;
		public static List<string> drawn = new List<string>();
		public static string typedText;
		public static string typedPassword;
		public static string pressedButton;

		public static void DrawTexture(Rect position, Texture image)
		{
		}

		public static void Label(Rect position, string text, GUIStyle style)
		{
			drawn.Add(text);
		}

		public static string TextField(Rect position, string text, GUIStyle style)
		{
			if (typedText != null)
			{
				text = typedText;
				typedText = null;
			}
			drawn.Add("[" + text + "]");
			return text;
		}

		public static string PasswordField(Rect position, string password, char maskChar, int maxLength, GUIStyle style)
		{
			if (typedPassword != null)
			{
				password = typedPassword.Length > maxLength ? typedPassword.Substring(0, maxLength) : typedPassword;
				typedPassword = null;
			}
			drawn.Add("[" + new string(maskChar, password.Length) + "]");
			return password;
		}

		/// <summary>
		/// Unity returns true when the user clicks the button; this stub returns true only when the
		/// caption equals pressedButton, and clears it so that one press counts once.
		/// </summary>
		public static bool Button(Rect position, string text, GUIStyle style)
		{
			drawn.Add("<" + text + ">");
			if (text != pressedButton)
			{
				return false;
			}
			pressedButton = null;
			return true;
		}
	}
}

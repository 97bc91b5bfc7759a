// Stand-in for the Unity engine's textures: pixels kept in memory, nothing uploaded or drawn.
namespace UnityEngine
{
	public class Texture
	{
	}

	public class Texture2D : Texture
	{
		private Color[] pixels;

		public Texture2D(int width, int height)
		{
			pixels = new Color[width * height];
		}

		public void SetPixels(Color[] colors)
		{
			colors.CopyTo(pixels, 0);
		}

		public void Apply()
		{
		}
	}
}

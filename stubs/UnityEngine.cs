// Plain stand-in for the Unity engine, the script's host: only what screenshot_177 calls; it draws no scene, so the picture stays black.
using System.IO;
using StbImageWriteSharp;

namespace UnityEngine
{
	public class Object
	{
		public static void Destroy (Object obj)
		{
		}
	}

	public class Component : Object
	{
		public Camera camera;
	}

	public class MonoBehaviour : Component
	{
	}

	public class Camera : Object
	{
		public RenderTexture targetTexture;

		public void Render ()
		{
		}
	}

	public class RenderTexture : Object
	{
		public static RenderTexture active;

		public RenderTexture (int width, int height, int depth)
		{
		}
	}

	public enum TextureFormat
	{
		RGB24
	}

	public struct Rect
	{
		public Rect (float x, float y, float width, float height)
		{
		}
	}

	public class Texture2D : Object
	{
		int width, height;

		public Texture2D (int width, int height, TextureFormat format, bool mipChain)
		{
			this.width = width;
			this.height = height;
		}

		public void ReadPixels (Rect source, int destX, int destY)
		{
		}

		public byte[] EncodeToPNG ()
		{
			MemoryStream png = new MemoryStream ();
			new ImageWriter ().WritePng (new byte[width * height * 3], width, height, ColorComponents.RedGreenBlue, png);
			return png.ToArray ();
		}
	}

	public static class Input
	{
		public static string keys = "";

		/// <summary>
		/// True while the name occurs anywhere in the input line, unlike Unity, which reports only
		/// the frame the key goes down.
		/// </summary>
		public static bool GetKeyDown (string name)
		{
			return keys.Contains (name);
		}
	}

	public static class Application
	{
		public static string dataPath = "Assets";
	}
}

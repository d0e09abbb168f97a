/*
 * When K is pressed, renders this object's camera offscreen at resWidth by resHeight, reads the
 * pixels back, and saves them as a timestamped PNG in a screenshots folder under the data path.
 */
using UnityEngine;
using System;
using System.IO;

[Serializable]
public partial class screenshot_177 : MonoBehaviour
{
	public int resWidth;
	public int resHeight;

	public screenshot_177()
	{
		resWidth = 4096;
		resHeight = 2232;
	}

	public virtual void Update ()
	{
		if (Input.GetKeyDown ("k")) {
			RenderTexture renderTexture;
			renderTexture = new RenderTexture (resWidth, resHeight, 24);
			((Camera)this.camera).targetTexture = renderTexture;
			Texture2D screenShot = new Texture2D (resWidth, resHeight, TextureFormat.RGB24, false);
			((Camera)this.camera).Render ();
			// ReadPixels copies from whichever render texture is active, so this must come before
			// it.
			RenderTexture.active = renderTexture;
			screenShot.ReadPixels (new Rect (Convert.ToSingle (0), Convert.ToSingle (0), Convert.ToSingle (resWidth), Convert.ToSingle (resHeight)), Convert.ToInt32 (0), Convert.ToInt32 (0));
			RenderTexture.active = ((RenderTexture)null);
			((Camera)this.camera).targetTexture = ((RenderTexture)null);
			UnityEngine.Object.Destroy ((UnityEngine.Object)renderTexture);
			byte[] bytes;
			bytes = screenShot.EncodeToPNG ();
			UnityEngine.Object.Destroy (screenShot);

			Directory.CreateDirectory (Application.dataPath + "/screenshots");
			// Names have one-second resolution, so two presses within the same second overwrite
			// one file.
			string filename = Application.dataPath + "/screenshots/screen" + DateTime.Now.ToString ("dd-MM-yyyy_HH-mm-ss") + ".png";
			File.WriteAllBytes (filename, bytes);
		}
	}

	public virtual void Main ()
	{
	}
}

/*
 * Each standard-input line becomes the pressed keys for one script update, until input ends.
 */
using System;
using UnityEngine;

public static class Player
{
	public static void Main ()
	{
		screenshot_177 script = new screenshot_177 ();
		script.camera = new Camera ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			Input.keys = line;
			script.Update ();
		}
	}
}

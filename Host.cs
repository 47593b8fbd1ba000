using System;
using UnityEngine;

// Plays the engine's part: one frame a line of standard input, "tiltX tiltY fire wind".
public static class Host
{
	public static void Main()
	{
		ManAn man = new ManAn();
		Tilt tilt = new Tilt();
		Wind wind = new Wind();
		man.Start();
		wind.Start();
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			string[] f = line.Split(' ');
			Input.acceleration = new Vector3(float.Parse(f[0]), float.Parse(f[1]), 0f);
			fireeee.FireOk = f[2] == "1";
			fireeee.TestToS = int.Parse(f[3]);
			tilt.FixedUpdate();
			man.Update();
			wind.Update();
			Console.WriteLine(man.animation.playing + " " + tilt.transform.rotation + " " + wind.guiText.text);
		}
	}
}

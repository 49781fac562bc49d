/*
 * Reads five x,y speed pairs from the first ten arguments into an Animate360, calls Start, then
 * runs one Update per later argument, used as Time.time.
 */
using UnityEngine;

public static class Example
{
	public static void Main(string[] args)
	{
		Animate360 animate = new Animate360();
		animate.texture1Speed = Speed(args, 0);
		animate.texture2Speed = Speed(args, 2);
		animate.bumpMap1Speed = Speed(args, 4);
		animate.bumpMap2Speed = Speed(args, 6);
		animate.distortSpeed = Speed(args, 8);
		animate.Start();
		for (int i = 10; i < args.Length; i++)
		{
			Time.time = float.Parse(args[i]);
			animate.Update();
		}
	}

	private static Vector2 Speed(string[] args, int index)
	{
		// Too few arguments make this throw before Start runs.
		return new Vector2(float.Parse(args[index]), float.Parse(args[index + 1]));
	}
}

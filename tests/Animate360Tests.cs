/*
 * Checks the offsets Example.Main prints through the stub for time 2.
 */
using System;
using System.IO;
using Xunit;

public class Animate360Tests
{
	[Fact]
	public void UpdateOffsetsEachTextureByTimeTimesATenthOfItsSpeed()
	{
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		Example.Main("10 20 30 40 50 60 70 80 90 100 2".Split(' '));
		// Speed (10,20) at time 2 yields (2,4), that is time times speed over ten.
		Assert.Equal("2 _Texture1 2 4\n2 _Texture2 6 8\n2 _BumpMap1 10 12\n2 _BumpMap2 14 16\n2 _DistortionMap 18 20\n", output.ToString());
	}
}

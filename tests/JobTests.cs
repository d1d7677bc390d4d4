/*
 * Feeds each space-separated method list to Program.Main and compares the play and stop lines it
 * prints against the expected sequence.
 */
using System;
using System.IO;
using Xunit;

public class JobTests {
	[Theory]
	[InlineData("levelcompletesoundd levelfailsoundd","play levelcompletesound|play levelfailsound")]
	[InlineData("playArrowHitSound playBottleBlastSound playPotBlastSound","play arrowhitsound|play bottleblastsound|play potblast")]
	[InlineData("bowpull bowpull bowreleasee bowpull bowreleasee","play bowpullsound|play bowreleasesound|play bowpullsound|play bowreleasesound")]
	[InlineData("playBGSound StopBGSound","play soundbg|stop soundbg")]
	public void Job(string methods,string lines){
		var output=new StringWriter();
		// Captures the stub AudioSource's Console output.
		Console.SetOut(output);
		Program.Main(methods.Split(' '));
		// Trim drops the final newline, so three printed lines become "a|b|c".
		Assert.Equal(lines,output.ToString().Trim().Replace(Environment.NewLine,"|"));
	}
}

/*
 * Runs the level start with each event list and checks that the printed state contains the
 * expected text.
 */
#:package xunit.v3@3.2.2
#:project ..
using System; using System.IO; using Xunit;

public class LevelTests
{
	[Theory]
	[InlineData("earth", "crashed: True, turned: 90, None, game over: True")]
	[InlineData("fall", "crashed: True, turned: 90, None, game over: True")]
	[InlineData("earth finish", "FreezeAll, game over: False, win: True")]
	public void EventsEndTheRide(string events, string expected)
	{
		var output = new StringWriter();
		// The output is captured because Main reports only by printing.
		Console.SetOut(output);
		Program.Main(events.Split(' '));
		Assert.Contains(expected, output.ToString());
	}
}

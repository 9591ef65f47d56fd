/*
 * Runs Program.Main toward target 10 5, captures its console output, and checks the frame count
 * and first two frames.
 */
using Xunit;

public class ZoomInTest {
	[Fact]
	public void CameraMovesAndZoomsTowardTarget() {
		var output = new System.IO.StringWriter();
		System.Console.SetOut(output);
		Program.Main(new[] { "10", "5" });
		// Trim drops the final newline, so Split yields one entry per printed frame.
		var lines = output.ToString().Trim().Split('\n');
		Assert.Equal(5, lines.Length);
		Assert.Equal("2 1 4.753", lines[0]);
		Assert.Equal("3.6 1.8 4.5183496", lines[1]);
	}
}

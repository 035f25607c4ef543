/*
 * Checks the program's start and end: the boxes load from the .co files, the exit button and a
 * failing sub's No answer end the program, and saving writes each box back to its file.
 */
using System.Windows.Forms;
using Xunit;

namespace Dbasic.Tests
{
	public class StartTests
	{
		[Fact]
		public void StartShowsTheSavedStats()
		{
			Game.Fresh();
			Game.Seed("nast.co", "11");
			Game.Seed("syt.co", "22");
			Game.Seed("zd.co", "33");
			Game.Seed("dol.co", "44");
			Game.Seed("ur.co", "55");
			Game.Play(game => Assert.Equal(new[] { "11", "22", "33", "44", "55" }, new[] { game.Box(1), game.Box(2), game.Box(3), game.Box(4), game.Box(5) }));
		}

		[Fact]
		public void ExitEndsTheProgram()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button1");
				Assert.False(game.Open("__main_form1"));
			});
		}

		[Fact]
		public void SaveWritesEachBoxToItsFile()
		{
			Game.Fresh();
			Game.Seed("nast.co", "61");
			Game.Seed("syt.co", "72");
			Game.Seed("zd.co", "83");
			Game.Seed("dol.co", "194");
			Game.Seed("ur.co", "5");
			Game.Play(game =>
			{
				// Sleeping before saving makes the save write changed values: mood 61 becomes 51.
				game.Click("__main_button12", "__main_button19");
				string[] files = { "nast.co", "syt.co", "zd.co", "dol.co", "ur.co" };
				for (int box = 1; box <= 5; box++)
					Assert.Equal(game.Box(box), Game.Lines(files[box - 1])[0]);
				Assert.Equal("51", game.Box(1));
			});
		}

		[Fact]
		public void StatThatIsNoNumberReportsItsSubThenGoesOnOrEnds()
		{
			Game.Fresh();
			Game.Seed("dol.co", "abc");
			Game.Play(game =>
			{
				// The answer is set before the click because the box timer answers while the click
				// is still running.
				game.Answer = DialogResult.Yes;
				game.Click("__main_button7", "__main_button46");
				Assert.StartsWith("An error occurred on sub __main_button46_click.", game.Messages[0]);
				Assert.Equal("abc", game.Box(4));
				Assert.Equal(50, game.Number(3));
				Assert.True(game.Open("__main_form1"));
			});
			// A second run reads the same unchanged abc and, answered No, ends the program.
			Game.Play(game =>
			{
				game.Answer = DialogResult.No;
				game.Click("__main_button7", "__main_button46");
				Assert.False(game.Open("__main_form1"));
			});
		}
	}
}

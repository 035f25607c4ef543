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
	}
}

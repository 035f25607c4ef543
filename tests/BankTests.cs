/*
 * Plays the loan screen through Game and checks the loan's money, its two files and the rule that
 * blocks a second loan until the first is repaid. Each test reseeds the save with Game.Fresh
 * first, because the program reads its stats from the .co files when it starts.
 */
using Xunit;

namespace Dbasic.Tests
{
	public class BankTests
	{
		[Fact]
		public void LoanAddsItsSumAndBlocksTheBankUntilRepaid()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button56");
				Assert.True(game.Open("__main_form10"));
				game.Click("__main_button57", "__main_button59");
				Assert.Equal(1100, game.Number(4));
				// The loan leaves 15 in b-vr.co, which each sleep lowers by one, and its sum in
				// b-su.co.
				Assert.Equal(new[] { "15" }, Game.Lines("b-vr.co"));
				Assert.Equal(new[] { "1000" }, Game.Lines("b-su.co"));
				game.Click("__main_button55", "__main_button56");
				Assert.Contains("Вы не имеете права брать кредит пока не погасите предыдущий!", game.Messages);
				Assert.False(game.Open("__main_form10"));
			});
		}

		[Fact]
		public void SleepCountsTheLoanDownAndShowsTheDays()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button56", "__main_button57", "__main_button59", "__main_button55", "__main_button12");
				Assert.Equal(new[] { "14" }, Game.Lines("b-vr.co"));
				Assert.True(game.Find("__main_tb6").Visible);
				Assert.True(game.Find("__main_lb11").Visible);
			});
		}

		[Fact]
		public void DueLoanIsRepaidSavedAndANewOneAllowed()
		{
			Game.Fresh();
			// Satiety 100 keeps the character alive through two sleeps, and b-vr.co at 1 makes the
			// loan due on the second sleep.
			Game.Seed("syt.co", "100");
			Game.Seed("dol.co", "2000");
			Game.Seed("b-vr.co", "1");
			Game.Seed("b-su.co", "1000");
			Game.Play(game =>
			{
				game.Click("__main_button12");
				Assert.Equal(new[] { "0" }, Game.Lines("b-vr.co"));
				double before = game.Number(4);
				game.Click("__main_button12");
				Assert.Contains(before - game.Number(4), new double[] { 1100, 1200 });
				Assert.Equal(new[] { "" }, Game.Lines("b-vr.co"));
				Assert.Equal(new[] { "" }, Game.Lines("b-su.co"));
				Assert.Equal(new[] { game.Box(4) }, Game.Lines("dol.co"));
				game.Click("__main_button56");
				Assert.True(game.Open("__main_form10"));
				Assert.DoesNotContain("Вы не имеете права брать кредит пока не погасите предыдущий!", game.Messages);
			});
		}
	}
}

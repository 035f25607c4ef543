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
				Assert.Equal(new[] { "15" }, Game.Lines("b-vr.co"));
				Assert.Equal(new[] { "1000" }, Game.Lines("b-su.co"));
				game.Click("__main_button55", "__main_button56");
				Assert.Contains("Вы не имеете права брать кредит пока не погасите предыдущий!", game.Messages);
				Assert.False(game.Open("__main_form10"));
			});
		}
	}
}

/*
 * Buys food, items, treatments, the flat and lottery tickets, and checks the changed stat boxes,
 * the refusal messages and that a refused buy changes nothing. Most tests seed just enough money
 * for one buy, so the second attempt must be refused.
 */
using Xunit;

namespace Dbasic.Tests
{
	public class ShopTests
	{
		/// <summary>
		/// The shared refusal text; the lottery's differs from it in one capital letter.
		/// </summary>
		const string NoMoney = "У вас не хватает денег!";

		[Fact]
		public void FoodAddsSatietyAndTakesItsPriceUntilFull()
		{
			Game.Fresh();
			Game.Seed("syt.co", "90");
			Game.Play(game =>
			{
				game.Click("__main_button2", "__main_button9");
				Assert.Equal(100, game.Number(2));
				// Satiety 90 reaches 100 for 1 money; the second buy is refused because satiety is
				// full, not for lack of money.
				Assert.Equal(99, game.Number(4));
				game.Click("__main_button9");
				Assert.Contains("Вы чё обжора?? Больше места нету!", game.Messages);
				Assert.Equal(100, game.Number(2));
				Assert.Equal(99, game.Number(4));
			});
		}

		[Fact]
		public void ShopWithoutMoneyRefusesAndHidesAgain()
		{
			Game.Fresh();
			Game.Seed("dol.co", "0");
			Game.Play(game =>
			{
				game.Click("__main_button2");
				Assert.Contains("У Вас недостаточно денег!", game.Messages);
				// With money 0 the shop refuses at the door and its screen is not left open.
				Assert.False(game.Open("__main_form2"));
			});
		}

		[Fact]
		public void ItemAtItsPriceLeavesNothingThenIsRefused()
		{
			Game.Fresh();
			Game.Seed("dol.co", "50");
			Game.Play(game =>
			{
				game.Click("__main_button6", "__main_button43");
				// Money equal to the price, 50, is enough, leaving 0.
				Assert.Equal(new double[] { 57, 0, 7 }, new[] { game.Number(1), game.Number(4), game.Number(5) });
				game.Click("__main_button43");
				Assert.Contains(NoMoney, game.Messages);
				Assert.Equal(new double[] { 57, 0, 7 }, new[] { game.Number(1), game.Number(4), game.Number(5) });
			});
		}

		[Fact]
		public void TreatmentTakesItsPriceAndAddsHealthThenIsRefused()
		{
			Game.Fresh();
			Game.Seed("dol.co", "30");
			Game.Play(game =>
			{
				game.Click("__main_button7", "__main_button46");
				Assert.Equal(60, game.Number(3));
				Assert.Equal(10, game.Number(4));
				game.Click("__main_button46");
				Assert.Contains(NoMoney, game.Messages);
				Assert.Equal(60, game.Number(3));
				Assert.Equal(10, game.Number(4));
			});
		}

		[Fact]
		public void FlatIsBoughtOnceThenRefused()
		{
			Game.Fresh();
			Game.Seed("dol.co", "45000");
			Game.Play(game =>
			{
				game.Click("__main_button53", "__main_button51");
				Assert.Equal(new double[] { 100, 0, 50 }, new[] { game.Number(1), game.Number(4), game.Number(5) });
				// zhi.co is not seeded by Game.Fresh, so this checks the file the purchase itself
				// writes.
				Assert.Equal(new[] { "kv" }, Game.Lines("zhi.co"));
				game.Click("__main_button51");
				Assert.Contains(NoMoney, game.Messages);
				Assert.Equal(0, game.Number(4));
			});
		}

		[Fact]
		public void LotteryTicketLosesItsPriceOrWinsUntilMoneyRunsOut()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button61");
				// Each ticket needs at least 100 money; the loop stops once less is left or after
				// 100 tickets.
				for (int ticket = 0; ticket < 100 && game.Number(4) >= 100; ticket++)
				{
					double before = game.Number(4);
					game.Click("__main_button63");
					Assert.Contains(game.Number(4) - before, new double[] { -100, 200 });
				}
				double left = game.Number(4);
				game.Click("__main_button63");
				Assert.Equal("У Вас не хватает денег!", game.Messages[game.Messages.Count - 1]);
				Assert.Equal(left, game.Number(4));
			});
		}
	}
}

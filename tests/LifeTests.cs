/*
 * Drives the trainings, places, walks, job and sleep screens, and checks the stat boxes and the
 * .co files each action changes. Where the program draws at random, a test repeats the action and
 * accepts each allowed outcome. Box 1 is mood, 2 satiety, 3 health and 4 money, in the order
 * Game.Fresh seeds them.
 */
using System.Linq;
using Xunit;

namespace Dbasic.Tests
{
	public class LifeTests
	{
		[Fact]
		public void TrainingTakesItsPriceWritesYesAndSetsItsLabelUnlessShort()
		{
			Game.Fresh();
			Game.Seed("dol.co", "1600");
			Game.Play(game =>
			{
				game.Click("__main_button20", "__main_button21", "__main_button3", "__main_rab2");
				// 1600 less 100 left shows the training cost 1500; with 100 left, the second
				// training is refused.
				Assert.Equal(100, game.Number(4));
				Assert.Equal(new[] { "yes" }, Game.Lines("pol.co"));
				Assert.Equal("Полицейский!", game.Find("__main_label7").Text);
				game.Click("__main_rab1");
				Assert.Contains("У вас нехватает денег!", game.Messages);
				Assert.Equal(100, game.Number(4));
				Assert.Equal(new[] { "" }, Game.Lines("avt.co"));
			});
		}

		[Fact]
		public void StatisticsShowExactlyTheTrainingsDone()
		{
			Game.Fresh();
			Game.Seed("pol.co", "yes");
			Game.Seed("stom.co", "yes");
			Game.Seed("sek.co", "no");
			Game.Play(game =>
			{
				game.Click("__main_button20");
				// sek.co holds no instead of yes, and its label stays empty like the untrained
				// avt.co.
				Assert.Equal(new[] { "", "Полицейский!", "", "Стомотолог!" }, new[] { "__main_label6", "__main_label7", "__main_label8", "__main_label9" }.Select(label => game.Find(label).Text));
			});
		}

		[Fact]
		public void PlaceTakesItsPriceAndAddsMoodUnlessShort()
		{
			Game.Fresh();
			Game.Seed("dol.co", "9");
			Game.Play(game =>
			{
				game.Click("__main_button4", "__main_button24");
				Assert.Equal(60, game.Number(1));
				Assert.Equal(4, game.Number(4));
				// With 4 left and a price of 5, the second visit is refused without any message
				// and changes nothing.
				int messages = game.Messages.Count;
				game.Click("__main_button24");
				Assert.Equal(messages, game.Messages.Count);
				Assert.Equal(60, game.Number(1));
				Assert.Equal(4, game.Number(4));
			});
		}

		[Fact]
		public void WalkFindsMoneyOrIsRobbedButNeverCosts()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button4");
				for (int walk = 0; walk < 40; walk++)
				{
					double money = game.Number(4), health = game.Number(3);
					game.Click("__main_button26");
					double found = game.Number(4) - money;
					// A walk finds 0 to 4, or a robbery takes 20 money and 10 health.
					Assert.Contains(found, new double[] { 0, 1, 2, 3, 4, -20 });
					Assert.Equal(found == -20 ? health - 10 : health, game.Number(3));
				}
			});
		}

		[Fact]
		public void TrainedJobNeedsItsTraining()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button5", "__main_button29");
				Assert.Contains("У вас нету соответствующих знаний! ", game.Messages);
				Assert.Equal(50, game.Number(1));
				Assert.Equal(new[] { "" }, Game.Lines("osn.co"));
			});
		}

		[Fact]
		public void JobSearchChangesMoodAndSavesTheJobFound()
		{
			Game.Fresh();
			Game.Play(game =>
			{
				game.Click("__main_button5");
				for (int search = 0; search < 20; search++)
				{
					// Clearing the job before each search keeps a job found in an earlier round
					// from passing this round's check.
					Game.Seed("osn.co", "");
					double mood = game.Number(1);
					game.Click("__main_button34");
					double change = game.Number(1) - mood;
					// A search either adds 15 mood and saves the job ub, or takes 15 mood and
					// saves nothing.
					Assert.Contains(change, new double[] { 15, -15 });
					Assert.Equal(new[] { change > 0 ? "ub" : "" }, Game.Lines("osn.co"));
				}
			});
		}

		[Fact]
		public void InvestingAndQuittingSetAndClearTheJob()
		{
			Game.Fresh();
			Game.Seed("dol.co", "5000");
			Game.Play(game =>
			{
				game.Click("__main_button5", "__main_button54");
				Assert.Equal(0, game.Number(4));
				Assert.Equal(new[] { "bus" }, Game.Lines("osn.co"));
				game.Click("__main_button35");
				Assert.Contains("Вы уволились с работы!!", game.Messages);
				Assert.Equal(new[] { "" }, Game.Lines("osn.co"));
				game.Click("__main_button35");
				Assert.Contains("У Вас итак нету основной работы!", game.Messages);
			});
		}

		[Fact]
		public void SleepCapsThenDecaysAndPaysTheWage()
		{
			Game.Fresh();
			Game.Seed("syt.co", "130");
			Game.Seed("zd.co", "130");
			Game.Seed("osn.co", "avt");
			Game.Play(game =>
			{
				game.Click("__main_button12");
				// Satiety 130 is capped to 100 before the sleep takes 25, giving 75; taking 25
				// first would give 105, capped to 100. Health 130 is capped to 100 and mood 50
				// loses 10.
				Assert.Equal(new double[] { 40, 75, 100 }, new[] { game.Number(1), game.Number(2), game.Number(3) });
				Assert.Contains(game.Number(4), new double[] { 125, 25 });
			});
		}

		[Fact]
		public void SleepKeepsMoodAtLeastFive()
		{
			Game.Fresh();
			Game.Seed("nast.co", "12");
			Game.Play(game =>
			{
				game.Click("__main_button12");
				Assert.Contains("У персонажа очень плохое настроение, попробуйте пойти куда нибудь!!", game.Messages);
				// Mood 12 would fall to 2 after the sleep's 10, so it is held at 5 and a warning
				// is shown.
				Assert.Equal(5, game.Number(1));
			});
		}

		[Fact]
		public void StarvingInSleepEndsTheGameFed()
		{
			Game.Fresh();
			Game.Seed("syt.co", "29");
			Game.Play(game =>
			{
				game.Click("__main_button12");
				Assert.Contains("Ваш персонаж погиб, надо его кормить иногда!", game.Messages);
				// Satiety 29 is low enough for the character to die in one sleep; the game then
				// saves satiety 100 and closes the main screen.
				Assert.Equal(new[] { "100" }, Game.Lines("syt.co"));
				Assert.False(game.Open("__main_form1"));
			});
		}
	}
}

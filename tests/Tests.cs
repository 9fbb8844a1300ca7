/*
 * Checks with xUnit that Dice.Roll covers faces 1 to 6, that RollLower and RollHigher hold at
 * extreme percentages, and that RPC can tag one method twice.
 */
using System.Linq;
using System.Reflection;
using Sprockets;
using Xunit;

public class DiceTests {
	[Fact]
	public void RollGivesOneToSides() {
		var seen = Enumerable.Range(0, 1000).Select(i => Dice.Roll(6)).Distinct().OrderBy(n => n);
		Assert.Equal(new[] { 1, 2, 3, 4, 5, 6 }, seen);
	}

	[Fact]
	public void RollLowerPassesAtOrBelowAndRollHigherAtOrAbove() {
		// Rolls are random, so each check repeats 100 times.
		for (int i = 0; i < 100; i++) {
			Assert.True(Dice.RollLower(6, 1f));
			Assert.False(Dice.RollLower(6, 0.1f));
			Assert.True(Dice.RollHigher(6, 0.1f));
			Assert.False(Dice.RollHigher(6, 1.1f));
		}
	}
}

public class RPCTests {
	[RPC, RPC]
	void Tagged() {
	}

	[Fact]
	public void MethodCarriesTagTwice() {
		MethodInfo method = typeof(RPCTests).GetMethod(nameof(Tagged), BindingFlags.NonPublic | BindingFlags.Instance);
		// Duplicate RPC tags compile only if RPC allows multiple use.
		Assert.Equal(2, method.GetCustomAttributes<RPC>().Count());
	}
}

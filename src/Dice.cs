using UnityEngine;

public class Dice : MonoBehaviour {
	// Roll dices, by passing the amount of sides to the method
	public static int Roll(int sides) {
		// Unity's integer Random.Range excludes its maximum, so sides + 1 yields results from 1 to
		// sides inclusive.
		return Random.Range(1, sides + 1);
	}

	// Rolls a die with the given amount of sides and returns true when the
	// rolled value, as a fraction of the sides (0..1), is at or below percentage
	public static bool RollLower(int sides, float percentage) {
		int dice = Random.Range(1, sides + 1);
		// With 6 sides and percentage 0.5, rolls 1 to 3 give at most 0.5 and pass.
		float res = (float) dice / sides;
		return res <= percentage;
	}

	// Rolls a die with the given amount of sides and returns true when the
	// rolled value, as a fraction of the sides (0..1), is at or above percentage
	public static bool RollHigher(int sides, float percentage) {
		int dice = Random.Range(1, sides + 1);
		float res = (float) dice / sides;
		return res >= percentage;
	}
}

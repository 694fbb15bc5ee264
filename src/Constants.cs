/// <summary>
/// Keeps the coin total as process-wide static state; incrementPlayerCoins adds the given amount,
/// negatives included.
/// </summary>
public static class Constants {
	public static int playerCoins;

	public static void incrementPlayerCoins(int coins) {
		playerCoins += coins;
	}
}

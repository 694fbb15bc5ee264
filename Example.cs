// Calls each argument as a RateUsScript method by reflection, then prints the rated flag and
// coins.
new MainMenu();
RateUsScript dialog = new RateUsScript();
dialog.self = new AnimateTweenUsingPositionArray();
foreach (string click in args) {
	typeof(RateUsScript).GetMethod(click).Invoke(dialog, null);
	System.Console.WriteLine(PreferenceManager.HasRatedUs + " " + Constants.playerCoins);
}

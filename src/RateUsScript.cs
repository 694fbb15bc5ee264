/*
 * Handles the three answers to a rate-us prompt: each lets the main menu take input again and
 * moves the prompt to position 1, while yes and don't-show also set HasRatedUs.
 */
using UnityEngine;

public class RateUsScript : MonoBehaviour {
	public AnimateTweenUsingPositionArray self;

	public void OnYes() {
		// Needs a MainMenu object in the scene to find.
		MainMenu menu = FindObjectOfType<MainMenu>();
		menu.SetIgnoreInput(false);
		string appurl = @"market://details?id=com.example.app";
		Application.OpenURL(appurl);
		PreferenceManager.HasRatedUs=true;
		Constants.incrementPlayerCoins(30);
		self.MoveToPostion(1,false,0f);
	}
	public void OnMayBe() {
		MainMenu menu = FindObjectOfType<MainMenu>();
		menu.SetIgnoreInput(false);
		self.MoveToPostion(1,false,0f);

	}
	public void OnDontShow() {
		MainMenu menu = FindObjectOfType<MainMenu>();
		menu.SetIgnoreInput(false);
		PreferenceManager.HasRatedUs=true;
		self.MoveToPostion(1,false,0f);
	}
}

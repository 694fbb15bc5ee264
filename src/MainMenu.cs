using UnityEngine;

/// <summary>
/// Stores an ignore-input flag that SetIgnoreInput overwrites; nothing in this class reads it.
/// </summary>
public class MainMenu : MonoBehaviour {
	public bool ignoreInput;

	public void SetIgnoreInput(bool ignore) {
		ignoreInput = ignore;
	}
}

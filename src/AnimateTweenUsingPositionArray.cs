using UnityEngine;

/// <summary>
/// Records only the requested index as its position; the loop and delay arguments are ignored.
/// </summary>
public class AnimateTweenUsingPositionArray : MonoBehaviour {
	public int position;

	public void MoveToPostion(int index, bool loop, float delay) {
		position = index;
	}
}

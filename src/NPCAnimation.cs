/*
 * Gives other scripts a method that enables this animation component.
 */
using UnityEngine;

public class NPCAnimation : MonoBehaviour {

	public void turnOnAnimator () {
		enabled = true;
	}
}

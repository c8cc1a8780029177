/*
 * Lets other scripts switch an NPC on or off and reach the NPCAnimation on its GameObject.
 */
using UnityEngine;

public class NPC : MonoBehaviour {

	public void setActiveStatus (bool status) {
		enabled = status;
	}

	public NPCAnimation getNPCAnimation () {
		return GetComponent<NPCAnimation> ();
	}
}

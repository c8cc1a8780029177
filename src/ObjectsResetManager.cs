/*
 * Holds scene references to jewel transforms and a quest dolphin; showQuestDolphin activates the
 * dolphin and hands it back to the caller.
 */
using UnityEngine;

public class ObjectsResetManager : SingletonForScripts<ObjectsResetManager> {

	//jewel
	private Transform[] jewelsCopy;
	public Transform[] jewels;


	//quest
	public GameObject questDolphin;


	
	// Use this for initialization
	private void Start () {


		

	}

	public GameObject showQuestDolphin(){

		questDolphin.SetActive (true);

		return questDolphin;

	}

}

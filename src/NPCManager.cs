/*
 * Runs once at scene start to wake nearby NPCs. Each collider found within the sphere around the
 * player that has an NPC component is marked active. Its animator is then switched on unless the
 * collider's name contains the fish group string.
 */
using UnityEngine;

public class NPCManager : MonoBehaviour {
	
	private const float detectionSphereRadius = 150f;
	private const string tropicalFishGroup = "TropicalFishGroup";

	// Use this for initialization
	private void Start () {
	
		// A Player-tagged object must exist when Start runs, because its position is the sphere's
		// centre.
		GameObject player = GameObject.FindWithTag ("Player");

		Collider[] detectedColliders = Physics.OverlapSphere (player.transform.position, detectionSphereRadius);

		for (int i = 0; i < detectedColliders.Length; i ++) {

			if (detectedColliders[i].GetComponent<NPC>()) {

				detectedColliders[i].GetComponent<NPC>().setActiveStatus(true);

				// don't start the fish animation
				if (detectedColliders[i].name.Contains(tropicalFishGroup)) {

					
				}else{

					detectedColliders[i].GetComponent<NPC>().getNPCAnimation().turnOnAnimator();

				}

			}

		}


	}
	
}

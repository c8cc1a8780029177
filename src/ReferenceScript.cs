/*
 * Looks up assigned sprites by name and can remove the MainMenu-tagged object.
 */
using UnityEngine;

public class ReferenceScript : MonoBehaviour {

	public Sprite[] sprites;

	private void DestroyMainMenu(){

		GameObject.Destroy (GameObject.FindWithTag ("MainMenu"));

	}

	internal Sprite GetSprite(string name){

		// The first exact, case-sensitive match wins; null comes back if none matches.
		for (int i = 0; i < sprites.Length; i++) {

			if(sprites[i].name.Equals(name)){

				return sprites[i];

			}

		}

		return null;

	}
}

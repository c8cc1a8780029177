// Does Unity's part, and that of the game's other scripts.
using System;
using UnityEngine;

// Builds two tagged objects, three creatures with NPC and animation disabled, and a Scripts
// object. It then runs Start on the Scripts components and prints which creatures were enabled,
// the dolphin's state, whether MainMenu remains and two sprite lookups.
new GameObject ("Player").tag = "Player";
new GameObject ("MainMenu").tag = "MainMenu";
NPC Creature (string name, int x) {
	GameObject creature = new (name);
	creature.transform.position.X = x;
	creature.AddComponent<Collider> ();
	creature.AddComponent<NPCAnimation> ().enabled = false;
	NPC npc = creature.AddComponent<NPC> ();
	npc.enabled = false;
	return npc;
}
NPC[] npcs = { Creature ("Eel", 150), Creature ("TropicalFishGroup2", 9), Creature ("Ray", 151) };

GameObject scripts = new ("Scripts");
scripts.AddComponent<NPCManager> ();
ObjectsResetManager resetManager = scripts.AddComponent<ObjectsResetManager> ();
resetManager.questDolphin = new ("Dolphin");
resetManager.questDolphin.SetActive (false);
ReferenceScript reference = scripts.AddComponent<ReferenceScript> ();
reference.sprites = new[] { new Sprite { name = "Pearl" } };
// Invokes Start on NPCManager, ObjectsResetManager and ReferenceScript in the order they were
// added.
scripts.SendMessage ("Start");
foreach (NPC npc in npcs)
	Console.WriteLine ($"{npc.name}: NPC {npc.enabled}, animation {npc.getNPCAnimation ().enabled}");
scripts.SendMessage ("DestroyMainMenu");
// The lowercase lookup shows whether GetSprite matches names case-sensitively.
Console.WriteLine ($"Dolphin {resetManager.showQuestDolphin ().activeSelf}, MainMenu {GameObject.FindWithTag ("MainMenu") != null}, "
	+ $"Pearl {reference.GetSprite ("Pearl") != null}, pearl {reference.GetSprite ("pearl") != null}");

/*
 * Drives the scripts by hand, sending their messages by name, and prints the rotation, lock state
 * and loaded level they leave.
 */
using UnityEngine;

// Does the engine's part: creates the scripts and calls them.
var spinner = new testtest();
Time.deltaTime = 0.5f;
spinner.SendMessage("Update");
spinner.SendMessage("Update");
Debug.Log("spinner rotation: " + spinner.transform.eulerAngles);

var check = new checkWheel();
check.SendMessage("Start");
// wheel2 comes twice, so the same tag enters the trigger again.
foreach (var tag in new[] { "wheel1", "wheel2", "wheel2", "wheel3", "wheel4" }) {
	check.SendMessage("OnTriggerEnter", new Collider { gameObject = { tag = tag } });
}

foreach (var save in new[] { "SaveScene0", "SaveScene1" }) {
	// Scene names read LevelSaveScene0 and LevelSaveScene1.
	var entry = new mousedown { SceneName = "Level" + save, SaveScene = save, model = new GameObject(), Lock = new GameObject() };
	entry.SendMessage("Start");
	entry.SendMessage("OnMouseDown");
	Debug.Log(save + (entry.Lock.destroyed ? " open" : " locked"));
}
Debug.Log("loaded level: " + Application.loadedLevelName);

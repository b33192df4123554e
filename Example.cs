// The start: does Unity's part (the rig, the presses, the frames).
using System.Collections.Generic;
using UnityEngine;

// Takes args as pairs of button name and frame count, presses that button, runs Update on every
// button made so far for that many frames, then prints the camera's distance from the pivot.
var pivot = new GameObject();
var rig = new GameObject();
rig.transform.parent = pivot.transform;
var camera = new GameObject();
camera.transform.position = new Vector3(0, 0, -10);
var buttons = new Dictionary<string, CameraDistance>();
// A final name with no count is skipped, so "a 3 b" runs only a.
for (int i = 0; i + 1 < args.Length; i += 2) {
	if (!buttons.TryGetValue(args[i], out var button)) {
		buttons[args[i]] = button = new CameraDistance { gameObject = new GameObject { name = args[i] }, Gameplaycam = camera, Gameplaycam_parent = rig };
	}
	button.SendMessage("OnPress");
	for (int frame = int.Parse(args[i + 1]); frame > 0; frame--) {
		foreach (var script in buttons.Values) {
			script.SendMessage("Update");
		}
	}
	System.Console.WriteLine(Vector3.Distance(camera.transform.position, pivot.transform.position));
}

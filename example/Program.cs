// Plays the Unity engine: builds the scene, sets the fields as the inspector would, calls Start and Update each frame.
using System;
using UnityEngine;

var spin = new Spin { objects = [new(), new()], anaglyphCam = new(), regularCam = new() };
spin.objects[1].SetActive(false);
spin.anaglyphCam.SetActive(false);
var ring = new SpinFree();
ring.transform.parent = spin.transform;
foreach (var arg in args) {
	var pair = arg.Split('=');
	var field = typeof(SpinFree).GetField(pair[0]);
	field.SetValue(ring, Convert.ChangeType(pair[1], field.FieldType));
}
spin.SendMessage("Start");
Console.WriteLine($"cursor visible {Cursor.visible}");
Time.deltaTime = 0.25f;
for (string line; (line = Console.ReadLine()) != null;) {
	Enum.TryParse(line, out Input.down);
	spin.SendMessage("Update");
	ring.SendMessage("Update");
	Console.WriteLine($"turntable {spin.transform.eulerAngles.y} ring {ring.transform.eulerAngles.y} object {Array.FindIndex(spin.objects, o => o.activeSelf)} anaglyph {spin.anaglyphCam.activeSelf} regular {spin.regularCam.activeSelf}");
}

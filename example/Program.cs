// Does the engine's part: builds the objects, then runs one frame for each line "THEME WIDTH HEIGHT" of standard input.
using System;
using UnityEngine;

var settings = new Settings { Portrait = new Camera(), Landscape = new Camera(), Back = new GameObject(), One = new ParticleSystem(), Two = new ParticleSystem() };
string line;
while ((line = Console.ReadLine()) != null) {
	var frame = line.Split(' ');
	settings.SendMessage("Select", frame[0]);
	Screen.width = int.Parse(frame[1]);
	Screen.height = int.Parse(frame[2]);
	settings.SendMessage("Update");
	Console.WriteLine($"One {settings.One.renderer.enabled}, Two {settings.Two.renderer.enabled}, Back {settings.Back.renderer.enabled}, Portrait {settings.Portrait.enabled}, Landscape {settings.Landscape.enabled}");
}

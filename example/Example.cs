// Plays Unity's part: makes a move_js and sends it Awake, Start and Update.
using System;
using UnityEngine;

static class Example {
	static void Main(string[] args) {
		var mover = new move_js();
		mover.SendMessage("Awake");
		mover.SendMessage("Start");
		mover.SendMessage("Update");
		Console.WriteLine(mover.transform.position);
		mover.target = new() { position = new(float.Parse(args[0]), float.Parse(args[1]), float.Parse(args[2])) };
		mover.check = 0;
		for (int i = 0; i < 100; i++)
			mover.SendMessage("Update");
		Console.WriteLine(mover.transform.position);
	}
}

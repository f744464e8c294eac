// Plays the host's part that the engine plays in a game: puts one script of src/ on a new GameObject
// with a Renderer, sets its public fields as a scene's inspector would, then plays each event as one frame.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

const string usage = "usage: dotnet run --project example -- SCRIPT [field=value ...] [event ...]\n"
	+ "events: hover, click, escape, enter:TAG, exit:TAG, hit:NAME[:TAG], frames:N";

// The first argument is looked up as a type name in the assembly that holds MenuClickLoader. A
// missing or unknown name prints the usage text and exits with code 1.
var type = args.Length > 0 ? typeof(MenuClickLoader).Assembly.GetType(args[0]) : null;
if (type == null) {
	if (args.Length > 0) {
		Console.Error.WriteLine("unknown script: " + args[0]);
	}
	Console.Error.WriteLine(usage);
	return 1;
}
// The GameObject constructor adds the Transform. The Renderer goes on before the script, as in the
// tests, so the script's GetComponent<Renderer> can find it.
var gameObject = new GameObject(type.Name);
var renderer = gameObject.AddComponent<Renderer>();
var script = gameObject.AddComponent(type);
var quit = false;
// Application.Quit only raises this event, so the flag records a quit that later printed lines
// show as quit=yes.
Application.quitting += () => quit = true;
var frame = 0;

foreach (var arg in args.Skip(1)) {
	// Only the text before the first '=' names the field, and the value is everything after it, so
	// a value may contain '='. A name that is not a public field falls through and ends as an
	// unknown event.
	var field = arg.Contains('=') ? type.GetField(arg.Split('=')[0]) : null;
	if (field != null) {
		field.SetValue(script, Value(field.FieldType, arg.Substring(arg.IndexOf('=') + 1)));
		continue;
	}
	// Input is reset for every event: only click presses button 0 and only escape holds Escape, so
	// a click does not carry over to a later hover.
	Input.mouseButtonDown = arg == "click" ? 0 : -1;
	Input.keyHeld = arg == "escape" ? KeyCode.Escape : KeyCode.None;
	var word = arg.Split(':');
	if (arg == "hover" || arg == "click") {
		gameObject.SendMessage("OnMouseOver");
	} else if (arg == "escape") {
		gameObject.SendMessage("Update");
	} else if ((word[0] == "enter" || word[0] == "exit") && word.Length == 2) {
		// The collider's object takes TAG as both its name and its tag, so enter:Player sends a
		// body tagged Player.
		var collider = new GameObject(word[1]) { tag = word[1] }.AddComponent<Collider>();
		gameObject.SendMessage(word[0] == "enter" ? "OnTriggerEnter" : "OnTriggerExit", collider);
	} else if (word[0] == "hit" && (word.Length == 2 || word.Length == 3)) {
		// Without a third part the body keeps the default tag "Untagged".
		var body = new GameObject(word[1]) { tag = word.Length == 3 ? word[2] : "Untagged" };
		gameObject.SendMessage("OnCollisionEnter", new Collision { transform = body.transform });
	} else if (word[0] == "frames" && word.Length == 2 && int.TryParse(word[1], out var frames)) {
		for (var i = 0; i < frames; i++) {
			// The frame count carries over between events at 60 per second, so frames:2 then
			// frames:1 gives times 1/60, 2/60 and then 3/60. A count of zero or less only prints
			// the state.
			Time.time = ++frame / 60f;
			gameObject.SendMessage("Update");
			gameObject.SendMessage("FixedUpdate");
			gameObject.SendMessage("OnGUI");
		}
	} else {
		Console.Error.WriteLine("unknown event: " + arg);
		Console.Error.WriteLine(usage);
		return 1;
	}
	// One line per event, never for a field assignment, showing the state after that event.
	Console.WriteLine(arg + ": level=" + (Application.loadedLevelName ?? "none") + " quit=" + (quit ? "yes" : "no")
		+ " position=" + gameObject.transform.position + " texture=" + (renderer.material.mainTexture?.name ?? "none")
		+ " offset=" + renderer.material.mainTextureOffset + " skybox=" + (RenderSettings.skybox?.name ?? "none"));
}
return 0;

// A value as a scene's inspector would give it: blank placeholders for art, a new object's transform at "x,y,z".
static object Value(Type type, string text) {
	if (type == typeof(Material)) {
		return new Material { name = text };
	}
	if (type == typeof(Texture2D)) {
		return new Texture2D { name = text };
	}
	if (type == typeof(Texture2D[])) {
		// Comma-separated names give one texture each: "a,b" yields two.
		return text.Split(',').Select(name => new Texture2D { name = name }).ToArray();
	}
	if (type == typeof(Transform)) {
		// The first three comma-separated invariant numbers give x, y and z, as in "1,2.5,-3".
		var xyz = text.Split(',').Select(v => float.Parse(v, CultureInfo.InvariantCulture)).ToArray();
		var transform = new GameObject(text).transform;
		transform.position = new Vector3(xyz[0], xyz[1], xyz[2]);
		return transform;
	}
	// Any other field type is converted from the text in the invariant culture, so "0.5" parses
	// the same on every locale.
	return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
}

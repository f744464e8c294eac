/*
 * Checks each script in src by calling its engine callbacks by name through SendMessage, the same
 * way the example host does, and then asserting on the static engine state the script changes.
 * That state includes the loaded level name, the quit flag, the skybox, the object's position and
 * its Renderer's material. Because the state is static, the constructor resets it before every
 * test, and test parallelization is turned off so that no two tests share it at once. Tests that
 * depend on input set Input or Time themselves before the call they check.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// The stand-in's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit creates a new instance for each test, so the constructor runs once before every test.
/// </summary>
public class JobTests {
	/// <summary>
	/// Set only by this instance's handler; handlers added by earlier tests stay subscribed to
	/// quitting, but they write to their own instances.
	/// </summary>
	bool quit;

	public JobTests() {
		// Every field that a script or an earlier test may have set is returned to its starting
		// value.
		Application.loadedLevelName = null;
		Application.quitting += () => quit = true;
		Input.mouseButtonDown = -1;
		Input.keyHeld = KeyCode.None;
		Time.time = 0;
		RenderSettings.skybox = null;
	}

	// The script on a new object with a Renderer, as the example puts it.
	static Component With(string script) {
		// The object gets its Transform from the GameObject constructor and the Renderer before
		// the script, matching the example host's layout.
		var gameObject = new GameObject(script);
		gameObject.AddComponent<Renderer>();
		return gameObject.AddComponent(typeof(MenuClickLoader).Assembly.GetType(script));
	}

	static Collider Body(string tag) {
		// Only the tag comes from the caller; the object is always named "body".
		return new GameObject("body") { tag = tag }.AddComponent<Collider>();
	}

	/// <summary>
	/// Each script needs a hover with the button pressed to load its scene. Two scripts load red3,
	/// and the scene name is not always the script name lowercased, as GA and mousehole show.
	/// </summary>
	[Theory]
	[InlineData("Bl2ClickLoader", "bl2")]
	[InlineData("Bl3ClickLoader", "bl3")]
	[InlineData("Blbug1ClickLoader", "blbug1")]
	[InlineData("Blbugday1ClickLoader", "blbugday1")]
	[InlineData("Blbugday2ClickLoader", "blbugday2")]
	[InlineData("Blbugday3ClickLoader", "blbugday3")]
	[InlineData("BlcafeClickLoader", "blcafe")]
	[InlineData("BlcharsClickLoader", "blchars")]
	[InlineData("BlcouchClickLoader", "blcouch")]
	[InlineData("Blh1ClickLoader", "blh1")]
	[InlineData("Blh2ClickLoader", "blh2")]
	[InlineData("Blh3ClickLoader", "blh3")]
	[InlineData("BlmonClickLoader", "blmon")]
	[InlineData("BluedrinkClickLoader", "bluedrink")]
	[InlineData("BlwindowClickLoader", "blwindow")]
	[InlineData("GaClickLoader", "GA")]
	[InlineData("GradadClickLoader", "gradad")]
	[InlineData("Hall7ClickLoader", "hall7")]
	[InlineData("Hall8ClickLoader", "hall8")]
	[InlineData("Hall9ClickLoader", "hall9")]
	[InlineData("Menu2ClickLoader", "menu2")]
	[InlineData("MenuClickLoader", "menu")]
	[InlineData("Mousehole1ClickLoader", "mousehole")]
	[InlineData("Mousehole2ClickLoader", "mousehole2")]
	[InlineData("OrangeClickLoader", "orange")]
	[InlineData("Red10ClickLoader", "red10")]
	[InlineData("Red11ClickLoader", "red11")]
	[InlineData("Red12ClickLoader", "red12")]
	[InlineData("Red13ClickLoader", "red13")]
	[InlineData("Red14ClickLoader", "red14")]
	[InlineData("Red15ClickLoader", "red15")]
	[InlineData("Red16ClickLoader", "red16")]
	[InlineData("Red17ClickLoader", "red17")]
	[InlineData("Red18ClickLoader", "red18")]
	[InlineData("Red19ClickLoader", "red19")]
	[InlineData("Red1ClickLoader", "red1")]
	[InlineData("Red20ClickLoader", "red20")]
	[InlineData("Red21DivisionClickLoader", "red21division")]
	[InlineData("Red22aClickLoader", "red22a")]
	[InlineData("Red22bClickLoader", "red22b")]
	[InlineData("Red23aClickLoader", "red23a")]
	[InlineData("Red24aClickLoader", "red24a")]
	[InlineData("Red24bClickLoader", "red24b")]
	[InlineData("Red25aClickLoader", "red25a")]
	[InlineData("Red25bClickLoader", "red25b")]
	[InlineData("Red26aClickLoader", "red26a")]
	[InlineData("Red26bClickLoader", "red26b")]
	[InlineData("Red27bClickLoader", "red27b")]
	[InlineData("Red28bClickLoader", "red28b")]
	[InlineData("Red29bClickLoader", "red29b")]
	[InlineData("Red2ClickLoader", "red2")]
	[InlineData("Red30bClickLoader", "red30b")]
	[InlineData("Red3ClickLoader", "red3")]
	[InlineData("Red3RepeatClickLoader", "red3")]
	[InlineData("Red4ClickLoader", "red4")]
	[InlineData("Red5ClickLoader", "red5")]
	[InlineData("Red6ClickLoader", "red6")]
	[InlineData("Red7ClickLoader", "red7")]
	[InlineData("Red8ClickLoader", "red8")]
	[InlineData("Red9ClickLoader", "red9")]
	[InlineData("RedFinalClickLoader", "redfinal")]
	[InlineData("Redb23ClickLoader", "redb23")]
	[InlineData("ShopClickLoader", "shop")]
	[InlineData("Wob1ClickLoader", "wob1")]
	[InlineData("Wob2ClickLoader", "wob2")]
	[InlineData("Wob3ClickLoader", "wob3")]
	[InlineData("WobEntertunnelClickLoader", "wobentertunnel")]
	[InlineData("WobcharsClickLoader", "wobchars")]
	[InlineData("Wobtunnel2ClickLoader", "wobtunnel2")]
	[InlineData("Wobtunnel3ClickLoader", "wobtunnel3")]
	[InlineData("Wobtunnel4ClickLoader", "wobtunnel4")]
	[InlineData("WobtunnelClickLoader", "wobtunnel")]
	[InlineData("WobtunnelEndClickLoader", "wobtunnelend")]
	[InlineData("gotowobbird", "wobbird")]
	[InlineData("gotowobbird2", "wobbird2")]
	public void ClickOnHotspotLoadsItsScene(string script, string scene) {
		// A hover with no button down (mouseButtonDown -1 from the constructor) must not load
		// anything.
		var gameObject = With(script).gameObject;
		gameObject.SendMessage("OnMouseOver");
		Assert.Null(Application.loadedLevelName);
		Input.mouseButtonDown = 0;
		gameObject.SendMessage("OnMouseOver");
		Assert.Equal(scene, Application.loadedLevelName);
	}

	/// <summary>
	/// A null scene means no load. Biker1TriggerLoader loads for a Player tag but not for Untagged,
	/// while the other tested scripts load for an Untagged body.
	/// </summary>
	[Theory]
	[InlineData("Biker1TriggerLoader", "Player", "biker1")]
	[InlineData("Biker1TriggerLoader", "Untagged", null)]
	[InlineData("Biker2TriggerLoader", "Untagged", "biker2")]
	[InlineData("Biker3TriggerLoader", "Untagged", "biker3")]
	[InlineData("GaTriggerLoader", "Untagged", "GA")]
	[InlineData("GotoCity", "Untagged", "city")]
	[InlineData("GotoShip", "Untagged", "ship")]
	[InlineData("GotoSquare", "Untagged", "tsquare")]
	[InlineData("Gotomount", "Untagged", "mountain")]
	[InlineData("MuseumTriggerLoader", "Untagged", "museum")]
	public void EnteringTriggerLoadsItsScene(string script, string tag, string scene) {
		With(script).gameObject.SendMessage("OnTriggerEnter", Body(tag));
		Assert.Equal(scene, Application.loadedLevelName);
	}

	[Fact]
	public void EscapeOpensCredits() {
		var gameObject = With("CreditsKeyLoader").gameObject;
		// An Update with no key held must leave the level unloaded; only the second Update, with
		// Escape held, loads credits.
		gameObject.SendMessage("Update");
		Assert.Null(Application.loadedLevelName);
		Input.keyHeld = KeyCode.Escape;
		gameObject.SendMessage("Update");
		Assert.Equal("credits", Application.loadedLevelName);
	}

	[Fact]
	public void EscapeQuits() {
		var gameObject = With("QuitKeyLoader").gameObject;
		// Quit must fire only once Escape is held, not on a plain Update.
		gameObject.SendMessage("Update");
		Assert.False(quit);
		Input.keyHeld = KeyCode.Escape;
		gameObject.SendMessage("Update");
		Assert.True(quit);
	}

	[Fact]
	public void EnteringQuitTriggerQuits() {
		With("QuitTriggerLoader").gameObject.SendMessage("OnTriggerEnter", Body("Untagged"));
		Assert.True(quit);
	}

	/// <summary>
	/// Each row gives the script, the expected x and z after ten Updates, and the marker object's
	/// name and tag. It also gives the position expected after the script hits that marker.
	/// </summary>
	[Theory]
	[InlineData("Flyingcar", 0, 1, "collider", "Untagged", 0, -24)]
	[InlineData("Tram2", 1, 0, "end", "Finish", -7, 0)]
	[InlineData("Tram3", 0, -1, "collider (2)", "Untagged", 0, 24)]
	[InlineData("car2", 1, 0, "tyrt", "Untagged", -99, 0)]
	[InlineData("car3", -1, 0, "tyrt (1)", "Untagged", 99, 0)]
	public void VehicleMovesAndJumpsBackOnItsEndMarker(string script, float x, float z, string marker, string tag, float endX, float endZ) {
		var vehicle = With(script);
		var gameObject = vehicle.gameObject;
		// Only Tram2 jumps to a spawn point, so the test sets one at x -7, which is that row's
		// endX.
		if (vehicle is Tram2 tram) {
			tram.spawnPoint = new GameObject("spawn").transform;
			tram.spawnPoint.position = new Vector3(-7, 0, 0);
		}
		// Time.time stays at 0 across these ten Updates; Flyingcar, for example, must end at z 1.
		for (var i = 0; i < 10; i++) {
			gameObject.SendMessage("Update");
		}
		// A collision with an untagged object named "other" must leave the position unchanged,
		// which the next two asserts check.
		gameObject.SendMessage("OnCollisionEnter", new Collision { transform = new GameObject("other").transform });
		// Compared to 3 decimal places, since the position is a float.
		Assert.Equal(x, gameObject.transform.position.x, 3);
		Assert.Equal(z, gameObject.transform.position.z, 3);
		gameObject.SendMessage("OnCollisionEnter", new Collision { transform = new GameObject(marker) { tag = tag }.transform });
		Assert.Equal(endX, gameObject.transform.position.x, 3);
		Assert.Equal(endZ, gameObject.transform.position.z, 3);
	}

	[Fact]
	public void DialogShowsWhilePlayerStandsInTrigger() {
		var dialog = (Newdialog)With("Newdialog");
		var gameObject = dialog.gameObject;
		dialog.labelText = "Hello";
		// This is the exact line GUI.Box prints for this Rect, each number formatted with two
		// decimals in the invariant culture.
		var box = "GUI.Box (x:140.00, y:1030.00, width:1620.00, height:120.00) Hello" + Environment.NewLine;
		var output = new StringWriter();
		var standardOutput = Console.Out;
		// Standard output is captured because GUI.Box writes the box there; restoring it in
		// finally keeps a failed assert from redirecting later tests' output.
		Console.SetOut(output);
		try {
			// An Untagged body must not open the dialog, so OnGUI prints nothing.
			gameObject.SendMessage("OnTriggerEnter", Body("Untagged"));
			gameObject.SendMessage("OnGUI");
			Assert.Equal("", output.ToString());
			gameObject.SendMessage("OnTriggerEnter", Body("Player"));
			gameObject.SendMessage("OnGUI");
			Assert.Equal(box, output.ToString());
			// After the Player leaves, OnGUI adds no second box, so the captured text still holds
			// exactly one line.
			gameObject.SendMessage("OnTriggerExit", Body("Player"));
			gameObject.SendMessage("OnGUI");
			Assert.Equal(box, output.ToString());
		} finally {
			Console.SetOut(standardOutput);
		}
	}

	[Fact]
	public void EnteringSkyTriggerTurnsSkyToNight() {
		var sky = (SkyChange)With("SkyChange");
		// The material is created here so Assert.Same can check that this very object became the
		// skybox.
		var night = sky.mNight_Sky = new Material();
		sky.gameObject.SendMessage("OnTriggerEnter", Body("Untagged"));
		Assert.Same(night, RenderSettings.skybox);
	}

	[Fact]
	public void AnimatorShowsFrameOfTheTime() {
		var animator = (TextureFrameAnimator)With("TextureFrameAnimator");
		// With eight frames and the time at 2.35 s, the expected texture is the last one,
		// frames[7].
		var frames = new Texture2D[8];
		for (var i = 0; i < frames.Length; i++) {
			frames[i] = new Texture2D();
		}
		animator.frames = frames;
		Time.time = 2.35f;
		animator.gameObject.SendMessage("Update");
		Assert.Same(frames[7], animator.GetComponent<Renderer>().material.mainTexture);
	}

	[Fact]
	public void TextureScrollsWithTheTime() {
		var mover = With("TextureMove");
		// At a time of 20, one FixedUpdate must leave the offset at (0, -1) to three decimals.
		Time.time = 20;
		mover.gameObject.SendMessage("FixedUpdate");
		var offset = mover.GetComponent<Renderer>().material.mainTextureOffset;
		Assert.Equal(0, offset.x, 3);
		Assert.Equal(-1, offset.y, 3);
	}

	[Fact]
	public void ShirtTriggerSwapsTexture() {
		var swapper = (TshirtTextureSwapper)With("TshirtTextureSwapper");
		var shirt = swapper.tex = new Texture2D();
		// Held before the triggers run; Assert.Same then checks that the script changes this same
		// Renderer material.
		var material = swapper.GetComponent<Renderer>().material;
		// A Player tag must not swap the texture; only a body tagged tshirtaa does.
		swapper.gameObject.SendMessage("OnTriggerEnter", Body("Player"));
		Assert.Null(material.mainTexture);
		swapper.gameObject.SendMessage("OnTriggerEnter", Body("tshirtaa"));
		Assert.Same(shirt, material.mainTexture);
	}
}

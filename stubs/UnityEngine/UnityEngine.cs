// A stand-in for the Unity engine, which no registry serves: the members that the scripts of src/,
// the example and the tests call, and the smallest state a host sets for what the mouse, the keyboard
// and the clock give the engine. It renders nothing, runs no physics and loads no scenes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;
	}

	public class GameObject : Object {
		public string tag = "Untagged";
		public Transform transform;
		internal List<Component> components = new List<Component>();

		public GameObject(string name) {
			this.name = name;
			transform = AddComponent<Transform>();
		}

		public Component AddComponent(Type type) {
			var component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T AddComponent<T>() where T : Component {
			return (T)AddComponent(typeof(T));
		}

		// Calls methodName on each script of this object; a method that takes no parameter is called without the value.
		public void SendMessage(string methodName, object value = null) {
			foreach (var component in components.ToArray()) {
				var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				if (method != null) {
					method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
				}
			}
		}
	}

	public class Component {
		public GameObject gameObject;

		public Transform transform { get { return gameObject.transform; } }

		public string tag { get { return gameObject.tag; } }

		public T GetComponent<T>() {
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}

	public class MonoBehaviour : Component { }

	public class Transform : Component {
		public Vector3 position;
	}

	public class Collider : Component { }

	public class Collision {
		public Transform transform;
	}

	public class Renderer : Component {
		public Material material = new Material();
	}

	public class Material : Object {
		public Texture2D mainTexture;
		public Vector2 mainTextureOffset;
	}

	public class Texture2D : Object { }

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString() {
			return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", x, y, z);
		}
	}

	public struct Vector2 {
		public float x, y;

		public Vector2(float x, float y) {
			this.x = x;
			this.y = y;
		}

		public override string ToString() {
			return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2})", x, y);
		}
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public override string ToString() {
			return string.Format(CultureInfo.InvariantCulture, "(x:{0:F2}, y:{1:F2}, width:{2:F2}, height:{3:F2})", x, y, width, height);
		}
	}

	public enum KeyCode { None = 0, Escape = 27 }

	public static class Input {
		// What the host sets for this frame: the mouse button pressed (-1 for none) and the key held.
		public static int mouseButtonDown = -1;
		public static KeyCode keyHeld = KeyCode.None;

		public static bool GetMouseButtonDown(int button) {
			return button == mouseButtonDown;
		}

		public static bool GetKey(KeyCode key) {
			return key == keyHeld;
		}
	}

	public static class Application {
		public static string loadedLevelName;
		public static event Action quitting;

		public static void LoadLevel(string name) {
			loadedLevelName = name;
		}

		public static void Quit() {
			quitting?.Invoke();
		}
	}

	public static class Time {
		public static float time;
	}

	public static class Screen {
		public const int width = 1920;
		public const int height = 1080;
	}

	public static class RenderSettings {
		public static Material skybox;
	}

	public static class GUI {
		// Stands in for the renderer: the box is one line on standard output.
		public static void Box(Rect position, string text) {
			Console.WriteLine("GUI.Box " + position + " " + text);
		}
	}
}

/*
 * Stand-in for the Unity player loop, and the host part that a Unity build would do itself.
 * Engine runs one frame at a time with a fixed step of 1/60 s: physics and collision callbacks,
 * pending Start calls, Update on active objects in creation order, Invoke timers, coroutines and
 * service callbacks, then end-of-frame coroutines, destroys and a scene load. It also keeps the
 * scene builders, the touch and key input the host sets, and the prefabs kept outside the scene.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		static List<GameObject> objects = new List<GameObject>();
		static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
		static readonly List<Invocation> invocations = new List<Invocation>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<Coroutine> endOfFrame = new List<Coroutine>();
		static readonly List<KeyValuePair<int, Action>> later = new List<KeyValuePair<int, Action>>();
		static readonly List<KeyValuePair<float, Object>> doomed = new List<KeyValuePair<float, Object>>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static bool building, inFrame;
		static string pendingScene;
		static int frame;

		internal static string sceneName = "";
		internal static float time;
		internal static Vector3 touch;
		internal static bool touching, released;
		internal static KeyCode pressed = KeyCode.None;

		/// <summary>True once Application.Quit was called.</summary>
		public static bool quit;

		class Invocation
		{
			public MonoBehaviour owner;
			public MethodInfo method;
			public float at, repeat;
		}

		// ---- host part ----

		public static void RegisterScene(string name, Action builder)
		{
			builders[name] = builder;
		}

		/// <summary>Clears the scene, runs the builder registered for the name, then wakes the objects.</summary>
		public static void LoadScene(string name)
		{
			// The scripts format numbers with ToString and show them with a decimal point.
			CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
			foreach (GameObject o in objects)
				o.destroyed = true;
			objects = new List<GameObject>();
			invocations.Clear();
			coroutines.Clear();
			endOfFrame.Clear();
			doomed.Clear();
			Physics2D.contacts.Clear();
			pendingScene = null;
			sceneName = name;
			Action builder;
			building = true;
			try
			{
				if (builders.TryGetValue(name, out builder))
					builder();
			}
			finally
			{
				building = false;
			}
			foreach (GameObject o in objects.ToArray())
				Awaken(o);
		}

		/// <summary>Takes the object and its children out of the scene: an asset to instantiate from.</summary>
		public static void MakePrefab(GameObject prefab)
		{
			prefab.inScene = false;
			objects.Remove(prefab);
			foreach (Transform child in prefab.transform.children)
				MakePrefab(child.gameObject);
		}

		/// <summary>Holds a touch at the point, in world units.</summary>
		public static void Touch(float x, float y)
		{
			touch = new Vector3(x, y, 0f);
			touching = true;
		}

		public static void Release()
		{
			if (touching)
				released = true;
			touching = false;
		}

		public static void Press(KeyCode key)
		{
			pressed = key;
		}

		/// <summary>The active objects of the scene, in creation order.</summary>
		public static GameObject[] Objects()
		{
			return objects.Where(o => !o.destroyed && o.activeInHierarchy).ToArray();
		}

		/// <summary>Runs one frame.</summary>
		public static void Step()
		{
			inFrame = true;
			frame++;
			time += Time.deltaTime;

			Physics2D.Simulate();

			GameObject[] snapshot = objects.ToArray();
			foreach (MonoBehaviour b in Behaviours(snapshot))
			{
				if (b.awoken && !b.started && b.enabled && b.gameObject.activeInHierarchy && !b.gameObject.destroyed)
				{
					b.started = true;
					Call(b, "Start");
				}
			}
			foreach (MonoBehaviour b in Behaviours(snapshot))
				if (b.started && b.enabled && b.gameObject.activeInHierarchy && !b.gameObject.destroyed)
					Call(b, "Update");

			foreach (Invocation i in invocations.ToArray())
			{
				if (i.at > time + 0.0001f)
					continue;
				if (i.repeat < 0f || i.owner.gameObject.destroyed)
					invocations.Remove(i);
				else
					i.at += i.repeat;
				if (!i.owner.gameObject.destroyed)
					Call(i.owner, i.method, null);
			}

			foreach (Coroutine c in coroutines.ToArray())
			{
				if (c.readyFrame <= frame && c.readyTime <= time + 0.0001f && (c.request == null || c.request.isDone))
				{
					coroutines.Remove(c);
					Resume(c);
				}
			}

			foreach (KeyValuePair<int, Action> a in later.ToArray())
			{
				if (a.Key < frame)
				{
					later.Remove(a);
					Guard(a.Value);
				}
			}

			released = false;
			pressed = KeyCode.None;

			foreach (Coroutine c in endOfFrame.ToArray())
			{
				endOfFrame.Remove(c);
				Resume(c);
			}

			foreach (KeyValuePair<float, Object> d in doomed.ToArray())
			{
				if (d.Key <= time + 0.0001f)
				{
					doomed.Remove(d);
					Remove(d.Value);
				}
			}
			objects.RemoveAll(o => o.destroyed);
			inFrame = false;

			if (pendingScene != null)
				LoadScene(pendingScene);
		}

		// ---- engine internals ----

		internal static void Register(GameObject o)
		{
			o.inScene = true;
			objects.Add(o);
		}

		internal static void RequestScene(string name)
		{
			if (inFrame)
				pendingScene = name;
			else
				LoadScene(name);
		}

		/// <summary>Runs Awake once on each script of an object that is now active in the scene.</summary>
		internal static void Awaken(GameObject o)
		{
			if (building || !o.inScene || o.destroyed || !o.activeInHierarchy)
				return;
			foreach (Component c in o.components.ToArray())
			{
				var b = c as MonoBehaviour;
				if (b != null && !b.awoken)
				{
					b.awoken = true;
					Call(b, "Awake");
				}
			}
			foreach (Transform child in o.transform.children.ToArray())
				Awaken(child.gameObject);
		}

		internal static GameObject[] FindWithTag(string tag)
		{
			return objects.Where(o => !o.destroyed && o.tag == tag && o.activeInHierarchy).ToArray();
		}

		internal static IEnumerable<T> Active<T>() where T : Component
		{
			foreach (GameObject o in objects)
			{
				if (o.destroyed || !o.activeInHierarchy)
					continue;
				foreach (Component c in o.components)
					if (c is T)
						yield return (T)c;
			}
		}

		internal static void Destroy(Object obj, float t)
		{
			doomed.Add(new KeyValuePair<float, Object>(time + t, obj));
		}

		static void Remove(Object obj)
		{
			var c = obj as Component;
			if (c != null)
			{
				c.destroyed = true;
				c.gameObject.components.Remove(c);
				return;
			}
			var o = obj as GameObject;
			if (o == null || o.destroyed)
				return;
			o.destroyed = true;
			foreach (Transform child in o.transform.children.ToArray())
				Remove(child.gameObject);
			o.transform.SetParent(null);
		}

		internal static void Schedule(MonoBehaviour owner, string methodName, float delay, float repeat)
		{
			MethodInfo m = Find(owner.GetType(), methodName);
			if (m == null)
			{
				Debug.LogError("Trying to Invoke method: " + owner.GetType().Name + "." + methodName + " couldn't be called.");
				return;
			}
			invocations.Add(new Invocation { owner = owner, method = m, at = time + delay, repeat = repeat });
		}

		/// <summary>Runs the callback on a later frame, as a service's answer arrives.</summary>
		internal static void Later(Action callback)
		{
			later.Add(new KeyValuePair<int, Action>(frame, callback));
		}

		/// <summary>Runs a coroutine up to its next yield and files it by what it waits for.</summary>
		internal static void Resume(Coroutine c)
		{
			if (c.owner.gameObject.destroyed || !c.owner.gameObject.activeInHierarchy)
				return;
			bool more = false;
			Guard(() => more = c.routine.MoveNext());
			if (!more)
				return;
			object wait = c.routine.Current;
			c.readyFrame = frame + 1;
			c.readyTime = 0f;
			c.request = wait as WWW;
			if (wait is WaitForEndOfFrame)
			{
				endOfFrame.Add(c);
				return;
			}
			if (wait is WaitForSecondsRealtime)
				c.readyTime = time + ((WaitForSecondsRealtime)wait).seconds;
			coroutines.Add(c);
		}

		static IEnumerable<MonoBehaviour> Behaviours(GameObject[] snapshot)
		{
			foreach (GameObject o in snapshot)
				foreach (Component c in o.components.ToArray())
					if (c is MonoBehaviour)
						yield return (MonoBehaviour)c;
		}

		/// <summary>Calls a script's message method, found up the base-class chain, most-derived first.</summary>
		internal static void Call(MonoBehaviour b, string name, params object[] args)
		{
			MethodInfo m = Find(b.GetType(), name);
			if (m != null && m.GetParameters().Length == args.Length)
				Call(b, m, args);
		}

		static void Call(MonoBehaviour b, MethodInfo m, object[] args)
		{
			Guard(() => m.Invoke(b, args));
		}

		static MethodInfo Find(Type type, string name)
		{
			string key = type.FullName + "." + name;
			MethodInfo m;
			if (methods.TryGetValue(key, out m))
				return m;
			for (Type t = type; m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(x => x.Name == name);
			methods[key] = m;
			return m;
		}

		/// <summary>Logs an exception from script code and goes on, as Unity does.</summary>
		static void Guard(Action a)
		{
			try
			{
				a();
			}
			catch (Exception e)
			{
				while (e is TargetInvocationException && e.InnerException != null)
					e = e.InnerException;
				Debug.LogError(e.GetType().Name + ": " + e.Message);
			}
		}
	}

	public static class Time
	{
		public static float deltaTime { get { return 1f / 60f; } }
	}

	public enum KeyCode
	{
		None = 0,
		Escape = 27
	}

	public static class Input
	{
		public static Vector3 mousePosition { get { return Engine.touch; } }

		public static bool GetMouseButton(int button) { return button == 0 && Engine.touching; }

		public static bool GetMouseButtonUp(int button) { return button == 0 && Engine.released; }

		public static bool GetKeyDown(KeyCode key) { return key != KeyCode.None && Engine.pressed == key; }
	}

	public static class Application
	{
		public static string version { get { return "1.0"; } }

		public static void Quit() { Engine.quit = true; }
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.WriteLine(message == null ? "Null" : message.ToString());
		}

		public static void LogError(object message)
		{
			Console.WriteLine("Error: " + message);
		}
	}

	public static class Screen
	{
		public static int width { get { return 1080; } }
	}

	public static class SystemInfo
	{
		static string id;

		/// <summary>DEVICEID when it is set, else a stable id for this machine, made from its name.</summary>
		public static string deviceUniqueIdentifier
		{
			get
			{
				if (id == null)
				{
					byte[] hash = System.Security.Cryptography.SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(Environment.MachineName));
					id = Environment.GetEnvironmentVariable("DEVICEID") ?? Convert.ToHexString(hash).ToLowerInvariant();
				}
				return id;
			}
		}
	}

	public static class Handheld
	{
		public static void Vibrate() { }
	}

	public class Camera : Behaviour
	{
		static readonly Camera mainCamera = new Camera();

		public static Camera main { get { return mainCamera; } }

		/// <summary>Screen and world units are one here.</summary>
		public Vector3 ScreenToWorldPoint(Vector3 position) { return position; }
	}

	public class TextAsset : Object
	{
		public string text { get; private set; }

		internal TextAsset(string text) { this.text = text; }
	}

	public static class Resources
	{
		static readonly Dictionary<string, TextAsset> loaded = new Dictionary<string, TextAsset>();

		/// <summary>Reads Resources/name.txt beside the program; null when there is none.</summary>
		public static Object Load(string path)
		{
			TextAsset asset;
			if (!loaded.TryGetValue(path, out asset))
			{
				string file = System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", path + ".txt");
				asset = System.IO.File.Exists(file) ? new TextAsset(System.IO.File.ReadAllText(file)) : null;
				loaded[path] = asset;
			}
			return asset;
		}
	}

	public static class PlayerPrefs
	{
		static Dictionary<string, string> values;

		static string File { get { return Environment.GetEnvironmentVariable("PLAYERPREFS"); } }

		static Dictionary<string, string> Values
		{
			get
			{
				if (values == null)
				{
					values = new Dictionary<string, string>();
					if (!string.IsNullOrEmpty(File) && System.IO.File.Exists(File))
					{
						foreach (string line in System.IO.File.ReadAllLines(File))
						{
							int eq = line.IndexOf('=');
							if (eq > 0)
								values[line.Substring(0, eq)] = line.Substring(eq + 1);
						}
					}
				}
				return values;
			}
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			string s;
			int v;
			return Values.TryGetValue(key, out s) && int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out v) ? v : defaultValue;
		}

		public static string GetString(string key, string defaultValue = "")
		{
			string s;
			return Values.TryGetValue(key, out s) ? s : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			SetString(key, value.ToString(CultureInfo.InvariantCulture));
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
			Save();
		}

		public static void DeleteAll()
		{
			Values.Clear();
			Save();
		}

		static void Save()
		{
			if (!string.IsNullOrEmpty(File))
				System.IO.File.WriteAllLines(File, Values.Select(p => p.Key + "=" + p.Value));
		}
	}

	/// <summary>
	/// The stand-in servers' state, kept in the file named by SERVERDATA (nowhere when it is unset):
	/// a line per record, its kind first, its fields split by tabs.
	/// </summary>
	internal static class ServerData
	{
		static string File { get { return Environment.GetEnvironmentVariable("SERVERDATA"); } }

		static string[][] Records()
		{
			if (string.IsNullOrEmpty(File) || !System.IO.File.Exists(File))
				return new string[0][];
			return System.IO.File.ReadAllLines(File).Select(l => l.Split('\t')).ToArray();
		}

		/// <summary>The fields of the records of that kind.</summary>
		public static IEnumerable<string[]> Load(string kind)
		{
			return Records().Where(r => r[0] == kind).Select(r => r.Skip(1).ToArray());
		}

		/// <summary>Replaces the records of that kind.</summary>
		public static void Save(string kind, IEnumerable<string[]> records)
		{
			if (!string.IsNullOrEmpty(File))
				System.IO.File.WriteAllLines(File, Records().Where(r => r[0] != kind).Concat(records.Select(r => new[] { kind }.Concat(r).ToArray())).Select(r => string.Join("\t", r)));
		}
	}
}

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		public static Scene GetActiveScene()
		{
			return new Scene { name = Engine.sceneName };
		}

		/// <summary>Loads the scene at the end of the current frame.</summary>
		public static void LoadScene(string sceneName)
		{
			Engine.RequestScene(sceneName);
		}
	}
}

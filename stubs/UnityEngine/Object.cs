/*
 * Stand-in for Unity's object model: Object, GameObject, Component, Transform, RectTransform,
 * Behaviour and MonoBehaviour. Game objects live in the active scene in creation order (prefabs
 * are kept outside it), components are found by type, and Instantiate clones an object with its
 * children and components, pointing references inside the clone at the clone's own parts. The
 * frames that drive them are in Engine.cs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		internal bool destroyed;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
		{
			GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
			var map = new Dictionary<Object, Object>();
			GameObject clone = Clone(source, null, map);
			foreach (KeyValuePair<Object, Object> pair in map)
				if (pair.Key is Component)
					CopyFields((Component)pair.Key, (Component)pair.Value, map);
			clone.transform.position = position;
			clone.transform.localRotation = rotation;
			Engine.Awaken(clone);
			return (T)map[original];
		}

		/// <summary>Removes the object at the end of the frame, or t seconds later.</summary>
		public static void Destroy(Object obj, float t = 0f)
		{
			if (obj != null)
				Engine.Destroy(obj, t);
		}

		/// <summary>
		/// Gives the bare name, while Unity's Object.ToString adds the type in parentheses after
		/// it.
		/// </summary>
		public override string ToString() { return name; }

		static GameObject Clone(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			// The clone keeps the source's name, while Unity's Instantiate appends "(Clone)" to
			// it.
			var clone = new GameObject(source.name);
			clone.tag = source.tag;
			clone.active = source.active;
			map[source] = clone;
			if (source.transform is RectTransform)
				clone.AddComponent<RectTransform>();
			map[source.transform] = clone.transform;
			clone.transform.SetParent(parent);
			foreach (Component c in source.components)
			{
				if (c is Transform)
					continue;
				var copy = (Component)Activator.CreateInstance(c.GetType(), true);
				copy.gameObject = clone;
				clone.components.Add(copy);
				map[c] = copy;
			}
			foreach (Transform child in source.transform.children)
				Clone(child.gameObject, clone.transform, map);
			return clone;
		}

		/// <summary>
		/// Copies what Unity would serialize: every field of the engine's own components, and the
		/// public fields of scripts.
		/// </summary>
		static void CopyFields(Component source, Component target, Dictionary<Object, Object> map)
		{
			bool engineType = source.GetType().Assembly == typeof(Object).Assembly;
			for (Type t = source.GetType(); t != typeof(Component) && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					// Public fields marked NonSerialized are still copied here, and private fields
					// marked SerializeField are not, unlike Unity's serialization.
					if (!engineType && !f.IsPublic)
						continue;
					if (t == typeof(Transform) && (f.Name == "parent" || f.Name == "children"))
						continue;
					f.SetValue(target, Remap(f.GetValue(source), map));
				}
			}
		}

		static object Remap(object value, Dictionary<Object, Object> map)
		{
			Object found;
			if (value is Object && map.TryGetValue((Object)value, out found))
				return found;
			var array = value as Array;
			// A List of objects, or an array of non-object elements, is shared by reference
			// between original and clone, while Unity gives the clone its own serialized copy.
			if (array == null || !typeof(Object).IsAssignableFrom(array.GetType().GetElementType()))
				return value;
			Array copy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
			for (int i = 0; i < array.Length; i++)
				copy.SetValue(Remap(array.GetValue(i), map), i);
			return copy;
		}
	}

	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool active = true;
		internal bool inScene;

		/// <summary>
		/// Any string is accepted here, while Unity throws when a tag not defined in the project is
		/// assigned.
		/// </summary>
		public string tag = "Untagged";

		public GameObject(string name, params Type[] componentTypes)
		{
			this.name = name;
			components.Add(new Transform { gameObject = this });
			Engine.Register(this);
			foreach (Type t in componentTypes)
				AddComponent(t);
		}

		public Transform transform { get { return (Transform)components[0]; } }

		public bool activeSelf { get { return active; } }

		public bool activeInHierarchy
		{
			get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			if (active == value || destroyed)
				return;
			active = value;
			if (value)
				Engine.Awaken(this);
		}

		public T GetComponent<T>()
		{
			foreach (Component c in components)
				if (c is T)
					return (T)(object)c;
			return default(T);
		}

		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		/// <summary>A RectTransform takes the place of the plain Transform, as on UI objects.</summary>
		public Component AddComponent(Type type)
		{
			if (type == typeof(RectTransform))
			{
				Transform old = transform;
				var rect = new RectTransform { gameObject = this };
				components[0] = rect;
				rect.SetParent(old.parent);
				foreach (Transform child in old.children.ToArray())
					child.SetParent(rect);
				return rect;
			}
			var c = (Component)Activator.CreateInstance(type, true);
			c.gameObject = this;
			components.Add(c);
			if (c is MonoBehaviour)
				Engine.Awaken(this);
			return c;
		}

		public static GameObject[] FindGameObjectsWithTag(string tag)
		{
			return Engine.FindWithTag(tag);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
	}

	public class Transform : Component
	{
		internal Transform parent;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition;
		public Vector3 localScale = new Vector3(1f, 1f, 1f);
		public Quaternion localRotation = Quaternion.identity;

		/// <summary>World position: the parent's position plus the local one (no rotation or scale).</summary>
		public Vector3 position
		{
			get { return parent == null ? localPosition : parent.position + localPosition; }
			set { localPosition = parent == null ? value : value - parent.position; }
		}

		/// <summary>
		/// Only the hierarchy lists change and localPosition is kept, so the world position shifts
		/// with the new parent, while Unity's SetParent keeps the world position by default.
		/// </summary>
		public void SetParent(Transform p)
		{
			if (parent != null)
				parent.children.Remove(this);
			parent = p;
			if (p != null)
				p.children.Add(this);
		}
	}

	public class RectTransform : Transform
	{
		public Vector2 sizeDelta;

		public Vector2 anchoredPosition
		{
			get { return localPosition; }
			set { localPosition = new Vector3(value.x, value.y, localPosition.z); }
		}
	}

	public class Behaviour : Component
	{
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public void Invoke(string methodName, float time)
		{
			Engine.Schedule(this, methodName, time, -1f);
		}

		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			Engine.Schedule(this, methodName, time, repeatRate);
		}

		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var c = new Coroutine(this, routine);
			Engine.Resume(c);
			return c;
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}
	}

	public sealed class Coroutine
	{
		internal readonly MonoBehaviour owner;
		internal readonly IEnumerator routine;
		internal int readyFrame;
		internal float readyTime;
		internal WWW request;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
		}
	}

	public sealed class WaitForEndOfFrame { }

	public sealed class WaitForSecondsRealtime
	{
		internal readonly float seconds;

		public WaitForSecondsRealtime(float time) { seconds = time; }
	}
}

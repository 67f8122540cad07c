/*
 * Stand-in for Unity's UI (UnityEngine.UI) and event system types: graphics keep their text,
 * colour and sprite; a Button's onClick is what the host calls for a click; GraphicRaycaster lists
 * the active graphics with raycastTarget on whose RectTransform rectangle (position, sizeDelta)
 * holds the point, topmost (last created) first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
	public class Graphic : Behaviour
	{
		public Color color = Color.white;
		public bool raycastTarget = true;
	}

	public class Text : Graphic
	{
		public string text = "";
	}

	public class Image : Graphic
	{
		public Sprite sprite;
	}

	public class Button : Behaviour
	{
		public bool interactable = true;
		public ButtonClickedEvent onClick = new ButtonClickedEvent();

		public class ButtonClickedEvent
		{
			readonly List<Action> listeners = new List<Action>();

			public void AddListener(Action call) { listeners.Add(call); }

			public void Invoke()
			{
				foreach (Action a in listeners.ToArray())
					a();
			}
		}
	}

	public class Outline : Behaviour
	{
		public Color effectColor = new Color(0f, 0f, 0f, 0.5f);
	}

	public class GraphicRaycaster : Behaviour
	{
		public void Raycast(PointerEventData eventData, List<RaycastResult> resultAppendList)
		{
			Vector2 p = eventData.position;
			foreach (Graphic g in Engine.Active<Graphic>().Reverse())
			{
				var rect = g.transform as RectTransform;
				if (!g.enabled || !g.raycastTarget || rect == null)
					continue;
				Vector3 c = rect.position;
				if (Math.Abs(p.x - c.x) <= rect.sizeDelta.x / 2f && Math.Abs(p.y - c.y) <= rect.sizeDelta.y / 2f)
					resultAppendList.Add(new RaycastResult { gameObject = g.gameObject });
			}
		}
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : Behaviour
	{
	}

	public class PointerEventData
	{
		public Vector2 position;

		public PointerEventData(EventSystem eventSystem) { }
	}

	public struct RaycastResult
	{
		public GameObject gameObject;
	}
}

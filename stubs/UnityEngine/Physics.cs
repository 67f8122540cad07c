/*
 * Stand-in for Unity's 2D physics, kept plain: a Dynamic Rigidbody2D falls under gravity (its
 * frozen axes stay) and moves by its velocity until its BoxCollider2D meets another collider below
 * it; it then rests on that collider, and both objects get OnCollisionEnter2D once for the new
 * contact. Kinematic and Static bodies do not move. Physics2D.Raycast with a zero direction is a
 * point test on the boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public enum RigidbodyType2D
	{
		Dynamic = 0,
		Kinematic = 1,
		Static = 2
	}

	[Flags]
	public enum RigidbodyConstraints2D
	{
		None = 0,
		FreezePositionX = 1,
		FreezePositionY = 2,
		FreezeRotation = 4,
		FreezeAll = 7
	}

	public class Rigidbody2D : Component
	{
		public RigidbodyType2D bodyType;
		public RigidbodyConstraints2D constraints;
		public Vector2 velocity;
	}

	public class Collider2D : Behaviour
	{
	}

	public class BoxCollider2D : Collider2D
	{
		public Vector2 size = new Vector2(1f, 1f);

		internal float Left { get { return transform.position.x - size.x / 2f; } }
		internal float Right { get { return transform.position.x + size.x / 2f; } }
		internal float Bottom { get { return transform.position.y - size.y / 2f; } }
		internal float Top { get { return transform.position.y + size.y / 2f; } }
	}

	public class Collision2D
	{
		public Collider2D collider { get; internal set; }
	}

	public struct RaycastHit2D
	{
		public Collider2D collider { get; internal set; }
	}

	public static class Physics2D
	{
		const float Gravity = -9.81f;
		const float Eps = 0.0001f;

		internal static HashSet<Tuple<BoxCollider2D, BoxCollider2D>> contacts = new HashSet<Tuple<BoxCollider2D, BoxCollider2D>>();

		/// <summary>The collider whose box holds the point; only a zero direction is supported.</summary>
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction)
		{
			foreach (BoxCollider2D box in Engine.Active<BoxCollider2D>())
				if (box.enabled && origin.x >= box.Left && origin.x <= box.Right && origin.y >= box.Bottom && origin.y <= box.Top)
					return new RaycastHit2D { collider = box };
			return new RaycastHit2D();
		}

		/// <summary>One physics step, lowest bodies first so that a stack settles in one pass.</summary>
		internal static void Simulate()
		{
			float dt = Time.deltaTime;
			List<BoxCollider2D> boxes = Engine.Active<BoxCollider2D>().Where(b => b.enabled).ToList();
			var touching = new HashSet<Tuple<BoxCollider2D, BoxCollider2D>>();
			foreach (Rigidbody2D body in Engine.Active<Rigidbody2D>().Where(b => b.bodyType == RigidbodyType2D.Dynamic).OrderBy(b => b.transform.position.y).ToList())
			{
				bool frozenX = (body.constraints & RigidbodyConstraints2D.FreezePositionX) != 0;
				bool frozenY = (body.constraints & RigidbodyConstraints2D.FreezePositionY) != 0;
				Vector2 v = body.velocity;
				v.y = frozenY ? 0f : v.y + Gravity * dt;
				if (frozenX)
					v.x = 0f;
				float dy = v.y * dt;
				var box = body.GetComponent<BoxCollider2D>();
				if (box != null && box.enabled && dy <= 0f)
				{
					BoxCollider2D below = null;
					foreach (BoxCollider2D other in boxes)
					{
						if (other.gameObject == body.gameObject || other.Right <= box.Left + Eps || other.Left >= box.Right - Eps)
							continue;
						if (other.Top <= box.Bottom + Eps && other.Top >= box.Bottom + dy - Eps && (below == null || other.Top > below.Top))
							below = other;
					}
					if (below != null)
					{
						dy = below.Top - box.Bottom;
						v.y = 0f;
						touching.Add(Tuple.Create(box, below));
					}
				}
				body.velocity = v;
				body.transform.position = body.transform.position + new Vector3(v.x * dt, dy, 0f);
			}
			foreach (Tuple<BoxCollider2D, BoxCollider2D> pair in touching)
			{
				if (contacts.Contains(pair))
					continue;
				Notify(pair.Item1, pair.Item2);
				Notify(pair.Item2, pair.Item1);
			}
			contacts = touching;
		}

		static void Notify(BoxCollider2D self, BoxCollider2D other)
		{
			if (self.gameObject.destroyed)
				return;
			var collision = new Collision2D { collider = other };
			foreach (Component c in self.gameObject.components.ToArray())
				if (c is MonoBehaviour)
					Engine.Call((MonoBehaviour)c, "OnCollisionEnter2D", collision);
		}
	}
}

// Stand-in for the Unity engine's 2D physics (Rigidbody2D, Collider2D and its shapes, Physics2D):
// forces, gravity and velocity move bodies, and overlaps are found for triggers and queries. Solid
// colliders do not push each other: the game's scripts do that.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        private Vector2 force;

        public Vector2 linearVelocity { get; set; }
        public float gravityScale { get; set; } = 1f;
        public float mass { get; set; } = 1f;

        public void AddForce(Vector2 f)
        {
            force += f;
        }

        internal void Step(float dt)
        {
            linearVelocity += (force / mass + Physics2D.gravity * gravityScale) * dt;
            force = Vector2.zero;
            transform.position += (Vector3)(linearVelocity * dt);
        }
    }

    public abstract class Collider2D : Behaviour
    {
        public bool isTrigger { get; set; }
        public abstract Bounds bounds { get; }
    }

    public class CircleCollider2D : Collider2D
    {
        public float radius { get; set; } = 0.5f;

        internal float worldRadius
        {
            get
            {
                Vector3 s = transform.lossyScale;
                return radius * Math.Max(Math.Abs(s.x), Math.Abs(s.y));
            }
        }

        public override Bounds bounds
        {
            get { return new Bounds(transform.position, new Vector3(2f * worldRadius, 2f * worldRadius, 0f)); }
        }
    }

    public class BoxCollider2D : Collider2D
    {
        public Vector2 size { get; set; } = new Vector2(1f, 1f);

        public override Bounds bounds
        {
            get
            {
                Vector3 s = transform.lossyScale;
                // The box stays axis-aligned and ignores the transform's rotation here, whereas
                // Unity's bounds grow to enclose a rotated box.
                return new Bounds(transform.position, new Vector3(Math.Abs(size.x * s.x), Math.Abs(size.y * s.y), 0f));
            }
        }
    }

    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }

    public static class Physics2D
    {
        public static Vector2 gravity = new Vector2(0f, -9.81f);

        private static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();

        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask)
        {
            return LiveColliders().FindAll(c => (layerMask & (1 << c.gameObject.layer)) != 0 && Overlaps(point, radius, c)).ToArray();
        }

        /// <summary>One physics step: bodies move, then each trigger pair that starts touching is told on both sides.</summary>
        internal static void Simulate(float dt)
        {
            foreach (Rigidbody2D body in Engine.FindAll<Rigidbody2D>())
            {
                body.Step(dt);
            }
            List<Collider2D> colliders = LiveColliders();
            var now = new HashSet<(Collider2D, Collider2D)>();
            var entered = new List<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i], b = colliders[j];
                    // Unity sends trigger messages only when one of the pair has a Rigidbody2D;
                    // this stub needs no body on either side.
                    if ((a.isTrigger || b.isTrigger) && a.gameObject != b.gameObject && Overlaps(a, b))
                    {
                        now.Add((a, b));
                        if (!touching.Contains((a, b)))
                        {
                            entered.Add((a, b));
                        }
                    }
                }
            }
            touching = now;
            // Only the enter message exists here: unlike Unity, no OnTriggerStay2D is sent while a
            // pair overlaps and no OnTriggerExit2D when it parts.
            foreach ((Collider2D a, Collider2D b) in entered)
            {
                Engine.SendMessage(a.gameObject, "OnTriggerEnter2D", b);
                Engine.SendMessage(b.gameObject, "OnTriggerEnter2D", a);
            }
        }

        internal static void Reset()
        {
            touching.Clear();
        }

        private static List<Collider2D> LiveColliders()
        {
            return new List<Collider2D>(Engine.FindAll<Collider2D>()).FindAll(c => c.enabled);
        }

        private static bool Overlaps(Collider2D a, Collider2D b)
        {
            if (a is CircleCollider2D circle)
            {
                return Overlaps(circle.transform.position, circle.worldRadius, b);
            }
            if (b is CircleCollider2D other)
            {
                return Overlaps(other.transform.position, other.worldRadius, a);
            }
            Bounds p = a.bounds, q = b.bounds;
            return p.min.x <= q.max.x && q.min.x <= p.max.x && p.min.y <= q.max.y && q.min.y <= p.max.y;
        }

        private static bool Overlaps(Vector2 center, float radius, Collider2D c)
        {
            if (c is CircleCollider2D circle)
            {
                return Vector2.Distance(center, circle.transform.position) <= radius + circle.worldRadius;
            }
            Bounds box = c.bounds;
            Vector2 closest = new Vector2(Mathf.Clamp(center.x, box.min.x, box.max.x), Mathf.Clamp(center.y, box.min.y, box.max.y));
            return Vector2.Distance(center, closest) <= radius;
        }
    }
}

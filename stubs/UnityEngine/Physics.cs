// Stand-in for Unity's physics queries (colliders, Ray, RaycastHit, Physics.Raycast): only the members this
// project calls. Each collider is a box of its object's scale (times BoxCollider.size) at its position.
using System;

namespace UnityEngine
{
	public class Collider : Component
	{
		internal virtual Vector3 Extents { get { return transform.localScale; } }
	}

	public class BoxCollider : Collider
	{
		public Vector3 size = Vector3.one;
		internal override Vector3 Extents { get { Vector3 s = transform.localScale; return new Vector3(s.x * size.x, s.y * size.y, s.z * size.z); } }
	}

	public class MeshCollider : Collider { }
	public class CapsuleCollider : Collider { }

	public struct Ray
	{
		public Vector3 origin, direction;
		public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction.normalized; }
	}

	public struct RaycastHit
	{
		public Collider collider;
		public Vector3 point;
		public float distance;
		public Transform transform { get { return collider != null ? collider.transform : null; } }
	}

	public static class Physics
	{
		/// <summary>The nearest collider box on an active object that the ray meets within distance.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hit, float distance)
		{
			hit = new RaycastHit();
			float best = distance;
			foreach (GameObject go in Engine.Objects)
			{
				if (!go.active) continue;
				Collider c = go.collider;
				if (c == null) continue;
				Vector3 half = c.Extents / 2, p = go.transform.position;
				float near = 0, far = best;
				float[] o = { ray.origin.x, ray.origin.y, ray.origin.z }, d = { ray.direction.x, ray.direction.y, ray.direction.z };
				float[] lo = { p.x - half.x, p.y - half.y, p.z - half.z }, hi = { p.x + half.x, p.y + half.y, p.z + half.z };
				for (int i = 0; i < 3 && near <= far; i++)
				{
					if (Math.Abs(d[i]) < 1e-8f) { if (o[i] < lo[i] || o[i] > hi[i]) near = far + 1; continue; }
					float t1 = (lo[i] - o[i]) / d[i], t2 = (hi[i] - o[i]) / d[i];
					near = Math.Max(near, Math.Min(t1, t2));
					far = Math.Min(far, Math.Max(t1, t2));
				}
				if (near > far) continue;
				best = near;
				hit.collider = c;
				hit.distance = near;
				hit.point = ray.origin + ray.direction * near;
			}
			return hit.collider != null;
		}
	}
}

// A plain stand-in for the Unity engine, with only the members that are used. Its scene holds
// every component; every collider is a point at its object.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public float magnitude => MathF.Sqrt(x * x + y * y + z * z);

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);

        public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
    }

    public enum ForceMode
    {
        Impulse
    }

    public class GameObject
    {
        public static readonly List<Component> scene = new List<Component>();

        public readonly Transform transform;

        public GameObject()
        {
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            scene.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => scene.OfType<T>().FirstOrDefault(c => c.gameObject == this);
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 position;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Collider : Component
    {
        public Rigidbody attachedRigidbody => GetComponent<Rigidbody>();
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;

        // Mass 1; the push falls off linearly to nothing at explosionRadius (0: no falloff).
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode)
        {
            var distance = (transform.position - explosionPosition).magnitude;
            var falloff = explosionRadius == 0 ? 1 : Math.Max(0, 1 - distance / explosionRadius);
            var direction = transform.position - (explosionPosition - new Vector3(0, upwardsModifier, 0));
            velocity += direction * (explosionForce * falloff / direction.magnitude);
        }
    }

    public static class Physics
    {
        public static Collider[] OverlapSphere(Vector3 position, float radius)
        {
            // Each collider counts as a point at its object's position, so only that point's
            // distance decides, unlike Unity's OverlapSphere, which tests the collider's shape
            // against the sphere.
            return GameObject.scene.OfType<Collider>().Where(c => (c.transform.position - position).magnitude <= radius).ToArray();
        }
    }
}

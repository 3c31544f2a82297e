// Stand-in for the Unity engine (UnityEngine): the objects, components and services that the
// scripts in src/ call, under Unity's own names. It is not the engine; Host.cs plays its part.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>
    /// Imitates the Unity types that the game scripts use and hands the engine's work to Host. Each
    /// new GameObject registers with Host, and cloning and waking go through it. Destroy is queued
    /// there until the frame ends. Camera, physics, input and gizmo calls read Host's component
    /// lists and state. From the end of that frame a destroyed object compares equal to null.
    /// </summary>
    public class Object
    {
        public string name;
        internal bool destroyed;

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            GameObject clone = Host.Clone(original, null, original.name + "(Clone)");
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            Host.AwakeTree(clone);
            return clone;
        }

        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            GameObject clone = Host.Clone(original, parent, original.name + "(Clone)");
            Host.AwakeTree(clone);
            return clone;
        }

        /// <summary>
        /// Takes effect at the end of the frame; from then on the object equals null.
        /// </summary>
        public static void Destroy(Object obj)
        {
            Host.destroyQueue.Add(obj);
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = ReferenceEquals(x, null) || x.destroyed;
            bool yNull = ReferenceEquals(y, null) || y.destroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            return (other == null || other is Object) && this == (Object)other;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool isPrefab;
        internal bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            Host.objects.Add(this);
        }

        public Transform transform { get; }

        public bool activeSelf { get { return active; } }

        /// <summary>
        /// Active, not destroyed, part of the scene rather than a prefab, and so are its parents.
        /// </summary>
        internal bool live
        {
            get { return active && !destroyed && !isPrefab && (transform.parent == null || transform.parent.gameObject.live); }
        }

        public void SetActive(bool value)
        {
            active = value;
            Host.AwakeTree(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            if (live)
                Host.Awake(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            return components.OfType<T>().FirstOrDefault();
        }
    }

    public class Component : Object
    {
        internal bool awakened;
        internal bool started;

        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() where T : Component
        {
            return gameObject.GetComponent<T>();
        }

        /// <summary>
        /// A copy with the same field values that has not yet been woken.
        /// </summary>
        internal virtual Component CloneFor(GameObject owner)
        {
            Component clone = (Component)MemberwiseClone();
            clone.gameObject = owner;
            clone.awakened = false;
            clone.started = false;
            return clone;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public void StartCoroutine(IEnumerator routine)
        {
            Host.Run(this, routine);
        }
    }

    public class ScriptableObject : Object
    {
    }

    public class Transform : Component
    {
        internal Vector3 localPosition;
        internal Quaternion localRotation = Quaternion.identity;
        internal readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + parent.rotation * localPosition; }
            set { localPosition = parent == null ? value : Quaternion.Inverse(parent.rotation) * (value - parent.position); }
        }

        public Quaternion rotation
        {
            get { return parent == null ? localRotation : parent.rotation * localRotation; }
            set { localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value; }
        }

        /// <summary>
        /// Setting it keeps the world position and rotation, as the engine does.
        /// </summary>
        public Transform parent
        {
            get { return parentTransform; }
            set { SetParent(value, true); }
        }

        internal void SetParent(Transform value, bool worldPositionStays)
        {
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            if (parentTransform != null)
                parentTransform.children.Remove(this);
            parentTransform = value;
            if (value != null)
                value.children.Add(this);
            if (worldPositionStays)
            {
                position = worldPosition;
                rotation = worldRotation;
            }
        }
    }

    public class Collider : Component
    {
    }

    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = new Vector3(1, 1, 1);
    }

    public class ParticleSystem : Component
    {
        float duration = 5;
        bool playing;

        public struct MainModule
        {
            readonly ParticleSystem system;

            internal MainModule(ParticleSystem system)
            {
                this.system = system;
            }

            public float duration
            {
                get { return system.duration; }
                set { system.duration = value; }
            }
        }

        public MainModule main { get { return new MainModule(this); } }

        public bool isPlaying { get { return playing; } }

        public void Play()
        {
            playing = true;
        }

        public void Stop()
        {
            playing = false;
        }
    }

    public class Animator : Behaviour
    {
        Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name)
        {
            bool value;
            return bools.TryGetValue(name, out value) && value;
        }

        internal override Component CloneFor(GameObject owner)
        {
            Animator clone = (Animator)base.CloneFor(owner);
            clone.bools = new Dictionary<string, bool>(bools);
            return clone;
        }
    }

    /// <summary>
    /// Looks straight down: a screen point (x, y) is the world point (x, z) seen from its height.
    /// </summary>
    public class Camera : Behaviour
    {
        public static Camera main
        {
            // Takes the first enabled camera in the scene and ignores tags, unlike Unity, which
            // returns the first enabled camera tagged MainCamera.
            get { return Host.Components<Camera>().FirstOrDefault(camera => camera.enabled); }
        }

        public Ray ScreenPointToRay(Vector3 position)
        {
            return new Ray(new Vector3(position.x, transform.position.y, position.y), new Vector3(0, -1, 0));
        }
    }

    public struct Ray
    {
        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction.normalized;
        }

        public Vector3 origin { get; }
        public Vector3 direction { get; }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
    }

    public static class Physics
    {
        /// <summary>
        /// The nearest BoxCollider box, centred on its transform and turned with it, that the ray meets.
        /// </summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            hitInfo = new RaycastHit();
            float nearest = float.MaxValue;
            foreach (BoxCollider box in Host.Components<BoxCollider>())
            {
                Quaternion inverse = Quaternion.Inverse(box.transform.rotation);
                Vector3 origin = inverse * (ray.origin - box.transform.position);
                Vector3 direction = inverse * ray.direction;
                float near = 0;
                float far = float.MaxValue;
                for (int axis = 0; axis < 3 && near <= far; axis++)
                {
                    float half = box.size[axis] / 2;
                    if (Math.Abs(direction[axis]) < 1e-6f)
                    {
                        if (Math.Abs(origin[axis]) > half)
                            near = float.MaxValue;
                        continue;
                    }
                    float t1 = (-half - origin[axis]) / direction[axis];
                    float t2 = (half - origin[axis]) / direction[axis];
                    near = Math.Max(near, Math.Min(t1, t2));
                    far = Math.Min(far, Math.Max(t1, t2));
                }
                if (near <= far && near < nearest)
                {
                    nearest = near;
                    hitInfo.collider = box;
                }
            }
            return hitInfo.collider != null;
        }
    }

    public static class Input
    {
        public static Vector3 mousePosition { get { return Host.mousePosition; } }

        public static bool GetMouseButtonDown(int button)
        {
            // Only button 0 ever reads as pressed in this stub, unlike Unity, which also reports
            // the right (1) and middle (2) buttons.
            return button == 0 && Host.mouseDown;
        }
    }

    public static class Random
    {
        static System.Random random = new System.Random();

        public static void InitState(int seed)
        {
            random = new System.Random(seed);
        }

        /// <summary>
        /// max is left out.
        /// </summary>
        public static int Range(int min, int max)
        {
            return random.Next(min, Math.Max(min, max));
        }

        /// <summary>
        /// Both ends are in.
        /// </summary>
        public static float Range(float min, float max)
        {
            return min + (max - min) * ((float)random.Next(0x1000001) / 0x1000000);
        }

        public static Vector3 insideUnitSphere
        {
            get
            {
                while (true)
                {
                    Vector3 point = new Vector3(Range(-1f, 1f), Range(-1f, 1f), Range(-1f, 1f));
                    if (point.magnitude <= 1)
                        return point;
                }
            }
        }
    }

    public static class Gizmos
    {
        public static Color color { get; set; }

        public static void DrawCube(Vector3 center, Vector3 size)
        {
            Host.gizmos.Add((color, center, size));
        }
    }

    /// <summary>
    /// Waits on the host's clock, which only frames move on.
    /// </summary>
    public class WaitForSecondsRealtime
    {
        public WaitForSecondsRealtime(float time)
        {
            waitTime = time;
        }

        public float waitTime { get; set; }
    }

    public class Sprite : Object
    {
    }

    public class AudioClip : Object
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class RangeAttribute : Attribute
    {
        /// <summary>
        /// The bounds are dropped here, unlike Unity's RangeAttribute, which keeps them in its min
        /// and max fields.
        /// </summary>
        public RangeAttribute(float min, float max)
        {
        }
    }
}

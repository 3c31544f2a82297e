// Stand-in for the engine's own part: what Unity does when it loads and plays a scene. The host
// (a test or the example) starts a scene, builds it in code, runs frames of given seconds, presses
// the mouse and draws gizmos; the scripts in src/ get their messages as they would in the engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Host
    {
        class Routine
        {
            public Component owner;
            public IEnumerator steps;
            public int frame;
            public double until;
        }

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyQueue = new List<Object>();
        internal static readonly List<(Color color, Vector3 center, Vector3 size)> gizmos = new List<(Color, Vector3, Vector3)>();
        static readonly List<Routine> routines = new List<Routine>();
        internal static double clock;
        static int frame;
        internal static bool mouseDown;
        internal static Vector3 mousePosition;
        static Vector3? pressAt;

        /// <summary>
        /// Unloads the scene (OnDestroy for all that woke) and starts an empty one at time 0.
        /// </summary>
        public static void NewScene()
        {
            foreach (GameObject gameObject in objects.ToArray())
                DestroyNow(gameObject);
            objects.Clear();
            destroyQueue.Clear();
            routines.Clear();
            clock = 0;
            frame = 0;
            mouseDown = false;
            pressAt = null;
        }

        /// <summary>
        /// An object outside the scene: it gets no messages, only its clones do. Components added
        /// to it keep the fields the host sets.
        /// </summary>
        public static GameObject Prefab(string name)
        {
            GameObject prefab = new GameObject(name) { isPrefab = true };
            objects.Remove(prefab);
            return prefab;
        }

        /// <summary>
        /// The left mouse button goes down at this screen position in the next frame.
        /// </summary>
        public static void PressMouse(Vector3 screenPosition)
        {
            pressAt = screenPosition;
        }

        /// <summary>
        /// The clock moves on by seconds; then Start for behaviours not yet started, Update,
        /// coroutines that are due, and at the end the objects destroyed during the frame.
        /// </summary>
        public static void Frame(float seconds)
        {
            frame++;
            clock += seconds;
            mouseDown = pressAt.HasValue;
            mousePosition = pressAt ?? mousePosition;
            pressAt = null;
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.started))
            {
                behaviour.started = true;
                Send(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => b.started))
                Send(behaviour, "Update");
            foreach (Routine routine in routines.ToArray())
            {
                if (routine.owner == null)
                    routines.Remove(routine);
                else if (frame >= routine.frame && clock >= routine.until)
                    Step(routine);
            }
            mouseDown = false;
            foreach (Object obj in destroyQueue.ToArray())
                DestroyNow(obj);
            destroyQueue.Clear();
        }

        /// <summary>
        /// Calls OnDrawGizmos on every live behaviour and returns the cubes they drew.
        /// </summary>
        public static List<(Color color, Vector3 center, Vector3 size)> DrawGizmos()
        {
            gizmos.Clear();
            foreach (MonoBehaviour behaviour in Behaviours())
                Send(behaviour, "OnDrawGizmos");
            return gizmos.ToList();
        }

        /// <summary>
        /// The components of type T on the live objects of the scene, in the order they were made.
        /// </summary>
        public static List<T> Components<T>() where T : Component
        {
            return objects.Where(o => o.live).SelectMany(o => o.components.OfType<T>()).ToList();
        }

        static List<MonoBehaviour> Behaviours()
        {
            return Components<MonoBehaviour>().Where(b => b.awakened && b.enabled).ToList();
        }

        internal static void Awake(Component component)
        {
            if (component.awakened)
                return;
            component.awakened = true;
            Send(component, "Awake");
        }

        internal static void AwakeTree(GameObject gameObject)
        {
            if (!gameObject.live)
                return;
            foreach (Component component in gameObject.components.ToArray())
                Awake(component);
            foreach (Transform child in gameObject.transform.children.ToArray())
                AwakeTree(child.gameObject);
        }

        /// <summary>
        /// Copies the object, its components with their field values and its children, waking none.
        /// </summary>
        internal static GameObject Clone(GameObject original, Transform parent, string name)
        {
            GameObject clone = new GameObject(name);
            clone.active = original.activeSelf;
            clone.transform.SetParent(parent, false);
            clone.transform.localPosition = original.transform.localPosition;
            clone.transform.localRotation = original.transform.localRotation;
            foreach (Component component in original.components.Where(c => !(c is Transform)))
                clone.components.Add(component.CloneFor(clone));
            foreach (Transform child in original.transform.children)
                Clone(child.gameObject, clone.transform, child.gameObject.name);
            return clone;
        }

        internal static void Run(Component owner, IEnumerator steps)
        {
            Routine routine = new Routine { owner = owner, steps = steps };
            routines.Add(routine);
            Step(routine);
        }

        static void Step(Routine routine)
        {
            if (!routine.steps.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            WaitForSecondsRealtime wait = routine.steps.Current as WaitForSecondsRealtime;
            routine.frame = frame + 1;
            routine.until = wait == null ? 0 : clock + wait.waitTime;
        }

        static void DestroyNow(Object obj)
        {
            if (obj.destroyed)
                return;
            GameObject gameObject = obj as GameObject;
            if (gameObject != null)
            {
                foreach (Transform child in gameObject.transform.children.ToArray())
                    DestroyNow(child.gameObject);
                foreach (Component component in gameObject.components.ToArray())
                    DestroyNow(component);
                gameObject.transform.SetParent(null, false);
                objects.Remove(gameObject);
            }
            else
            {
                Component component = (Component)obj;
                if (component.awakened)
                    Send(component, "OnDestroy");
                component.gameObject.components.Remove(component);
            }
            obj.destroyed = true;
        }

        static void Send(Component component, string message)
        {
            if (!(component is MonoBehaviour))
                return;
            for (Type type = component.GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                MethodInfo method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(component, BindingFlags.DoNotWrapExceptions, null, null, null);
                    return;
                }
            }
        }
    }
}

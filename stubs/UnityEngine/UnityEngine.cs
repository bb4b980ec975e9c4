// A stand-in for the Unity engine, not the engine: a plain in-memory scene and only the members
// that this project's scripts, their start and their tests call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

    public struct Vector3 {
        public float x, y, z;

        public Vector3(float x, float y, float z) {
            this.x = x; this.y = y; this.z = z;
        }
    }

    public struct Quaternion {
        public float x, y, z, w;

        public static Quaternion identity { get { return new Quaternion { w = 1f }; } }
    }

    public static class Random {
        static readonly System.Random generator = new System.Random();

        public static float Range(float min, float max) {
            return min + (float)generator.NextDouble() * (max - min);
        }
    }

    public class Transform {
        public Vector3 position;
        public Quaternion rotation;
    }

    public class Object {
        public string name;

        /// <summary>
        /// Copies only the name, tag, position and rotation, with no components, and keeps the
        /// plain name. Unity instead clones every component and appends "(Clone)" to the name.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) {
            GameObject source = (GameObject)original;
            GameObject copy = new GameObject(source.name);
            copy.tag = source.tag;
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return copy;
        }

        public static Object FindObjectOfType(System.Type type) {
            foreach (GameObject gameObject in GameObject.scene) {
                foreach (Component component in gameObject.components) {
                    if (type.IsInstanceOfType(component)) {
                        return component;
                    }
                }
            }
            return null;
        }
    }

    public class GameObject : Object {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();

        public string tag = "Untagged";
        public Transform transform = new Transform();

        public GameObject(string name) {
            this.name = name;
            scene.Add(this);
        }

        public static GameObject[] FindGameObjectsWithTag(string tag) {
            return scene.FindAll(gameObject => gameObject.tag == tag).ToArray();
        }

        /// <summary>
        /// Calls no Awake on the new component, unlike Unity, which runs Awake as the component is
        /// added.
        /// </summary>
        public T AddComponent<T>() where T : Component, new() {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName) {
            foreach (Component component in components) {
                MethodInfo method = component.GetType().GetMethod(methodName,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, System.Type.EmptyTypes, null);
                if (method != null) {
                    method.Invoke(component, null);
                }
            }
        }
    }

    public class Component : Object {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component {
        public static void print(object message) {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI {
    // Only lets `using UnityEngine.UI;` compile: nothing in it is called.
    internal class Namespace {
    }
}

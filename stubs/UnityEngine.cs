// Stand-in for the parts of Unity's UnityEngine module that src/ uses. It is not the engine:
// it keeps objects, their transforms and components as plain values, and clones a GameObject on
// Instantiate. Engine.cs runs the frame loop. No rendering, physics, sound or serialization.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
#pragma warning disable CS0660, CS0661 // == is reference equality, as Equals already is
    public class Object
    {
        public string name;

        // A null Object converts to false and compares equal to null.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        // The clone lies under parent at the parent's position and rotation.
        public static GameObject Instantiate(GameObject original, Transform parent) =>
            Instantiate(original, parent.position, parent.rotation, parent);

        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation, Transform parent)
        {
            var clone = new GameObject(original.name + "(Clone)");
            clone.SetActive(original.activeSelf);
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            clone.transform.parent = parent;
            return clone;
        }
    }
#pragma warning restore CS0660, CS0661

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
        }

        public Transform transform { get; }
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        // Joins a new component to this object; a MonoBehaviour also enters the running scene.
        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            if (component is MonoBehaviour behaviour)
            {
                Engine.Add(behaviour);
            }
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        // Calls methodName on this component once Time.time has gone on by time seconds.
        public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, Time.time + time);
    }

    public class Transform : Component
    {
        private readonly List<Transform> children = new List<Transform>();
        private Transform parentTransform;

        public Vector3 position;
        public Quaternion rotation;
        public Vector3 localEulerAngles;

        public Transform parent
        {
            get => parentTransform;
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];
    }

    public class AudioClip : Object
    {
    }

    // Plays no sound: Play only marks the source as playing.
    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float pitch = 1f;
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = clip != null;
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }
    }

    public static class Random
    {
        private static readonly System.Random generator = new System.Random();

        // A float from min to max.
        public static float Range(float min, float max) => min + (float)generator.NextDouble() * (max - min);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class TooltipAttribute : Attribute
    {
        public TooltipAttribute(string tooltip)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    // Marks code that Unity's stripping must keep; here it only marks.
    public class PreserveAttribute : Attribute
    {
    }
}

// Stand-in for the Unity player's loop, which has no public class of its own: a scene of
// MonoBehaviours, Time.time, and the calls that MonoBehaviour.Invoke schedules. A host (the
// example, a test) begins a scene with NewScene and runs it frame by frame with Step.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }
    }

    public static class Engine
    {
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<(float time, MonoBehaviour target, string methodName)> scheduled =
            new List<(float time, MonoBehaviour target, string methodName)>();

        // Empties the scene and sets Time.time back to 0.
        public static void NewScene()
        {
            behaviours.Clear();
            scheduled.Clear();
            Time.time = 0f;
        }

        // One frame: Time.time moves on by deltaTime; Start runs on each behaviour not yet
        // started, then Update on each, then every scheduled call that has come due, earliest first.
        public static void Step(float deltaTime)
        {
            Time.time += deltaTime;
            foreach (var behaviour in behaviours.ToArray().Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in behaviours.ToArray())
            {
                Call(behaviour, "Update");
            }
            var due = scheduled.Where(call => call.time <= Time.time).OrderBy(call => call.time).ToList();
            scheduled.RemoveAll(call => call.time <= Time.time);
            foreach (var call in due)
            {
                Call(call.target, call.methodName);
            }
        }

        internal static void Add(MonoBehaviour behaviour) => behaviours.Add(behaviour);

        internal static void Schedule(MonoBehaviour target, string methodName, float time) =>
            scheduled.Add((time, target, methodName));

        // A MonoBehaviour's messages may be private, and a script may leave any of them out.
        private static void Call(MonoBehaviour target, string methodName) =>
            target.GetType()
                .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
                ?.Invoke(target, null);
    }
}

// Stand-in for the Unity engine: a plain frame loop that runs the game's scripts (objects,
// components, coroutines, scene loads, PlayerPrefs). It draws and sounds nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>The stand-in's frame loop and scene list, driven by the host.</summary>
    public static class Engine
    {
        public const float FrameTime = 0.02f;
        public static int SceneIndex { get; private set; } = -1;
        public static readonly List<GameObject> Objects = new List<GameObject>();
        static readonly Dictionary<int, Action> builders = new Dictionary<int, Action>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Func<bool>> frameTasks = new List<Func<bool>>();
        internal static readonly List<MonoBehaviour> notStarted = new List<MonoBehaviour>();
        internal static int frameCount;
        internal static float time;
        internal static int? pendingScene;
        static bool building;

        public static void RegisterScene(int index, Action build) { builders[index] = build; }

        /// <summary>Replaces the current scene at once: its objects and coroutines go, the
        /// registered builder makes the new one, then every component gets Awake and Start.</summary>
        public static void LoadScene(int index)
        {
            pendingScene = null;
            coroutines.Clear();
            frameTasks.Clear();
            notStarted.Clear();
            Objects.Clear();
            SceneIndex = index;
            building = true;
            try { builders[index](); }
            finally { building = false; }
            var scripts = Objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToList();
            foreach (var s in scripts) Call(s, "Awake");
            notStarted.AddRange(scripts);
            StartPending();
        }

        /// <summary>Runs frames for that many seconds of real time.</summary>
        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / FrameTime); i > 0; i--) Step();
        }

        public static void Step()
        {
            StartPending();
            frameCount++;
            time += FrameTime * Time.timeScale;
            foreach (var s in Objects.ToList().SelectMany(o => o.components.ToList()).OfType<MonoBehaviour>())
                if (s.enabled && s.gameObject.activeSelf) Call(s, "Update");
            foreach (var c in coroutines.ToList())
                if (!c.done && c.Ready()) c.Advance();
            coroutines.RemoveAll(c => c.done);
            foreach (var task in frameTasks.ToList())
                if (!task()) frameTasks.Remove(task);
            if (pendingScene is int next) LoadScene(next);
        }

        internal static void Added(Component c)
        {
            if (building || !(c is MonoBehaviour s)) return;
            Call(s, "Awake");
            notStarted.Add(s);
        }

        static void StartPending()
        {
            while (notStarted.Count > 0)
            {
                var s = notStarted[0];
                notStarted.RemoveAt(0);
                Call(s, "Start");
            }
        }

        internal static MethodInfo Find(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                var m = type.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (m != null) return m;
            }
            return null;
        }

        static void Call(MonoBehaviour s, string name)
        {
            var m = Find(s.GetType(), name);
            if (m == null) return;
            try { m.Invoke(s, null); }
            catch (TargetInvocationException e) { LogException(e.InnerException); }
        }

        /// <summary>As Unity does, an exception in a script is logged and the loop goes on.</summary>
        internal static void LogException(Exception e) { Console.WriteLine(e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace); }
    }

    public class Object
    {
        string objectName;
        public virtual string name { get => objectName; set => objectName = value; }
        public override string ToString() => name;
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public GameObject(string name) { this.name = name; Engine.Objects.Add(this); }
        public GameObject gameObject => this;
        public bool activeSelf { get; private set; } = true;
        /// <summary>
        /// Only sets the flag; Unity also deactivates the object's children and calls OnDisable or
        /// OnEnable on its scripts.
        /// </summary>
        public void SetActive(bool value) { activeSelf = value; }
        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T { owner = this };
            components.Add(c);
            Engine.Added(c);
            return c;
        }
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public class Component : Object
    {
        internal GameObject owner;
        public GameObject gameObject => owner;
        public override string name { get => owner.name; set => owner.name = value; }
        public T GetComponent<T>() => owner.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class YieldInstruction { }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public class AsyncOperation : YieldInstruction
    {
        public float progress { get; internal set; }
        public bool isDone { get; internal set; }
        public bool allowSceneActivation { get; set; } = true;
    }

    public class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal string methodName;
        internal IEnumerator routine;
        internal bool done;
        object waitingOn;
        float resumeAt;
        int resumeFrame;

        internal bool Ready()
        {
            switch (waitingOn)
            {
                case WaitForSeconds _: return Engine.time >= resumeAt;
                case AsyncOperation op: return op.isDone;
                case Coroutine c: return c.done;
                default: return Engine.frameCount >= resumeFrame;
            }
        }

        internal void Advance()
        {
            try
            {
                if (!routine.MoveNext()) { done = true; return; }
            }
            catch (Exception e) { done = true; Engine.LogException(e); return; }
            waitingOn = routine.Current;
            resumeFrame = Engine.frameCount + 1;
            if (waitingOn is WaitForSeconds w) resumeAt = Engine.time + w.seconds;
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) => Begin(routine, null);

        public Coroutine StartCoroutine(string methodName)
        {
            var m = Engine.Find(GetType(), methodName);
            if (m == null || !typeof(IEnumerator).IsAssignableFrom(m.ReturnType))
            {
                Debug.Log("Coroutine '" + methodName + "' couldn't be started!");
                return null;
            }
            return Begin((IEnumerator)m.Invoke(this, null), methodName);
        }

        public void StopCoroutine(string methodName)
        {
            foreach (var c in Engine.coroutines)
                if (c.owner == this && c.methodName == methodName) c.done = true;
        }

        Coroutine Begin(IEnumerator routine, string methodName)
        {
            var c = new Coroutine { owner = this, methodName = methodName, routine = routine };
            Engine.coroutines.Add(c);
            c.Advance();
            return c;
        }

        public static void print(object message) { Debug.Log(message); }
    }

    public static class Debug
    {
        /// <summary>
        /// A null message prints an empty line here; Unity logs the word Null.
        /// </summary>
        public static void Log(object message) { Console.WriteLine(message); }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1;
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();
        /// <summary>An int from min up to, not including, max.</summary>
        public static int Range(int min, int max) => max <= min ? min : random.Next(min, max);
    }

    public struct Color : IEquatable<Color>
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white => new Color(1, 1, 1);
        public static Color green => new Color(0, 1, 0);
        public bool Equals(Color o) => r == o.r && g == o.g && b == o.b && a == o.a;
        public override bool Equals(object o) => o is Color c && Equals(c);
        public override int GetHashCode() => HashCode.Combine(r, g, b, a);
        /// <summary>
        /// Compares channels exactly; Unity's Color == allows a tiny tolerance, so nearly equal
        /// colours compare equal there.
        /// </summary>
        public static bool operator ==(Color x, Color y) => x.Equals(y);
        public static bool operator !=(Color x, Color y) => !x.Equals(y);
        /// <summary>
        /// White and green print by name here; Unity prints every colour as RGBA with three
        /// decimals.
        /// </summary>
        public override string ToString() => this == white ? "white" : this == green ? "green" : $"RGBA({r:F3}, {g:F3}, {b:F3}, {a:F3})";
    }

    public class Sprite : Object { }

    public class AudioClip : Object { }

    /// <summary>There is no sound device: it prints what it would play.</summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public void PlayOneShot(AudioClip clip) { Debug.Log("sound: " + name + " plays " + clip?.name); }
        public void Play() { Debug.Log("sound: " + name + " plays" + (clip == null ? "" : " " + clip.name) + (loop ? " (looping)" : "")); }
    }

    public class Material : Object
    {
        public int renderQueue { get; set; } = 2000;
    }

    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        /// <summary>
        /// Returns the stored array itself; Unity's getter returns a new array of the renderer's
        /// material instances on each get.
        /// </summary>
        public Material[] materials { get; set; } = new Material[0];
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite { get; set; }
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    /// <summary>Saved settings: one store for the whole run, kept in a file between runs
    /// (PLAYERPREFS_FILE, else playerprefs.txt in the working directory).</summary>
    public static class PlayerPrefs
    {
        static Dictionary<string, object> store;

        static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") ?? "playerprefs.txt";

        static Dictionary<string, object> Store
        {
            get
            {
                if (store != null) return store;
                store = new Dictionary<string, object>();
                if (File.Exists(FilePath))
                    foreach (var line in File.ReadAllLines(FilePath))
                    {
                        var parts = line.Split('\t');
                        if (parts.Length == 3) store[parts[1]] = parts[0] == "i" ? int.Parse(parts[2]) : (object)parts[2];
                    }
                return store;
            }
        }

        static void Save()
        {
            File.WriteAllLines(FilePath, Store.Select(p => (p.Value is int ? "i" : "s") + "\t" + p.Key + "\t" + p.Value));
        }

        public static int GetInt(string key) => Store.TryGetValue(key, out var v) && v is int i ? i : 0;
        public static string GetString(string key) => Store.TryGetValue(key, out var v) && v is string s ? s : "";
        /// <summary>
        /// Each set writes the file at once; Unity keeps changes in memory until PlayerPrefs.Save
        /// or the application quits.
        /// </summary>
        public static void SetInt(string key, int value) { Store[key] = value; Save(); }
        public static void SetString(string key, string value) { Store[key] = value; Save(); }
        public static void DeleteAll() { Store.Clear(); Save(); }
    }
}

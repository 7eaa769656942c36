// Stand-in for the Unity engine's Component, Behaviour, MonoBehaviour and ScriptableObject
// (UnityEngine.CoreModule): components know their GameObject and find their siblings by type;
// behaviours keep an enabled flag; MonoBehaviour keeps its coroutines and delayed invokes, which
// the host steps once a frame (RunCoroutines). The player loop itself (Awake, Start, Update, …)
// is the start's to drive.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Component : Object
    {
        GameObject owner;

        static Component()
        {
            Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");
        }

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() : base() { }

        protected Component(ECallType callType, IntPtr il2cppType) : base(callType, il2cppType) { }

        /// <summary>The GameObject that holds this component; one is made for a component found on its own.</summary>
        internal GameObject Owner
        {
            get
            {
                // A component without an owner gets a new GameObject named after its runtime type
                // in this stub, whereas in Unity a component never exists without the GameObject
                // it was added to.
                if ((object)owner == null)
                {
                    var go = new GameObject(((object)this).GetType().Name);
                    go.AddExisting(this);
                }
                return owner;
            }
            set => owner = value;
        }

        internal void MarkDestroyed() => base.DestroyNow();

        internal override void DestroyNow()
        {
            // Destroying a Transform here destroys its whole GameObject. Unity refuses to destroy
            // a Transform component, logs an error and leaves the object in place.
            if (this is Transform)
            {
                Owner.DestroyNow();
                return;
            }
            owner?.RemoveComponent(this);
            base.DestroyNow();
        }

        public GameObject gameObject => Owner;

        public Transform transform => Owner.transform;

        public override string name
        {
            get => Owner.name;
            set => Owner.name = value;
        }

        public string tag
        {
            get => Owner.tag;
            set => Owner.tag = value;
        }

        public bool CompareTag(string tag) => Owner.CompareTag(tag);

        public T GetComponent<T>() => Owner.GetComponent<T>();
        public Component GetComponent(Type type) => Owner.GetComponent(type);
        public Component GetComponent(Il2CppSystem.Type type) => Owner.GetComponent(type);
        public Component GetComponent(string type) => Owner.GetComponent(type);
        public bool TryGetComponent<T>(out T component) => Owner.TryGetComponent(out component);
        public T[] GetComponents<T>() => Owner.GetComponents<T>();
        public void GetComponents<T>(List<T> results) => Owner.GetComponents(results);
        public T GetComponentInChildren<T>() => Owner.GetComponentInChildren<T>(false);
        public T GetComponentInChildren<T>(bool includeInactive) => Owner.GetComponentInChildren<T>(includeInactive);
        public Component GetComponentInChildren(Type type, bool includeInactive = false) => Owner.GetComponentInChildren(type, includeInactive);
        public T[] GetComponentsInChildren<T>() => Owner.GetComponentsInChildren<T>(false);
        public T[] GetComponentsInChildren<T>(bool includeInactive) => Owner.GetComponentsInChildren<T>(includeInactive);
        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results) => Owner.GetComponentsInChildren(includeInactive, results);
        public T GetComponentInParent<T>() => Owner.GetComponentInParent<T>(false);
        public T GetComponentInParent<T>(bool includeInactive) => Owner.GetComponentInParent<T>(includeInactive);
        public T[] GetComponentsInParent<T>(bool includeInactive = false) => Owner.GetComponentsInParent<T>(includeInactive);

        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
            => Owner.SendMessage(methodName, value, options);

        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
            => Owner.BroadcastMessage(methodName, parameter, options);
    }

    public class Behaviour : Component
    {
        bool isEnabled = true;

        static Behaviour()
        {
            Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        }

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() : base() { }

        public bool enabled
        {
            get => isEnabled;
            // In this stub, setting the flag only stores it. Unity also calls OnEnable or
            // OnDisable on the behaviour when the flag changes while its GameObject is active.
            set => isEnabled = value;
        }

        public bool isActiveAndEnabled => isEnabled && !IsDestroyed && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        sealed class Routine
        {
            public MonoBehaviour Owner;
            public readonly Stack<IEnumerator> Stack = new();
            public Coroutine Handle;
            public object Waiting;
            public float ResumeAt;
            public int ResumeFrame;
        }

        sealed class Pending
        {
            public MonoBehaviour Owner;
            public string Method;
            public float At;
            public float Repeat;
        }

        static readonly List<Routine> routines = new();
        static readonly List<Pending> pending = new();

        static MonoBehaviour()
        {
            Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
        }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() : base() { }

        public bool useGUILayout { get; set; } = true;

        public static void print(object message) => Debug.Log(message);

        // ---- coroutines ----

        /// <summary>Runs the routine up to its first yield now; the rest runs in <see cref="RunCoroutines"/>.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            var r = new Routine { Owner = this, Handle = new Coroutine() };
            r.Stack.Push(routine);
            lock (routines) routines.Add(r);
            Step(r);
            return r.Handle;
        }

        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            var m = FindMethod(((object)this).GetType(), methodName);
            if (m == null) { Debug.LogError("Coroutine '" + methodName + "' couldn't be started!"); return null; }
            return StartCoroutine((IEnumerator)m.Invoke(this, m.GetParameters().Length == 0 ? null : new[] { value }));
        }

        public void StopCoroutine(Coroutine routine)
        {
            if (routine == null) return;
            lock (routines) routines.RemoveAll(r => r.Handle == routine || r.Handle.Pointer == routine.Pointer);
            routine.Done = true;
        }

        public void StopCoroutine(IEnumerator routine)
        {
            if (routine == null) return;
            Routine[] stopped;
            lock (routines)
            {
                stopped = routines.Where(r => r.Owner == (object)this && r.Stack.Contains(routine)).ToArray();
                routines.RemoveAll(stopped.Contains);
            }
            foreach (var r in stopped) r.Handle.Done = true;
        }

        public void StopAllCoroutines()
        {
            Routine[] stopped;
            lock (routines)
            {
                stopped = routines.Where(r => r.Owner == (object)this).ToArray();
                routines.RemoveAll(stopped.Contains);
            }
            foreach (var r in stopped) r.Handle.Done = true;
        }

        /// <summary>
        /// The host's once-a-frame step: resumes each coroutine whose wait is over and runs the
        /// delayed invokes that are due (by <see cref="Time.time"/> and <see cref="Time.frameCount"/>).
        /// Routines of destroyed or inactive behaviours stop.
        /// </summary>
        public static void RunCoroutines()
        {
            Routine[] now;
            lock (routines) now = routines.ToArray();
            foreach (var r in now)
            {
                if (r.Owner.IsDestroyed || !r.Owner.gameObject.activeInHierarchy)
                {
                    lock (routines) routines.Remove(r);
                    r.Handle.Done = true;
                    continue;
                }
                if (Ready(r)) Step(r);
            }

            Pending[] due;
            lock (pending) due = pending.Where(p => p.At <= Time.time).ToArray();
            foreach (var p in due)
            {
                if (p.Owner.IsDestroyed) { lock (pending) pending.Remove(p); continue; }
                if (p.Repeat > 0f) p.At += p.Repeat;
                else lock (pending) pending.Remove(p);
                var m = FindMethod(((object)p.Owner).GetType(), p.Method);
                if (m != null && m.GetParameters().Length == 0) m.Invoke(p.Owner, null);
            }
        }

        static bool Ready(Routine r)
        {
            switch (r.Waiting)
            {
                case null:
                    return Time.frameCount >= r.ResumeFrame;
                case WaitForSeconds:
                    return Time.time >= r.ResumeAt;
                case Coroutine c:
                    return c.Done;
                case CustomYieldInstruction y:
                    return !y.keepWaiting;
                // WaitForEndOfFrame and WaitForFixedUpdate fall through to here and resume at the
                // first RunCoroutines step of a later frame. Unity resumes them at the end of the
                // current frame and after the next physics step.
                default:
                    return Time.frameCount >= r.ResumeFrame;
            }
        }

        static void Step(Routine r)
        {
            while (r.Stack.Count > 0)
            {
                var top = r.Stack.Peek();
                if (!top.MoveNext())
                {
                    r.Stack.Pop();
                    continue;
                }
                var y = top.Current;
                r.Waiting = y;
                r.ResumeFrame = Time.frameCount + 1;
                switch (y)
                {
                    case IEnumerator nested:
                        r.Stack.Push(nested);
                        continue;
                    case WaitForSeconds w:
                        r.ResumeAt = Time.time + w.Seconds;
                        break;
                }
                return;
            }
            lock (routines) routines.Remove(r);
            r.Handle.Done = true;
        }

        static MethodInfo FindMethod(Type t, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (; t != null; t = t.BaseType)
            {
                var m = t.GetMethods(flags | BindingFlags.DeclaredOnly).FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
                if (m != null) return m;
            }
            return null;
        }

        // ---- delayed invokes ----

        public void Invoke(string methodName, float time)
        {
            lock (pending) pending.Add(new Pending { Owner = this, Method = methodName, At = Time.time + time });
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            lock (pending) pending.Add(new Pending { Owner = this, Method = methodName, At = Time.time + time, Repeat = repeatRate });
        }

        public void CancelInvoke()
        {
            lock (pending) pending.RemoveAll(p => p.Owner == (object)this);
        }

        public void CancelInvoke(string methodName)
        {
            lock (pending) pending.RemoveAll(p => p.Owner == (object)this && p.Method == methodName);
        }

        public bool IsInvoking() { lock (pending) return pending.Any(p => p.Owner == (object)this); }

        public bool IsInvoking(string methodName) { lock (pending) return pending.Any(p => p.Owner == (object)this && p.Method == methodName); }
    }

    public class ScriptableObject : Object
    {
        static ScriptableObject()
        {
            Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        }

        public ScriptableObject(IntPtr pointer) : base(pointer) { }

        public ScriptableObject() : base() { }

        public static T CreateInstance<T>() where T : ScriptableObject => (T)CreateInstance(typeof(T));

        public static ScriptableObject CreateInstance(Type type)
        {
            var o = (ScriptableObject)GameObject.CreateObject(type);
            o.name = "";
            return o;
        }
    }

    // ---- what a coroutine yields ----

    /// <summary>
    /// What a coroutine yields; like every engine object it is a native object behind a pointer
    /// (a script keeps a running Coroutine in a field of its native object).
    /// </summary>
    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction()
        {
            Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");
        }

        public YieldInstruction(IntPtr pointer) : base(pointer) { }

        public YieldInstruction() : base() { }
    }

    /// <summary>A running coroutine; Done once it has finished or been stopped.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal bool Done;

        static Coroutine()
        {
            Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");
        }

        public Coroutine(IntPtr pointer) : base(pointer) { }

        public Coroutine() : base() { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float Seconds;

        static WaitForSeconds()
        {
            Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");
        }

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) : base() { Seconds = seconds; }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }

        public WaitForEndOfFrame() : base() { }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }

        public WaitForFixedUpdate() : base() { }
    }

    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        public WaitForSecondsRealtime(float time) { waitTime = time; }

        public float waitTime { get; set; }

        float? until;

        /// <summary>Waits by <see cref="Time.realtimeSinceStartup"/>.</summary>
        public override bool keepWaiting
        {
            get
            {
                until ??= Time.realtimeSinceStartup + waitTime;
                if (Time.realtimeSinceStartup < until) return true;
                until = null;
                return false;
            }
        }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate) { this.predicate = predicate; }

        public override bool keepWaiting => !predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        readonly Func<bool> predicate;

        public WaitWhile(Func<bool> predicate) { this.predicate = predicate; }

        public override bool keepWaiting => predicate();
    }
}

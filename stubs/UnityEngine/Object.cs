// Stand-in for the Unity engine's UnityEngine.Object (UnityEngine.CoreModule): the base of every
// engine object, with its name, its life (Destroy, DontDestroyOnLoad), the "destroyed is null"
// comparisons, Instantiate and the object finders, over the IL2CPP host stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        static readonly HashSet<Object> dontDestroy = new(ReferenceEqualityComparer.Instance);
        static int nextInstanceId = 1;

        string objectName;
        bool destroyed;
        int instanceId;

        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        public Object() : base() { }

        /// <summary>
        /// For a wrapper that the engine's bindings build as a managed-call object of a native class:
        /// it gets a native object of its own class (the type pointer is not needed by the host).
        /// </summary>
        protected Object(ECallType callType, IntPtr il2cppType) : base() { }

        /// <summary>True once Destroy has run on this object.</summary>
        public bool IsDestroyed => destroyed;

        public virtual string name
        {
            get => objectName ?? "";
            set => objectName = value;
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID()
        {
            if (instanceId == 0) instanceId = System.Threading.Interlocked.Increment(ref nextInstanceId);
            return instanceId;
        }

        public override string ToString() => name + " (" + ((object)this).GetType().FullName + ")";

        static bool IsNull(Object o) => (object)o == null || o.destroyed;

        public static implicit operator bool(Object exists) => !IsNull(exists);

        public static bool operator ==(Object x, Object y)
        {
            bool xn = IsNull(x), yn = IsNull(y);
            if (xn || yn) return xn && yn;
            return ReferenceEquals(x, y) || x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        /// <summary>The same native object; a destroyed object also equals null.</summary>
        public override bool Equals(object other)
            => other == null ? IsNull(this) : other is Object o && (ReferenceEquals(this, o) || Pointer == o.Pointer);

        public override int GetHashCode() => Pointer.GetHashCode();

        // ---- life ----

        /// <summary>The objects kept across scene loads.</summary>
        public static IReadOnlyCollection<Object> DontDestroyOnLoadObjects
        {
            get { lock (dontDestroy) return dontDestroy.ToArray(); }
        }

        public static void DontDestroyOnLoad(Object target)
        {
            if (IsNull(target)) return;
            var go = target as GameObject ?? (target as Component)?.gameObject;
            Object keep = (Object)go?.transform.root.gameObject ?? target;
            lock (dontDestroy) dontDestroy.Add(keep);
        }

        public static void Destroy(Object obj) => Destroy(obj, 0f);

        /// <summary>Destroys at once; a delay is not waited for (the stand-in has no frames of its own).</summary>
        public static void Destroy(Object obj, float t)
        {
            if (IsNull(obj)) return;
            obj.DestroyNow();
        }

        public static void DestroyImmediate(Object obj) => Destroy(obj, 0f);

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets) => Destroy(obj, 0f);

        internal virtual void DestroyNow()
        {
            destroyed = true;
            lock (dontDestroy) dontDestroy.Remove(this);
        }

        // ---- copies ----

        public static T Instantiate<T>(T original) where T : Object => (T)Instantiate((Object)original, null, false);

        public static T Instantiate<T>(T original, Transform parent) where T : Object => (T)Instantiate((Object)original, parent, false);

        public static T Instantiate<T>(T original, Transform parent, bool worldPositionStays) where T : Object
            => (T)Instantiate((Object)original, parent, worldPositionStays);

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var copy = (T)Instantiate((Object)original, null, false);
            var t = (copy as GameObject)?.transform ?? (copy as Component)?.transform;
            if (t != null) { t.position = position; t.rotation = rotation; }
            return copy;
        }

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation, Transform parent) where T : Object
        {
            var copy = (T)Instantiate((Object)original, parent, false);
            var t = (copy as GameObject)?.transform ?? (copy as Component)?.transform;
            if (t != null) { t.position = position; t.rotation = rotation; }
            return copy;
        }

        public static Object Instantiate(Object original) => Instantiate(original, null, false);

        public static Object Instantiate(Object original, Transform parent) => Instantiate(original, parent, false);

        /// <summary>
        /// A copy of a GameObject (or of a component's GameObject, giving the copy's component at the
        /// same place): names, hierarchy, active state and local placement are copied and each
        /// component is added anew. Other objects are copied as a new object of their type.
        /// </summary>
        public static Object Instantiate(Object original, Transform parent, bool instantiateInWorldSpace)
        {
            if (IsNull(original)) throw new ArgumentException("The Object you want to instantiate is null.");
            if (original is GameObject go)
                return GameObject.CloneTree(go, parent, instantiateInWorldSpace);
            if (original is Component c)
            {
                var copy = GameObject.CloneTree(c.gameObject, parent, instantiateInWorldSpace);
                int index = c.gameObject.IndexOfComponent(c);
                return copy.ComponentAt(index);
            }
            var made = GameObject.CreateObject(((object)original).GetType());
            made.name = original.name + "(Clone)";
            return made;
        }

        // ---- finders ----

        public static T FindObjectOfType<T>() where T : Object => FindObjectsOfType<T>().FirstOrDefault();

        public static T FindObjectOfType<T>(bool includeInactive) where T : Object => FindObjectsOfType<T>(includeInactive).FirstOrDefault();

        public static T FindFirstObjectByType<T>() where T : Object => FindObjectOfType<T>();

        public static T FindAnyObjectByType<T>() where T : Object => FindObjectOfType<T>();

        public static T[] FindObjectsOfType<T>() where T : Object => FindObjectsOfType<T>(false);

        public static T[] FindObjectsOfType<T>(bool includeInactive) where T : Object
        {
            var found = new List<T>();
            foreach (var go in GameObject.All())
            {
                if (!includeInactive && !go.activeInHierarchy) continue;
                if (go is T g) found.Add(g);
                foreach (var c in go.Components())
                    if (c is T t) found.Add(t);
            }
            return found.ToArray();
        }

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object => FindObjectsOfType<T>(false);

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object
            => FindObjectsOfType<T>(findObjectsInactive == FindObjectsInactive.Include);

        /// <summary>How the engine's bindings pass an object to a native call.</summary>
        public static class MarshalledUnityObject
        {
            public static IntPtr Marshal<T>(T obj) where T : Object => IsNull(obj) ? IntPtr.Zero : obj.Pointer;

            /// <summary>The native pointer of a live object; zero when it is gone (the caller throws).</summary>
            public static IntPtr MarshalNotNull<T>(T obj) where T : Object => IsNull(obj) ? IntPtr.Zero : obj.Pointer;
        }
    }

    /// <summary>How a bindings wrapper reaches its native side.</summary>
    public enum ECallType
    {
        Native,
        Managed
    }

    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61
    }

    public enum FindObjectsSortMode
    {
        None,
        InstanceID
    }

    public enum FindObjectsInactive
    {
        Exclude,
        Include
    }
}

namespace UnityEngine.Bindings
{
    /// <summary>Stand-in for the engine bindings' throw helper.</summary>
    public static class ThrowHelper
    {
        public static void ThrowNullReferenceException(object obj)
        {
            var o = obj as Object;
            throw new NullReferenceException(o is null ? "Object reference not set to an instance of an object."
                : "The object of type '" + obj.GetType().Name + "' has been destroyed but you are still trying to access it.");
        }

        public static void ThrowArgumentNullException(object obj, string parameterName)
            => throw new ArgumentNullException(parameterName);
    }
}

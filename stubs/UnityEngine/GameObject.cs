// Stand-in for the Unity engine's GameObject (UnityEngine.CoreModule): a named object with a
// Transform, an active state, a tag and a layer, holding components that are added and found by
// type. Every GameObject made here is kept in the scene list that GameObject.Find searches.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        static readonly List<GameObject> all = new();

        readonly List<Component> components = new();
        Transform ownTransform;
        bool selfActive = true;
        string objectTag = "Untagged";

        static GameObject()
        {
            Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        }

        /// <summary>Wraps a native GameObject that the stand-in did not make; it gets a Transform on first use.</summary>
        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() : this("New Game Object") { }

        public GameObject(string name) : base()
        {
            this.name = name;
            lock (all) all.Add(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            if (components == null) return;
            foreach (var t in components) AddComponent(t);
        }

        public GameObject(string name, params Il2CppSystem.Type[] components) : this(name)
        {
            if (components == null) return;
            foreach (var t in components) AddComponent(t);
        }

        internal static GameObject[] All()
        {
            lock (all) return all.ToArray();
        }

        /// <summary>The GameObjects that have no parent, in the order they were made.</summary>
        public static GameObject[] Roots() => All().Where(g => g.transform.parent == null).ToArray();

        internal IEnumerable<Component> Components()
        {
            EnsureTransform();
            return components.ToArray();
        }

        internal int IndexOfComponent(Component c) => components.IndexOf(c);

        internal Component ComponentAt(int index) => index >= 0 && index < components.Count ? components[index] : null;

        void EnsureTransform()
        {
            if ((object)ownTransform != null) return;
            ownTransform = new Transform();
            Attach(ownTransform);
        }

        /// <summary>Takes in a component that was made without a GameObject.</summary>
        internal void AddExisting(Component c)
        {
            if (c is Transform t && (object)ownTransform == null)
            {
                ownTransform = t;
                Attach(t);
                return;
            }
            EnsureTransform();
            Attach(c);
        }

        void Attach(Component c)
        {
            c.Owner = this;
            components.Add(c);
        }

        public Transform transform
        {
            get { EnsureTransform(); return ownTransform; }
        }

        public GameObject gameObject => this;

        public bool activeSelf => selfActive;

        public bool activeInHierarchy
        {
            get
            {
                if (IsDestroyed || !selfActive) return false;
                var p = transform.parent;
                return p == null || p.gameObject.activeInHierarchy;
            }
        }

        /// <summary>
        /// Only the flag changes here. Unity also calls OnEnable or OnDisable on the components of
        /// this object and its children when their active state in the hierarchy changes; this stub
        /// notifies no component.
        /// </summary>
        public void SetActive(bool value) => selfActive = value;

        public bool isStatic { get; set; }

        /// <summary>
        /// Any value is kept in this stub. Unity accepts only layers 0 to 31 and logs an error for
        /// other values.
        /// </summary>
        public int layer { get; set; }

        public string tag
        {
            get => objectTag;
            set => objectTag = value ?? "Untagged";
        }

        /// <summary>
        /// This stub does a plain string comparison, so a tag that is not defined simply gives
        /// false. Unity reports an error for an undefined tag.
        /// </summary>
        public bool CompareTag(string tag) => objectTag == tag;

        // ---- components ----

        /// <summary>
        /// Makes a component of the type: a managed class with a parameterless constructor is
        /// constructed; a proxy class (only a pointer constructor) gets a native object of its class.
        /// </summary>
        internal static Object CreateObject(Type type)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            var ctor = type.GetConstructor(flags, null, Type.EmptyTypes, null);
            if (ctor != null && !type.IsAbstract) return (Object)ctor.Invoke(null);
            var ptr = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.Get(type));
            return (Object)Activator.CreateInstance(type, flags, null, new object[] { ptr }, null);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Il2CppSystem.Type componentType)
        {
            var t = Il2CppHost.ManagedType(componentType?.ClassPointer ?? IntPtr.Zero)
                ?? throw new ArgumentException("AddComponent: no managed type for " + componentType);
            return AddComponent(t);
        }

        public Component AddComponent(Type componentType)
        {
            if (componentType == null || !typeof(Component).IsAssignableFrom(componentType))
                throw new ArgumentException("AddComponent asking for invalid type " + componentType);
            EnsureTransform();
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                if (componentType.IsInstanceOfType(ownTransform)) return ownTransform;
                // A RectTransform takes the place of the plain Transform, keeping its place in the hierarchy.
                var replacement = (Transform)CreateObject(componentType);
                replacement.Owner = this;
                replacement.TakeOver(ownTransform);
                components[components.IndexOf(ownTransform)] = replacement;
                ownTransform.MarkDestroyed();
                ownTransform = replacement;
                return replacement;
            }
            var c = (Component)CreateObject(componentType);
            Attach(c);
            return c;
        }

        internal void RemoveComponent(Component c)
        {
            if (c == ownTransform) return;
            components.Remove(c);
        }

        public T GetComponent<T>()
        {
            foreach (var c in Components())
                if (c is T t && !c.IsDestroyed) return t;
            return default;
        }

        public Component GetComponent(Type type)
        {
            foreach (var c in Components())
                if (type.IsInstanceOfType(c) && !c.IsDestroyed) return c;
            return null;
        }

        public Component GetComponent(Il2CppSystem.Type type) => GetComponent(Il2CppHost.ManagedType(type.ClassPointer) ?? typeof(void));

        public Component GetComponent(string type)
        {
            foreach (var c in Components())
                if (((object)c).GetType().Name == type && !c.IsDestroyed) return c;
            return null;
        }

        public bool TryGetComponent<T>(out T component)
        {
            component = GetComponent<T>();
            return component != null;
        }

        public T[] GetComponents<T>() => Components().Where(c => !c.IsDestroyed).OfType<T>().ToArray();

        public void GetComponents<T>(List<T> results)
        {
            results.Clear();
            results.AddRange(GetComponents<T>());
        }

        public T GetComponentInChildren<T>() => GetComponentInChildren<T>(false);

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            foreach (var go in SelfAndDescendants(includeInactive))
            {
                var c = go.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        public Component GetComponentInChildren(Type type, bool includeInactive = false)
        {
            foreach (var go in SelfAndDescendants(includeInactive))
            {
                var c = go.GetComponent(type);
                if (c != null) return c;
            }
            return null;
        }

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
            => SelfAndDescendants(includeInactive).SelectMany(g => g.GetComponents<T>()).ToArray();

        public void GetComponentsInChildren<T>(bool includeInactive, List<T> results)
        {
            results.Clear();
            results.AddRange(GetComponentsInChildren<T>(includeInactive));
        }

        public T GetComponentInParent<T>() => GetComponentInParent<T>(false);

        public T GetComponentInParent<T>(bool includeInactive)
        {
            for (var t = transform; t != null; t = t.parent)
            {
                if (!includeInactive && !t.gameObject.activeInHierarchy) continue;
                var c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default;
        }

        public T[] GetComponentsInParent<T>(bool includeInactive = false)
        {
            var found = new List<T>();
            for (var t = transform; t != null; t = t.parent)
                if (includeInactive || t.gameObject.activeInHierarchy) found.AddRange(t.gameObject.GetComponents<T>());
            return found.ToArray();
        }

        IEnumerable<GameObject> SelfAndDescendants(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) yield break;
            yield return this;
            foreach (var child in transform.Children())
                foreach (var g in child.gameObject.SelfAndDescendants(includeInactive))
                    yield return g;
        }

        // ---- messages ----

        /// <summary>Calls the named method on every component that has it (no receiver is no error unless asked).</summary>
        public void SendMessage(string methodName, object value = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            bool found = false;
            foreach (var c in Components())
            {
                var m = FindMessage(((object)c).GetType(), methodName);
                if (m == null) continue;
                found = true;
                m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { value });
            }
            if (!found && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        public void BroadcastMessage(string methodName, object parameter = null, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            // The options argument is ignored. Each object gets the message with
            // DontRequireReceiver, so nothing is logged when no component receives it. In Unity,
            // RequireReceiver reports that case as an error.
            foreach (var go in SelfAndDescendants(false)) go.SendMessage(methodName, parameter, SendMessageOptions.DontRequireReceiver);
        }

        static MethodInfo FindMessage(Type t, string name)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            for (; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                var m = t.GetMethods(flags | BindingFlags.DeclaredOnly).FirstOrDefault(x => x.Name == name && x.GetParameters().Length <= 1);
                if (m != null) return m;
            }
            return null;
        }

        // ---- finders ----

        /// <summary>The active GameObject of this name, or at this path ("A/B/C", from a root).</summary>
        public static GameObject Find(string name)
        {
            if (string.IsNullOrEmpty(name)) return null;
            if (name.Contains('/'))
            {
                string path = name.TrimStart('/');
                int slash = path.IndexOf('/');
                string rootName = slash < 0 ? path : path.Substring(0, slash);
                foreach (var root in Roots())
                {
                    if (root.name != rootName || !root.activeInHierarchy) continue;
                    if (slash < 0) return root;
                    var t = root.transform.Find(path.Substring(slash + 1));
                    if (t != null && t.gameObject.activeInHierarchy) return t.gameObject;
                }
                return null;
            }
            return All().FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        public static GameObject FindWithTag(string tag) => FindGameObjectWithTag(tag);

        public static GameObject FindGameObjectWithTag(string tag) => All().FirstOrDefault(g => g.tag == tag && g.activeInHierarchy);

        public static GameObject[] FindGameObjectsWithTag(string tag) => All().Where(g => g.tag == tag && g.activeInHierarchy).ToArray();

        /// <summary>
        /// This stub adds only an empty MeshFilter and a MeshRenderer, with no mesh and no
        /// collider. Unity assigns the primitive's mesh and adds a matching collider.
        /// </summary>
        public static GameObject CreatePrimitive(PrimitiveType type)
        {
            var go = new GameObject(type.ToString());
            go.AddComponent<MeshFilter>();
            go.AddComponent<MeshRenderer>();
            return go;
        }

        // ---- life ----

        internal override void DestroyNow()
        {
            if (IsDestroyed) return;
            foreach (var child in transform.Children().ToArray()) child.gameObject.DestroyNow();
            foreach (var c in components.ToArray()) c.MarkDestroyed();
            transform.DetachFromParent();
            lock (all) all.Remove(this);
            base.DestroyNow();
        }

        /// <summary>A copy of a GameObject and its children, each component added anew (for Instantiate).</summary>
        internal static GameObject CloneTree(GameObject original, Transform parent, bool worldPositionStays)
        {
            var copy = Clone(original, original.name + "(Clone)");
            if (parent != null) copy.transform.SetParent(parent, worldPositionStays);
            return copy;
        }

        static GameObject Clone(GameObject original, string name)
        {
            var copy = new GameObject(name) { layer = original.layer, tag = original.tag };
            copy.selfActive = original.selfActive;
            foreach (var c in original.Components())
            {
                if (c is Transform t)
                {
                    var ct = (Transform)copy.AddComponent(((object)t).GetType());
                    ct.CopyLocal(t);
                    continue;
                }
                // Only the component's type carries over, plus the enabled flag for Behaviours.
                // The copy's other fields keep whatever its constructor sets. Unity's Instantiate
                // also copies the serialized field values of each component.
                var made = copy.AddComponent(((object)c).GetType());
                if (c is Behaviour b && made is Behaviour mb) mb.enabled = b.enabled;
            }
            foreach (var child in original.transform.Children())
            {
                var cc = Clone(child.gameObject, child.gameObject.name);
                cc.transform.SetParent(copy.transform, false);
                cc.transform.CopyLocal(child);
            }
            return copy;
        }
    }

    public enum SendMessageOptions
    {
        RequireReceiver,
        DontRequireReceiver
    }

    public enum PrimitiveType
    {
        Sphere,
        Capsule,
        Cylinder,
        Cube,
        Plane,
        Quad
    }
}

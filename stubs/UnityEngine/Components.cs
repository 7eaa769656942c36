// Stand-in for more of the Unity engine's built-in components (UIModule's Canvas and CanvasGroup,
// AnimationModule's Animator) and the script attributes of UnityEngine.CoreModule. The components
// keep what their callers set (alpha, sorting, animator parameters, the state asked to play) and
// read it back; nothing is drawn or animated.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public enum RenderMode
    {
        ScreenSpaceOverlay,
        ScreenSpaceCamera,
        WorldSpace
    }

    public sealed class Canvas : Behaviour
    {
        static Canvas()
        {
            Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");
        }

        public Canvas(IntPtr pointer) : base(pointer) { }
        public Canvas() : base() { }

        public RenderMode renderMode { get; set; }
        public Camera worldCamera { get; set; }
        public int sortingOrder { get; set; }
        public int sortingLayerID { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public bool overrideSorting { get; set; }
        public bool pixelPerfect { get; set; }
        public float planeDistance { get; set; } = 100f;
        public float scaleFactor { get; set; } = 1f;
        public float referencePixelsPerUnit { get; set; } = 100f;

        public bool isRootCanvas => transform.parent == null || transform.parent.GetComponentInParent<Canvas>() == null;

        public Canvas rootCanvas
        {
            get
            {
                Canvas root = this;
                for (var t = transform.parent; t != null; t = t.parent)
                {
                    var c = t.gameObject.GetComponent<Canvas>();
                    if (c != null) root = c;
                }
                return root;
            }
        }

        /// <summary>
        /// The empty body changes nothing in this stub, while Unity's call brings every canvas's
        /// layout and geometry up to date.
        /// </summary>
        public static void ForceUpdateCanvases() { }
    }

    public sealed class CanvasGroup : Behaviour
    {
        static CanvasGroup()
        {
            Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");
        }

        public CanvasGroup(IntPtr pointer) : base(pointer) { }
        public CanvasGroup() : base() { }

        public float alpha { get; set; } = 1f;
        public bool interactable { get; set; } = true;
        public bool blocksRaycasts { get; set; } = true;
        public bool ignoreParentGroups { get; set; }
    }

    public class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
        public RuntimeAnimatorController() : base() { }

        /// <summary>
        /// The states the controller holds, by layer: a controller asset is not loaded here, so a
        /// state exists once it is added (by the host or a test).
        /// </summary>
        public readonly Dictionary<int, HashSet<int>> States = new();

        public void AddState(int layerIndex, string stateName)
        {
            if (!States.TryGetValue(layerIndex, out var set)) States[layerIndex] = set = new HashSet<int>();
            set.Add(Animator.StringToHash(stateName));
        }

        public AnimationClip[] animationClips { get; set; } = Array.Empty<AnimationClip>();
    }

    public struct AnimatorStateInfo
    {
        internal int fullPathHashValue;
        internal float normalizedTimeValue;
        internal float lengthValue;

        public int fullPathHash => fullPathHashValue;
        /// <summary>
        /// This stub returns the full-path hash as the short-name hash, while in Unity the two
        /// differ because the full path includes the layer name.
        /// </summary>
        public int shortNameHash => fullPathHashValue;
        public float normalizedTime => normalizedTimeValue;
        public float length => lengthValue;
        public bool IsName(string name) => Animator.StringToHash(name) == fullPathHashValue;
    }

    public sealed class Animator : Behaviour
    {
        readonly Dictionary<int, object> parameters = new();
        readonly HashSet<int> triggers = new();
        int stateHash;
        float stateTime;

        static Animator()
        {
            Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");
        }

        public Animator(IntPtr pointer) : base(pointer) { }
        public Animator() : base() { }

        public float speed { get; set; } = 1f;
        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public bool applyRootMotion { get; set; }
        public bool keepAnimatorStateOnDisable { get; set; }

        /// <summary>The same hash for the same name (a stable string hash, not the engine's).</summary>
        public static int StringToHash(string name)
        {
            unchecked
            {
                int h = (int)2166136261;
                foreach (char c in name ?? "") h = (h ^ c) * 16777619;
                return h;
            }
        }

        public void SetBool(string name, bool value) => parameters[StringToHash(name)] = value;
        public void SetBool(int id, bool value) => parameters[id] = value;
        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => parameters.TryGetValue(id, out var v) && v is bool b && b;
        public void SetFloat(string name, float value) => parameters[StringToHash(name)] = value;
        public void SetFloat(int id, float value) => parameters[id] = value;
        /// <summary>
        /// The damping arguments are ignored, so the value is set at once, while Unity moves the
        /// parameter toward the target over time.
        /// </summary>
        public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => parameters.TryGetValue(id, out var v) && v is float f ? f : 0f;
        public void SetInteger(string name, int value) => parameters[StringToHash(name)] = value;
        public void SetInteger(int id, int value) => parameters[id] = value;
        public int GetInteger(string name) => GetInteger(StringToHash(name));
        public int GetInteger(int id) => parameters.TryGetValue(id, out var v) && v is int i ? i : 0;
        /// <summary>
        /// A trigger stays set here until ResetTrigger or Rebind, while in Unity a transition that
        /// uses the trigger also clears it.
        /// </summary>
        public void SetTrigger(string name) => triggers.Add(StringToHash(name));
        public void SetTrigger(int id) => triggers.Add(id);
        public void ResetTrigger(string name) => triggers.Remove(StringToHash(name));
        public void ResetTrigger(int id) => triggers.Remove(id);

        /// <summary>True while a trigger is set and not yet reset.</summary>
        public bool IsTriggerSet(string name) => triggers.Contains(StringToHash(name));

        public void Play(string stateName) => Play(StringToHash(stateName), -1, 0f);
        public void Play(string stateName, int layer) => Play(StringToHash(stateName), layer, 0f);
        public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
        /// <summary>
        /// One state and time are kept for the whole animator and the layer argument is ignored,
        /// while Unity tracks the state per layer.
        /// </summary>
        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            stateHash = stateNameHash;
            stateTime = float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime;
        }

        /// <summary>
        /// These cross-fades jump straight to the state with no blend, while Unity transitions over
        /// the given duration.
        /// </summary>
        public void CrossFade(string stateName, float normalizedTransitionDuration) => Play(stateName);
        public void CrossFade(string stateName, float normalizedTransitionDuration, int layer) => Play(stateName, layer);
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) => Play(stateName);
        public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration) => Play(stateHashName, -1, 0f);
        public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration, int layer) => Play(stateHashName, layer, 0f);

        /// <summary>Whether the controller has the state on the layer (see RuntimeAnimatorController.States).</summary>
        public bool HasState(int layerIndex, int stateID)
            => runtimeAnimatorController is RuntimeAnimatorController c && c.States.TryGetValue(layerIndex, out var set) && set.Contains(stateID);

        /// <summary>
        /// The layer index is ignored and length is always 0 in this stub.
        /// </summary>
        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
            => new AnimatorStateInfo { fullPathHashValue = stateHash, normalizedTimeValue = stateTime };

        /// <summary>
        /// The empty body advances nothing, while Unity's Animator.Update evaluates the animator by
        /// deltaTime.
        /// </summary>
        public void Update(float deltaTime) { }
        public void Rebind()
        {
            parameters.Clear();
            triggers.Clear();
            stateHash = 0;
            stateTime = 0f;
        }
    }

    // ---- script attributes ----

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute { }

    /// <summary>
    /// The engine's base of inspector attributes as a native object (a library's attribute class
    /// such as Cinemachine's wraps it by pointer). The script attributes below ([Range], [Header],
    /// [Tooltip]) are written on fields, so they are plain C# attributes.
    /// </summary>
    public class PropertyAttribute : Il2CppSystem.Attribute
    {
        public PropertyAttribute(IntPtr pointer) : base(pointer) { }
        public PropertyAttribute() : base() { }
    }

    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public sealed class RangeAttribute : Attribute
    {
        public readonly float min;
        public readonly float max;

        public RangeAttribute(float min, float max)
        {
            this.min = min;
            this.max = max;
        }
    }

    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
    public class TooltipAttribute : Attribute
    {
        public readonly string tooltip;

        public TooltipAttribute(string tooltip) { this.tooltip = tooltip; }
    }

    /// <summary>Marks a script whose messages the editor also runs outside play mode; the stand-in has no editor.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ExecuteAlways : Attribute { }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public Type m_Type0;
        public Type m_Type1;
        public Type m_Type2;

        public RequireComponent(Type requiredComponent) { m_Type0 = requiredComponent; }
        public RequireComponent(Type requiredComponent, Type requiredComponent2) : this(requiredComponent) { m_Type1 = requiredComponent2; }
        public RequireComponent(Type requiredComponent, Type requiredComponent2, Type requiredComponent3) : this(requiredComponent, requiredComponent2) { m_Type2 = requiredComponent3; }
    }

    public enum RuntimeInitializeLoadType
    {
        AfterSceneLoad,
        BeforeSceneLoad,
        AfterAssembliesLoaded,
        BeforeSplashScreen,
        SubsystemRegistration
    }

    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class RuntimeInitializeOnLoadMethodAttribute : Attribute
    {
        public RuntimeInitializeOnLoadMethodAttribute() : this(RuntimeInitializeLoadType.AfterSceneLoad) { }
        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType) { this.loadType = loadType; }
        public RuntimeInitializeLoadType loadType { get; }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>Keeps a member from being stripped by the engine's linker (no effect here).</summary>
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute { }

    /// <summary>The engine's proxy of the attribute that marks members the engine must keep.</summary>
    public class RequiredMemberAttribute : Il2CppSystem.Attribute
    {
        static RequiredMemberAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RequiredMemberAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Scripting", "RequiredMemberAttribute");
        }

        public RequiredMemberAttribute(System.IntPtr pointer) : base(pointer) { }
        public RequiredMemberAttribute() : base() { }
    }
}

/*
 * Exposes a native IL2CPP singleton class from HotUpdate.dll to managed code, along with its
 * nested MarkerVisual value type. The static constructor resolves the class pointer, field handles
 * by name and method handles by metadata token once. Every later accessor and method relies on
 * those handles. Instance properties read and write memory at the object pointer plus a field
 * offset, while static properties go through the runtime's static-field calls. Each method packs
 * its arguments into a stack array, calls il2cpp_runtime_invoke, rethrows any native exception as
 * Il2CppException, and converts the returned pointer into a string, an unboxed value or a pooled
 * wrapper.
 */
using System;
using System.Collections.Generic;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Reflection;
using UnityEngine;
using Type = Il2CppSystem.Type;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed view over one native object. Apart from the static readonly handles, this class
    /// keeps no data of its own: every property reads or writes native memory directly. Two
    /// wrappers over the same pointer therefore always see the same values.
    /// </summary>
    public class MinimapTickDriver : BaseSingleton<MinimapTickDriver>
    {
        /// <summary>
        /// Static float read from the native class's static storage on every access. Nothing is
        /// cached on the managed side, so a change made inside the runtime shows up on the next
        /// read. There is no setter, so managed code cannot change it through this wrapper.
        /// </summary>
        public static unsafe float POS_INTERVAL
        {
            get
            {
                float value;
                // il2cpp_field_static_get_value copies the raw field bytes into a caller-supplied
                // buffer, which is why a typed local is declared and its address is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POS_INTERVAL, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as POS_INTERVAL, but from its own native field; the two values are
        /// independent and neither is derived from the other here.
        /// </summary>
        public static unsafe float FOG_INTERVAL
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FOG_INTERVAL, &value);
                return value;
            }
        }

        /// <summary>
        /// A third independent static float, fetched fresh from the runtime each time with no
        /// managed caching and no setter.
        /// </summary>
        public static unsafe float ENTITY_INTERVAL
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTITY_INTERVAL, &value);
                return value;
            }
        }

        /// <summary>
        /// Static int field. The local must match the field's size, because the runtime copies
        /// exactly the field's bytes into the address it is given.
        /// </summary>
        public static unsafe int ZOMBIE_LAYER
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOMBIE_LAYER, &value);
                return value;
            }
        }

        /// <summary>
        /// A separate native static int field, read directly; this wrapper does not compute it from
        /// ZOMBIE_LAYER or check that the two agree.
        /// </summary>
        public static unsafe int ZOMBIE_LAYER_MASK
        {
            get
            {
                int value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZOMBIE_LAYER_MASK, &value);
                return value;
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored first, because
        /// every field and method lookup below takes it as input. il2cpp_runtime_class_init then
        /// runs the native type's static initialisation, so later static field reads see
        /// initialised values rather than untouched memory.
        /// </summary>
        static MinimapTickDriver()
        {
            // The lookup is keyed on assembly file name, namespace and class name; all three
            // strings must match the native class for any later lookup to work.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "MinimapTickDriver");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr);
            // Field handles are found by their exact native names, including the leading
            // underscores, so a renamed native field would leave the matching property without a
            // valid handle.
            NativeFieldInfoPtr_POS_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "POS_INTERVAL");
            NativeFieldInfoPtr_FOG_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "FOG_INTERVAL");
            NativeFieldInfoPtr_ENTITY_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "ENTITY_INTERVAL");
            NativeFieldInfoPtr_ZOMBIE_LAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "ZOMBIE_LAYER");
            NativeFieldInfoPtr_ZOMBIE_LAYER_MASK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "ZOMBIE_LAYER_MASK");
            NativeFieldInfoPtr__nextPosTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_nextPosTick");
            NativeFieldInfoPtr__nextFogTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_nextFogTick");
            NativeFieldInfoPtr__nextEntityTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_nextEntityTick");
            NativeFieldInfoPtr__sceneRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_sceneRegistered");
            NativeFieldInfoPtr__cachedPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_cachedPlayer");
            NativeFieldInfoPtr__nextPlayerResolve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_nextPlayerResolve");
            NativeFieldInfoPtr__worldMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_worldMin");
            NativeFieldInfoPtr__worldSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_worldSize");
            NativeFieldInfoPtr__sceneName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_sceneName");
            NativeFieldInfoPtr__simpleMinimapType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_simpleMinimapType");
            NativeFieldInfoPtr__fieldCurrent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldCurrent");
            NativeFieldInfoPtr__fieldWorldMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldWorldMin");
            NativeFieldInfoPtr__fieldWorldSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldWorldSize");
            NativeFieldInfoPtr__fieldSceneRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldSceneRoot");
            NativeFieldInfoPtr__minimapMarkerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_minimapMarkerType");
            NativeFieldInfoPtr__fieldMarkerShape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldMarkerShape");
            NativeFieldInfoPtr__fieldMarkerColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldMarkerColor");
            NativeFieldInfoPtr__fieldMarkerSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_fieldMarkerSize");
            NativeFieldInfoPtr__markerActiveList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_markerActiveList");
            NativeFieldInfoPtr__markerVisualCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_markerVisualCache");
            NativeFieldInfoPtr__zombieHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_zombieHits");
            NativeFieldInfoPtr__zombieSeen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "_zombieSeen");
            // Method handles are found by metadata token rather than by name, which pins each
            // wrapper to one specific native method even where names repeat; tokens are only
            // meaningful within the assembly the class came from.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693614);
            NativeMethodInfoPtr_EnsureReflection_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693615);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693616);
            NativeMethodInfoPtr_OnUpdateAction_Public_Virtual_Final_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693617);
            NativeMethodInfoPtr_ResetExit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693618);
            NativeMethodInfoPtr_GetCurrentInstance_Private_Static_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693619);
            NativeMethodInfoPtr_TryResolveSceneMeta_Private_Boolean_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693620);
            NativeMethodInfoPtr_ResolveSceneRoot_Private_Transform_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693621);
            NativeMethodInfoPtr_ExtractSceneName_Private_Static_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693622);
            NativeMethodInfoPtr_ResolvePlayerTarget_Private_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693623);
            NativeMethodInfoPtr_ScanZombies_Private_List_1_MinimapEntity_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693624);
            NativeMethodInfoPtr_ScanMarkers_Private_List_1_MinimapEntity_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693625);
            NativeMethodInfoPtr_ReadMarkerVisual_Private_Static_MarkerVisual_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, 100693626);
        }

        /// <summary>
        /// Creates a brand-new native object and runs the native parameterless constructor on it.
        /// il2cpp_object_new only allocates, so the invoke that follows is what initialises the
        /// object; without it every field would stay at its zero default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299439, XrefRangeEnd = 299446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MinimapTickDriver() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr))
        {
            // The out parameter receives a native exception pointer; a non-zero value means the
            // native constructor threw, and it is rewrapped so the managed caller sees an ordinary
            // exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, such as one handed back by the
        /// object pool; no native constructor runs and nothing is allocated.
        /// </summary>
        public MinimapTickDriver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance float found at the object's address plus the offset the runtime reports for
        /// this field; the offset is queried on every get and set rather than stored. For example,
        /// with an object at address A and a reported offset of 16, the value is read from A + 16.
        /// </summary>
        public unsafe float _nextPosTick
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPosTick));
            }
            // Written with a plain store: a float holds no object reference, so the
            // garbage-collector write barrier used by the reference-typed fields below is not
            // needed.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPosTick)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as _nextPosTick for a separate float field; writing one of
        /// these never touches the others.
        /// </summary>
        public unsafe float _nextFogTick
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextFogTick));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextFogTick)) = value;
            }
        }

        /// <summary>
        /// Another independent float read and written in place at its own offset, with no range
        /// checks in this wrapper.
        /// </summary>
        public unsafe float _nextEntityTick
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextEntityTick));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextEntityTick)) = value;
            }
        }

        /// <summary>
        /// Boolean field accessed in place at its offset; like the floats it holds no reference, so
        /// no write barrier is involved.
        /// </summary>
        public unsafe bool _sceneRegistered
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneRegistered));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneRegistered)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a native Transform. A zero pointer reads as null; any other
        /// pointer is turned into a wrapper through Il2CppObjectPool rather than a fresh
        /// constructor call.
        /// </summary>
        public unsafe Transform _cachedPlayer
        {
            get
            {
                IntPtr val = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPlayer));
                return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(val);
            }
            set
            {
                // Stored through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector is notified of the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form used for this, lets a null value through, which clears
                // the field.
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field read and written directly at its offset; nothing here relates it to the tick
        /// fields or validates it.
        /// </summary>
        public unsafe float _nextPlayerResolve
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPlayerResolve));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextPlayerResolve)) = value;
            }
        }

        /// <summary>
        /// Vector2 copied by value at the offset; the managed struct and the native field share the
        /// same two-float layout. For example, setting (-100, -50) writes x = -100 and y = -50 into
        /// eight consecutive bytes in one copy.
        /// </summary>
        public unsafe Vector2 _worldMin
        {
            get
            {
                return *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMin));
            }
            set
            {
                *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMin)) = value;
            }
        }

        /// <summary>
        /// Same two-float layout and access as _worldMin; this wrapper enforces no relation between
        /// the two, and a zero or negative size is stored as given.
        /// </summary>
        public unsafe Vector2 _worldSize
        {
            get
            {
                return *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldSize));
            }
            set
            {
                *(Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldSize)) = value;
            }
        }

        /// <summary>
        /// String field converted on every access. The getter builds a new managed string from the
        /// native one, and the setter allocates a fresh native string, so writing the same text
        /// twice creates two native strings.
        /// </summary>
        public unsafe string _sceneName
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName)));
            }
            set
            {
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference, so it goes through the write barrier just like
                // _cachedPlayer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static reference to a native Type, shared by every instance because it lives in the
        /// class's static storage. A zero slot reads as null; otherwise a pooled wrapper is
        /// returned.
        /// </summary>
        public static unsafe Type _simpleMinimapType
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__simpleMinimapType, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(value);
            }
            set
            {
                // For a reference-typed static field, the object pointer itself is passed as the
                // value. A null value therefore stores zero and clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__simpleMinimapType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static FieldInfo slot read and written like _simpleMinimapType; while the native slot
        /// still holds zero, the getter returns null rather than throwing.
        /// </summary>
        public static unsafe FieldInfo _fieldCurrent
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldCurrent, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldCurrent, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another static FieldInfo slot, independent of _fieldCurrent; getting and setting one
        /// never affects the other.
        /// </summary>
        public static unsafe FieldInfo _fieldWorldMin
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldWorldMin, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldWorldMin, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static FieldInfo slot with the same null-for-zero read and pointer-store write as the
        /// fields above.
        /// </summary>
        public static unsafe FieldInfo _fieldWorldSize
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldWorldSize, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldWorldSize, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static FieldInfo slot accessed in the same way; assigning null clears it in native
        /// storage for all instances at once.
        /// </summary>
        public static unsafe FieldInfo _fieldSceneRoot
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldSceneRoot, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldSceneRoot, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Type slot, separate from _simpleMinimapType, using the same pooled-wrapper
        /// read.
        /// </summary>
        public static unsafe Type _minimapMarkerType
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__minimapMarkerType, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Type>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__minimapMarkerType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static FieldInfo slot for marker data, read as null until the native side fills it.
        /// </summary>
        public static unsafe FieldInfo _fieldMarkerShape
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldMarkerShape, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldMarkerShape, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static FieldInfo slot alongside _fieldMarkerShape, with identical access rules.
        /// </summary>
        public static unsafe FieldInfo _fieldMarkerColor
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldMarkerColor, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldMarkerColor, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third marker-related static FieldInfo slot with the same access rules; each of the three
        /// is stored on its own.
        /// </summary>
        public static unsafe FieldInfo _fieldMarkerSize
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__fieldMarkerSize, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FieldInfo>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__fieldMarkerSize, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static non-generic IList slot. The getter wraps the native list without copying it, so
        /// items added through the wrapper land in the native list.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.IList _markerActiveList
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__markerActiveList, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IList>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__markerActiveList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native dictionary from Il2CppSystem.Object keys to MarkerVisual values. It is
        /// wrapped, not copied, so entries added or removed through it change the shared native
        /// cache that every instance sees.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, MarkerVisual> _markerVisualCache
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__markerVisualCache, &value);
                return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, MarkerVisual>>(value);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__markerVisualCache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static call with no arguments: IntPtr.Zero takes the place of the instance pointer, and
        /// null is passed as the argument array. A native exception is rethrown, so a failure here
        /// surfaces at the call site instead of being ignored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299541, RefRangeEnd = 299542, XrefRangeStart = 299446, XrefRangeEnd = 299541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void EnsureReflection()
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureReflection_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Dispatches virtually: il2cpp_object_get_virtual_method looks up the override for this
        /// object's actual native class, so a subclass's OnDestroy runs instead of this class's
        /// own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299542, XrefRangeEnd = 299551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            // The result is discarded; the call is made only so that a null wrapper throws before
            // any native lookup happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Non-virtual instance call: the stored handle is invoked directly on this object, so no
        /// override lookup occurs, unlike OnDestroy.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299665, XrefRangeEnd = 299686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetExit()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetExit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Static call returning a MonoBehaviour. A zero result maps to null rather than to a
        /// wrapper, so callers must check the result before using it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299686, XrefRangeEnd = 299700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MonoBehaviour GetCurrentInstance()
        {
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentInstance_Private_Static_MonoBehaviour_0, IntPtr.Zero, null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr val = obj;
            return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(val);
        }

        /// <summary>
        /// Passes sm as the single argument and returns a bool. The runtime hands value-type
        /// results back boxed, so the result has to be unboxed before it can be read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299740, RefRangeEnd = 299741, XrefRangeStart = 299700, XrefRangeEnd = 299740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryResolveSceneMeta(MonoBehaviour sm)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; it only needs to live until
            // il2cpp_runtime_invoke returns, so no heap allocation is made. A null sm becomes a
            // zero pointer in that slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sm);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryResolveSceneMeta_Private_Boolean_MonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is then
            // read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same calling pattern as TryResolveSceneMeta, but the result is a reference: a zero
        /// pointer becomes null, and any other pointer becomes a pooled Transform wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299741, XrefRangeEnd = 299758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform ResolveSceneRoot(MonoBehaviour sm)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sm);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveSceneRoot_Private_Transform_MonoBehaviour_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr val = obj;
            return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(val);
        }

        /// <summary>
        /// Static call that converts rootName into a native string, invokes the method, and
        /// converts the native result back. Each call therefore allocates one string on each side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 299758, XrefRangeEnd = 299766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string ExtractSceneName(string rootName)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp((string)rootName);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractSceneName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Instance call with no arguments; the returned Transform pointer is mapped to null or a
        /// pooled wrapper, as in ResolveSceneRoot.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299790, RefRangeEnd = 299791, XrefRangeStart = 299766, XrefRangeEnd = 299790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Transform ResolvePlayerTarget()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolvePlayerTarget_Private_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr val = obj;
            return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(val);
        }

        /// <summary>
        /// Passes sceneRoot and receives a native generic List of MinimapEntity. The list is
        /// wrapped rather than copied, so changes made through the wrapper change the native list
        /// itself.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299848, RefRangeEnd = 299849, XrefRangeStart = 299791, XrefRangeEnd = 299848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<MinimapEntity> ScanZombies(Transform sceneRoot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanZombies_Private_List_1_MinimapEntity_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr val = obj;
            return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapEntity>>(val);
        }

        /// <summary>
        /// Same shape as ScanZombies, calling its own method handle; the two lists come back as
        /// separate native objects with their own wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299910, RefRangeEnd = 299911, XrefRangeStart = 299849, XrefRangeEnd = 299910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<MinimapEntity> ScanMarkers(Transform sceneRoot)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sceneRoot);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScanMarkers_Private_List_1_MinimapEntity_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            IntPtr val = obj;
            return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapEntity>>(val);
        }

        /// <summary>
        /// Static call taking mm and returning a MarkerVisual value, which the runtime delivers
        /// boxed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 299974, RefRangeEnd = 299975, XrefRangeStart = 299911, XrefRangeEnd = 299974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MarkerVisual ReadMarkerVisual(MonoBehaviour mm)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mm);
            IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadMarkerVisual_Private_Static_MarkerVisual_MonoBehaviour_0, IntPtr.Zero, (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The returned box is wrapped directly in a new MarkerVisual instead of going through
            // the object pool, so each call yields a separate wrapper over its own box.
            return new MarkerVisual(obj);
        }

        /// <summary>
        /// Field handles resolved once in the static constructor; being readonly, they are never
        /// reassigned. Each property above turns one of them into an offset or a static slot.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_POS_INTERVAL;

        private static readonly IntPtr NativeFieldInfoPtr_FOG_INTERVAL;

        private static readonly IntPtr NativeFieldInfoPtr_ENTITY_INTERVAL;

        private static readonly IntPtr NativeFieldInfoPtr_ZOMBIE_LAYER;

        private static readonly IntPtr NativeFieldInfoPtr_ZOMBIE_LAYER_MASK;

        /// <summary>
        /// Handles for instance fields identify a field, not a memory location, so one handle
        /// serves every MinimapTickDriver object through its reported offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nextPosTick;

        private static readonly IntPtr NativeFieldInfoPtr__nextFogTick;

        private static readonly IntPtr NativeFieldInfoPtr__nextEntityTick;

        private static readonly IntPtr NativeFieldInfoPtr__sceneRegistered;

        private static readonly IntPtr NativeFieldInfoPtr__cachedPlayer;

        private static readonly IntPtr NativeFieldInfoPtr__nextPlayerResolve;

        private static readonly IntPtr NativeFieldInfoPtr__worldMin;

        private static readonly IntPtr NativeFieldInfoPtr__worldSize;

        private static readonly IntPtr NativeFieldInfoPtr__sceneName;

        /// <summary>
        /// Handles for the static reflection and cache fields; each names exactly one slot in the
        /// native class's static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__simpleMinimapType;

        private static readonly IntPtr NativeFieldInfoPtr__fieldCurrent;

        private static readonly IntPtr NativeFieldInfoPtr__fieldWorldMin;

        private static readonly IntPtr NativeFieldInfoPtr__fieldWorldSize;

        private static readonly IntPtr NativeFieldInfoPtr__fieldSceneRoot;

        private static readonly IntPtr NativeFieldInfoPtr__minimapMarkerType;

        private static readonly IntPtr NativeFieldInfoPtr__fieldMarkerShape;

        private static readonly IntPtr NativeFieldInfoPtr__fieldMarkerColor;

        private static readonly IntPtr NativeFieldInfoPtr__fieldMarkerSize;

        private static readonly IntPtr NativeFieldInfoPtr__markerActiveList;

        private static readonly IntPtr NativeFieldInfoPtr__markerVisualCache;

        /// <summary>
        /// Method handles resolved by token in the static constructor; each wrapper method passes
        /// one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureReflection_Private_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdateAction_Public_Virtual_Final_New_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetExit_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInstance_Private_Static_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryResolveSceneMeta_Private_Boolean_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolveSceneRoot_Private_Transform_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtractSceneName_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResolvePlayerTarget_Private_Transform_0;

        /// <summary>
        /// Handles for the collider array and the Transform set exposed at the end of the class,
        /// looked up by name like the others.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__zombieHits;

        private static readonly IntPtr NativeFieldInfoPtr__zombieSeen;

        private static readonly IntPtr NativeMethodInfoPtr_ScanZombies_Private_List_1_MinimapEntity_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScanMarkers_Private_List_1_MinimapEntity_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadMarkerVisual_Private_Static_MarkerVisual_MonoBehaviour_0;

        /// <summary>
        /// Static native array of Collider. The getter wraps the native array in place, so element
        /// writes through the wrapper change the native contents and are seen by every instance.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> _zombieHits
        {
            get
            {

                unsafe
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__zombieHits, &value);
                    IntPtr val = value;
                    return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(val);
                }

            }
            set
            {

                unsafe
                {
                    // Replacing the whole array stores the new pointer; passing null clears the
                    // slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__zombieHits, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }

            }
        }

        /// <summary>
        /// Static native HashSet of Transform, wrapped without copying; membership changes made
        /// through the wrapper are visible to the runtime at once.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.HashSet<Transform> _zombieSeen
        {
            get
            {

                unsafe
                {
                    IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__zombieSeen, &value);
                    IntPtr val = value;
                    return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Transform>>(val);
                }

            }
            set
            {

                unsafe
                {
                    // Assigning a different set stores its pointer; null empties the slot rather
                    // than clearing the existing set's contents.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__zombieSeen, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }

            }
        }

        /// <summary>
        /// Wrapper over a native value type holding two strings and a float. Because it derives
        /// from Il2CppSystem.ValueType, each wrapper sits over its own boxed copy: editing one
        /// returned from ReadMarkerVisual does not change any other copy.
        /// </summary>
        public sealed class MarkerVisual : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the nested type inside the outer class's native class, so that outer pointer
            /// must already be resolved. Field handles are then looked up by name on the nested
            /// type.
            /// </summary>
            static MarkerVisual()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerVisual>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinimapTickDriver>.NativeClassPtr, "MarkerVisual");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerVisual>.NativeClassPtr);
                NativeFieldInfoPtr_Shape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerVisual>.NativeClassPtr, "Shape");
                NativeFieldInfoPtr_Color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerVisual>.NativeClassPtr, "Color");
                NativeFieldInfoPtr_Size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerVisual>.NativeClassPtr, "Size");
            }

            /// <summary>
            /// Wraps an existing boxed instance, as ReadMarkerVisual does with its result; nothing
            /// is allocated.
            /// </summary>
            public MarkerVisual(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh box without running any constructor. il2cpp_object_new returns
            /// zeroed memory, so Shape and Color start as zero pointers and Size as 0.
            /// </summary>
            public MarkerVisual() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarkerVisual>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String inside the box, converted to a managed string on each read and stored through
            /// the write barrier on each write, as with _sceneName.
            /// </summary>
            public unsafe string Shape
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)));
                }
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shape)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Kept as text rather than as a UnityEngine Color; this wrapper does no parsing, so
            /// whatever string is written is stored unchanged.
            /// </summary>
            public unsafe string Color
            {
                get
                {
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)));
                }
                set
                {
                    IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float at its offset inside the boxed data, written with a plain store because it
            /// holds no reference.
            /// </summary>
            public unsafe float Size
            {
                get
                {
                    return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
                }
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
                }
            }

            /// <summary>
            /// Handles for the nested type's three fields, set once by its static constructor and
            /// shared by every MarkerVisual wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Shape;

            private static readonly IntPtr NativeFieldInfoPtr_Color;

            private static readonly IntPtr NativeFieldInfoPtr_Size;
        }
    }
}

/*
 * Exposes three native game classes to managed code as thin wrappers: ScenePrefabID, a
 * MonoBehaviour with an integer ID and a static dictionary from int to instances, and StateChild
 * and SpecChild, serializable data objects holding strings, a flag and GameObject references. Each
 * static constructor resolves its class, field and method handles once, before any member runs.
 * Properties then read or write native memory at the field's offset from the wrapped object's
 * pointer. Methods forward through il2cpp_runtime_invoke and turn any native exception into a
 * managed one, so every value lives in the native object rather than in the wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.Scripts
{
    // GameCore.Scripts.ScenePrefabID
    public unsafe class ScenePrefabID : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles filled by the static constructor, which C# runs before any member of this class
        /// is first used; every property and method below passes one of them to the runtime on each
        /// call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr__instances;
        private static readonly IntPtr NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Find_Public_Static_ScenePrefabID_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Static_Void_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAll_Public_Static_Dictionary_2_Int32_ScenePrefabID_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterAll_Public_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A static native method, so the call passes IntPtr.Zero as the instance and null as the
        /// argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404114, XrefRangeEnd = 1404122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ResetStatics()
        {
            IntPtr ret;
            // ret receives any exception the native method threw, and the next line rethrows a
            // non-zero ret as a managed exception, so native failures reach callers as ordinary
            // exceptions.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0, IntPtr.Zero, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Metadata: GameCore.Scripts.ScenePrefabID.OnEnable
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404122, XrefRangeEnd = 1404130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            // The result is discarded; the call only makes the wrapper throw before invoking if it
            // no longer holds a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Runs the native OnEnable on this object's pointer with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Metadata: GameCore.Scripts.ScenePrefabID.OnDisable
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Metadata: GameCore.Scripts.ScenePrefabID.OnDestroy
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404130, XrefRangeEnd = 1404147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDestroy()
        {
            // No separate pointer check precedes this invoke, but the NotNull conversion inside
            // the call still throws when the wrapper has no native object.
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Metadata: GameCore.Scripts.ScenePrefabID.ID
        public int ID
        {
            get
            {
                // The field offset is asked from the runtime on each read, and adding it to the
                // object pointer gives the int's address; for an object at 0x1000 with offset
                // 0x18, the four bytes at 0x1018 are read.
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            }

            // An int holds no object reference, so the value is stored directly, without the GC
            // write barrier that the reference fields below go through.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }

        // Metadata: GameCore.Scripts.ScenePrefabID.GetAll
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404170, XrefRangeEnd = 1404174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Collections.Generic.Dictionary<int, ScenePrefabID> GetAll()
        {
            IntPtr ret;
            // Static call, so no instance pointer and no arguments are passed; result is the
            // native dictionary's pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAll_Public_Static_Dictionary_2_Int32_ScenePrefabID_0, IntPtr.Zero, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
            // over that native dictionary, so entries added or removed through it change the
            // native dictionary itself.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ScenePrefabID>>(result);
        }

        // Metadata: GameCore.Scripts.ScenePrefabID._instances
        public static Il2CppSystem.Collections.Generic.Dictionary<int, ScenePrefabID> _instances
        {
            get
            {
                IntPtr value;
                // Static fields belong to no object, so there is no offset to add;
                // il2cpp_field_static_get_value copies the stored pointer into the local instead.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instances, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ScenePrefabID>>(value);
            }

            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instances, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: GameCore.Scripts.ScenePrefabID.RegisterAll
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1404185, RefRangeEnd = 1404187, XrefRangeStart = 1404174, XrefRangeEnd = 1404185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterAll(UnityEngine.GameObject root)
        {
            // The argument array for il2cpp_runtime_invoke has one slot holding root's native
            // pointer, zero when root is null; stackalloc keeps it on the stack only for the
            // length of this call.
            IntPtr* il2cpp_method_arguments = stackalloc[]{ IL2CPP.Il2CppObjectBaseToPtr(root) };
            IntPtr ret;
            // IntPtr.Zero as the instance because RegisterAll is static; the single argument is
            // read from the array built above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAll_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**) il2cpp_method_arguments, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Metadata: GameCore.Scripts.ScenePrefabID..ctor
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ScenePrefabID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object and bound it
            // to this wrapper, so the native constructor can run on that pointer; in the reverse
            // order there would be no object to invoke it on.
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// this is the form used when a native pointer, such as one returned by GetAll, needs a
        /// managed wrapper.
        /// </summary>
        public ScenePrefabID(System.IntPtr pointer) : base(pointer)
        {
        }

        static ScenePrefabID()
        {
            // The class handle must be stored and the class initialised first, because each lookup
            // below takes that handle; the assembly, namespace and class name locate the native
            // class.
            Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ScenePrefabID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr);
            // Fields are looked up by their native names, while the methods below are looked up by
            // metadata token.
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, "ID");
            NativeFieldInfoPtr__instances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, "_instances");
            NativeMethodInfoPtr_ResetStatics_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_Find_Public_Static_ScenePrefabID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_SetVisible_Public_Static_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GetAll_Public_Static_Dictionary_2_Int32_ScenePrefabID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_RegisterAll_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenePrefabID>.NativeClassPtr, 100663383);
        }
    }
}

namespace GameCore.Scripts
{
    // GameCore.Scripts.StateChild
    [Serializable]
    public unsafe class StateChild : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the five native fields and the constructor, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_CloseBox;
        private static readonly IntPtr NativeFieldInfoPtr_Open_GameObjects;
        private static readonly IntPtr NativeFieldInfoPtr_Close_GameObjects;
        private static readonly IntPtr NativeFieldInfoPtr_FmodPath;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: GameCore.Scripts.StateChild.Key
        public string Key
        {
            get
            {
                // Reads the native string pointer at the field's offset and converts it to a new
                // managed string each time; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store so the native garbage collector records the new reference; the
                // managed string is first converted into a native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((byte*) objRef + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: GameCore.Scripts.StateChild.CloseBox
        public bool CloseBox
        {
            get
            {
                // A bool field is read straight from native memory, since it holds no reference.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBox));
            }

            // Stored directly, like ID, with no write barrier.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseBox)) = value;
            }
        }

        // Metadata: GameCore.Scripts.StateChild.Open_GameObjects
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Open_GameObjects
        {
            get
            {
                // Reads the list pointer at this field's offset; zero means no list is assigned.
                var value = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open_GameObjects));
                // The wrapper refers to the same native list, so GameObjects added or removed
                // through it change this object's Open_GameObjects.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, leaving the field without a list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((byte*) objRef + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Open_GameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: GameCore.Scripts.StateChild.Close_GameObjects
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> Close_GameObjects
        {
            get
            {
                // Same access pattern as Open_GameObjects but at its own field offset, so the two
                // lists are independent native fields.
                var value = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close_GameObjects));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((byte*) objRef + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Close_GameObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: GameCore.Scripts.StateChild.FmodPath
        public string FmodPath
        {
            get
            {
                // Converted on every read, so two reads give separate managed strings with equal
                // contents.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FmodPath)));
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((byte*) objRef + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FmodPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: GameCore.Scripts.StateChild..ctor
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public StateChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateChild>.NativeClassPtr))
        {
            // As for ScenePrefabID, allocation and binding happen in the chained constructor, then
            // the native constructor runs on the new object.
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native StateChild without running its native constructor.
        /// </summary>
        public StateChild(System.IntPtr pointer) : base(pointer)
        {
        }

        static StateChild()
        {
            // Same setup order as ScenePrefabID: class handle and initialisation first, then the
            // lookups that depend on it.
            Il2CppClassPointerStore<StateChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "StateChild");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateChild>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChild>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_CloseBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChild>.NativeClassPtr, "CloseBox");
            NativeFieldInfoPtr_Open_GameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChild>.NativeClassPtr, "Open_GameObjects");
            NativeFieldInfoPtr_Close_GameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChild>.NativeClassPtr, "Close_GameObjects");
            NativeFieldInfoPtr_FmodPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateChild>.NativeClassPtr, "FmodPath");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateChild>.NativeClassPtr, 100663385);
        }
    }
}

namespace GameCore.Scripts
{
    // GameCore.Scripts.SpecChild
    [Serializable]
    public unsafe class SpecChild : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the Key and Target fields and the constructor, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Metadata: GameCore.Scripts.SpecChild.Key
        public string Key
        {
            get
            {
                // Converted from the native string on each read; a zero pointer yields null.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((byte*) objRef + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Metadata: GameCore.Scripts.SpecChild.Target
        public UnityEngine.GameObject Target
        {
            get
            {
                // Target is a single GameObject reference read from the field's offset.
                var value = *(System.IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
                // Zero maps to null; otherwise the pool gives a wrapper over that native
                // GameObject.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like the other reference fields; assigning null
                // clears the target.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objRef, (IntPtr) ((byte*) objRef + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Metadata: GameCore.Scripts.SpecChild..ctor
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SpecChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecChild>.NativeClassPtr))
        {
            // Runs the native constructor on the object the chained constructor allocated, in the
            // same order as the other two classes.
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public SpecChild(System.IntPtr pointer) : base(pointer)
        {
        }

        static SpecChild()
        {
            // Class handle and initialisation come first, as the field and method lookups below
            // take that handle.
            Il2CppClassPointerStore<SpecChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "SpecChild");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecChild>.NativeClassPtr);
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecChild>.NativeClassPtr, "Key");
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecChild>.NativeClassPtr, "Target");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecChild>.NativeClassPtr, 100663386);
        }
    }
}

/*
 * Wraps a native S2C_GmTowerZombieSpawn message object that lives in the IL2CPP runtime, so
 * managed code can read its two integers, ZombieTypeId and Count. The static constructor resolves
 * the class pointer, both backing-field handles and the accessor and constructor method handles
 * once. Every later access uses those handles against the native pointer held by the BaseMsg base.
 * The properties call the native getter methods, while the backing-field accessors read and write
 * the object's memory directly at the runtime-reported field offset.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using GameCore;
using Cinemachine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// An instance is only a handle: its data stays in the native object, so two wrappers over the
    /// same pointer read and write the same values.
    /// </summary>
    public class S2C_GmTowerZombieSpawn : BaseMsg
    {
        /// <summary>
        /// Binds the wrapper to an existing native object by passing the pointer to BaseMsg;
        /// nothing is allocated or initialised here.
        /// </summary>
        public S2C_GmTowerZombieSpawn(System.IntPtr pointer) : base(pointer) { }

        // Properties
        public unsafe System.Int32 ZombieTypeId
        {
            // Calls the native getter with no arguments through il2cpp_runtime_invoke, which hands
            // back the int boxed as a native object.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __retval;
                global::System.IntPtr* __exc = default;
                // __retval receives the native exception object if the call threw, and __result
                // holds the boxed return value.
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ZombieTypeId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
                // Runs before the unbox because after a native throw __result cannot be read as a
                // value; this raises the native exception on the managed side.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
                // Unboxing gives a pointer to the raw int inside the box, and dereferencing copies
                // it out; a box holding 7 returns 7.
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        public unsafe System.Int32 Count
        {
            // Same invoke, check and unbox sequence as ZombieTypeId, using the Count getter
            // handle.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __retval;
                global::System.IntPtr* __exc = default;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        // Fields
        public unsafe System.Int32 _ZombieTypeId_k__BackingField
        {
            // No native method runs here: the value is read at the object's address plus the field
            // offset, e.g. an object at 0x1000 with offset 0x18 gives the int at 0x1018.
            get
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieTypeId_k__BackingField);
                return *(int*)param__ptr;
            }
            // Writes in place without calling the native setter, so any logic that setter has is
            // bypassed.
            set
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ZombieTypeId_k__BackingField);
                *(int*)param__ptr = value;
            }
        }

        public unsafe System.Int32 _Count_k__BackingField
        {
            get
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
                return *(int*)param__ptr;
            }
            set
            {
                var param__ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField);
                *(int*)param__ptr = value;
            }
        }

        // Static fields
        private static readonly System.IntPtr NativeFieldInfoPtr__ZombieTypeId_k__BackingField;

        /// <summary>
        /// Field handles are resolved by name and method handles by token, all once in the static
        /// constructor; the accessors above depend on them being set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ZombieTypeId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ZombieTypeId_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112427, XrefRangeEnd = 112428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmTowerZombieSpawn() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr))
        {
            global::System.IntPtr __retval;
            global::System.IntPtr* __exc = default;
            // The native constructor can only be invoked after binding, because the invoke needs
            // this wrapper's native pointer.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __retval);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        /// <summary>
        /// Runs once before the type is first used; the order matters because every lookup below
        /// needs the class pointer stored first.
        /// </summary>
        static S2C_GmTowerZombieSpawn()
        {
            // Finds the class by assembly, namespace and type name; the allocating constructor
            // also reads this stored pointer.
            Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmTowerZombieSpawn");
            // Initialises the native class before any of its fields or methods are looked up or
            // invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr);
            // The hidden auto-property field names must match the native class exactly, or the
            // lookup yields no usable handle.
            NativeFieldInfoPtr__ZombieTypeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, "<ZombieTypeId>k__BackingField");
            NativeFieldInfoPtr__Count_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, "<Count>k__BackingField");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to belong to this class's matching accessor or constructor.
            NativeMethodInfoPtr_get_ZombieTypeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, 100674088);
            NativeMethodInfoPtr_set_ZombieTypeId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, 100674089);
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, 100674090);
            NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, 100674091);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmTowerZombieSpawn>.NativeClassPtr, 100674092);
        }
    }
}

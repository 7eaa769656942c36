/*
 * Wraps a native IL2CPP object of the ReduxUI action class Ac_CoreUI1_SyncAttr so managed code can
 * create one and read its attribute name, value, maximum and single flag. The static constructor
 * resolves the native class, field and method handles once, and every later member depends on
 * those handles. The public properties run the native getters through il2cpp_runtime_invoke and
 * turn native exceptions into managed ones. The underscore-named properties read and write the
 * same backing fields directly in the object's memory, at offsets taken from the field handles. A
 * wrapper is built either by allocating and constructing a new native object or by adopting an
 * existing native pointer.
 */
#pragma warning disable CS0626
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI {
    public unsafe class Ac_CoreUI1_SyncAttr : BaseReduxAction {
        /// <summary>
        /// Handles to the four auto-property backing fields, found by name; the underscore-named
        /// properties turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__AttrName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__MaxValue_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsSingle_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor against the
        /// class pointer fetched there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AttrName_Public_get_AttrName_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AttrName_Public_set_Void_AttrName_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSingle_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsSingle_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_AttrName_Int32_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// property or constructor reads it.
        /// </summary>
        static Ac_CoreUI1_SyncAttr()
        {
            // Registers the native class pointer in Il2CppClassPointerStore, which maps this
            // managed type to the class found in HotUpdate.dll; all later lookups and the
            // allocating constructor use it.
            Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SyncAttr");
            // Initialises the native class before any of its fields or methods are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr);
            NativeFieldInfoPtr__AttrName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, "<AttrName>k__BackingField");
            NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, "<Value>k__BackingField");
            NativeFieldInfoPtr__MaxValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, "<MaxValue>k__BackingField");
            NativeFieldInfoPtr__IsSingle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, "<IsSingle>k__BackingField");
            // Token lookups need the class pointer stored above, so this order must be kept.
            NativeMethodInfoPtr_get_AttrName_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676917);
            NativeMethodInfoPtr_set_AttrName_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676918);
            NativeMethodInfoPtr_get_Value_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676919);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676920);
            NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676921);
            NativeMethodInfoPtr_set_MaxValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676922);
            NativeMethodInfoPtr_get_IsSingle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676923);
            NativeMethodInfoPtr_set_IsSingle_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676924);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_AttrName_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676925);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr, 100676926);
        }

        public AttrName AttrName
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr il2CppException;
                // Invokes the native getter with no arguments on this object's native pointer; the
                // NotNull conversion refuses a wrapper without a native object instead of passing
                // null as the instance.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrName_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                // Throws a managed wrapper for any exception the native getter raised, so the
                // unbox below only runs on a real result.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The native call returns the AttrName boxed; unboxing gives a pointer to its raw
                // value, which is copied out here.
                return *(AttrName*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        /// <summary>
        /// Same invoke, exception check and unbox steps as AttrName, with the boxed Int32 read as
        /// an int.
        /// </summary>
        public int Value
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr il2CppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(int*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        /// <summary>
        /// Same steps again, returning the boxed Int32 maximum.
        /// </summary>
        public int MaxValue
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr il2CppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(int*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        /// <summary>
        /// Same steps, reading the unboxed Boolean as a C# bool.
        /// </summary>
        public bool IsSingle
        {
            [CallerCount(0)]
            get
            {
                System.IntPtr il2CppException;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSingle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
        /// constructor; the native parameterless constructor can only run after that, because it
        /// needs the allocated instance.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_SyncAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SyncAttr>.NativeClassPtr))
        {
            System.IntPtr il2CppException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Adopts an existing native object without running the native constructor, so its fields
        /// keep whatever values they already hold.
        /// </summary>
        public Ac_CoreUI1_SyncAttr(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the AttrName backing field in place at object address plus field
        /// offset; with an offset of 16, for example, the value sits 16 bytes past the object
        /// start. No native getter, setter or exception check runs.
        /// </summary>
        public AttrName _AttrName_k__BackingField
        {
            get
            {
                return *(AttrName*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrName_k__BackingField));
            }

            set
            {
                *(AttrName*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrName_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct in-memory access to the Value int, four bytes at its field offset, bypassing the
        /// native accessors.
        /// </summary>
        public int _Value_k__BackingField
        {
            get
            {
                return *(int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            }

            set
            {
                *(int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct in-memory access to the MaxValue int, the same way as Value.
        /// </summary>
        public int _MaxValue_k__BackingField
        {
            get
            {
                return *(int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField));
            }

            set
            {
                *(int*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct in-memory access to the IsSingle field, one byte, the size of a C# bool.
        /// </summary>
        public bool _IsSingle_k__BackingField
        {
            get
            {
                return *(bool*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingle_k__BackingField));
            }

            set
            {
                *(bool*) (((byte*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSingle_k__BackingField)) = value;
            }
        }
    }
}

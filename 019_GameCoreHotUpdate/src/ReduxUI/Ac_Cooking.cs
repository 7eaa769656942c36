/*
 * Wraps two native runtime classes so managed code can create, read and send them: a bag-switch
 * action that carries a JSON string and a tab-switch action that carries an integer Dir. Each
 * class's static constructor resolves the native class, field and method handles once, and all
 * later members use those cached handles. Method-backed members invoke the native method, then
 * rethrow any native exception as a managed one before converting the result. The backing-field
 * properties skip the native accessors and read or write the object's memory directly at the
 * field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy for the native bag-switch action; the instance holds only a pointer to the
    /// native object, and all state lives on the native side.
    /// </summary>
    public class Ac_Cooking_SwitchBag : BaseReduxAction
    {
        /// <summary>
        /// Runs once before any member is used, so every handle below is set before the properties,
        /// SendAction or the constructors read it; a failed lookup here leaves those members
        /// unusable.
        /// </summary>
        static Ac_Cooking_SwitchBag()
        {
            Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_SwitchBag");
            // The class is initialised before its field and methods are looked up, so the native
            // static state exists before any method runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr);
            Ac_Cooking_SwitchBag.NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr, "<JsonData>k__BackingField");
            // Methods are found by metadata token instead of by name, so each token must match the
            // loaded assembly exactly.
            Ac_Cooking_SwitchBag.NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr, 100676420);
            Ac_Cooking_SwitchBag.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr, 100676421);
            Ac_Cooking_SwitchBag.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr, 100676422);
            Ac_Cooking_SwitchBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr, 100676423);
        }

        /// <summary>
        /// Reads and writes go through the native accessor methods rather than through the field
        /// offset used by _JsonData_k__BackingField.
        /// </summary>
        public unsafe string JsonData
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                // The native call reports failure through intPtr instead of throwing, so it is
                // checked before the returned string pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                global::System.IntPtr intPtr;
                // The native invoke takes an array of argument pointers; one slot holds the string
                // after it is converted to a native string.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 154125, RefRangeEnd = 154126, XrefRangeStart = 154109, XrefRangeEnd = 154125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction(string JsonData)
        {
            global::System.IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
            // SendAction is static, so a zero instance pointer is passed and only the one-slot
            // argument array carries data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (IntPtr)0, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a bare native object, hands its pointer to the wrapping constructor, and then
        /// runs the native parameterless constructor on it, so the object is initialised natively
        /// as well as wrapped.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Cooking_SwitchBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_SwitchBag>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer's
        /// lifetime belongs to the native runtime.
        /// </summary>
        public Ac_Cooking_SwitchBag(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native field directly at its runtime offset, computed from the object
        /// pointer plus il2cpp_field_get_offset, bypassing any logic in the native getter and
        /// setter.
        /// </summary>
        public unsafe string _JsonData_k__BackingField
        {
            get
            {
                global::System.IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Cooking_SwitchBag.NativeFieldInfoPtr__JsonData_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr.ToPointer());
            }
            set
            {
                global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // A reference is stored through the GC write barrier rather than a raw pointer
                // write, so the native collector records the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_Cooking_SwitchBag.NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Cached native handles filled by the static constructor; they stay zero until it runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed proxy for the native tab-switch-by-key action, built the same way as the bag-switch
    /// proxy but with an integer Dir instead of a string.
    /// </summary>
    public class Ac_Cooking_SwitchTabByKey : BaseReduxAction
    {
        /// <summary>
        /// Resolves the class, the Dir backing field and four methods by token once, before any
        /// member of this proxy is used.
        /// </summary>
        static Ac_Cooking_SwitchTabByKey()
        {
            Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Cooking_SwitchTabByKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr);
            Ac_Cooking_SwitchTabByKey.NativeFieldInfoPtr__Dir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr, "<Dir>k__BackingField");
            Ac_Cooking_SwitchTabByKey.NativeMethodInfoPtr_get_Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr, 100676424);
            Ac_Cooking_SwitchTabByKey.NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr, 100676425);
            Ac_Cooking_SwitchTabByKey.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr, 100676426);
            Ac_Cooking_SwitchTabByKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr, 100676427);
        }

        /// <summary>
        /// Only a getter is exposed here; writes have to go through _Dir_k__BackingField.
        /// </summary>
        public unsafe int Dir
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native invoke returns an int as a boxed object, so the value is unboxed and
                // dereferenced; for example, a boxed 1 yields 1.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs its native parameterless constructor so
        /// Dir starts from whatever that constructor sets.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Cooking_SwitchTabByKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Cooking_SwitchTabByKey>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already-existing native object; no native constructor runs.
        /// </summary>
        public Ac_Cooking_SwitchTabByKey(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int field in place at its runtime offset, without calling the
        /// native accessors.
        /// </summary>
        public unsafe int _Dir_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Cooking_SwitchTabByKey.NativeFieldInfoPtr__Dir_k__BackingField));
                return *(int*)intPtr.ToPointer();
            }
            // An int is a plain value, not a reference, so it is written straight into memory
            // without the write barrier used for the string field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Cooking_SwitchTabByKey.NativeFieldInfoPtr__Dir_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Cached native handles set by the static constructor and shared by every instance of this
        /// proxy.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Dir_k__BackingField;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Dir_Public_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

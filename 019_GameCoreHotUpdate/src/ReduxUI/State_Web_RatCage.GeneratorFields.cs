/*
 * Exposes six reactive-property fields of a native IL2CPP object as managed properties, plus a
 * nested wrapper class whose handles are bound to the native runtime. Each property getter and
 * setter passes a field-info handle to GetFieldObject or SetFieldObject. Those helpers locate the
 * field by adding its runtime offset to the object's native pointer. The nested __c class resolves
 * its class, field and method handles once in its static constructor. Its constructor and its one
 * method then call into the native runtime through those handles, turning any native exception
 * into an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_RatCage : BaseReduxState
{
    /// <summary>
    /// Each property here reads and writes the native field live rather than caching it, so a value
    /// set from native code is seen on the next get.
    /// </summary>
    public ReactiveProperty<float> _GenTotal_k__BackingField
    {
        get => GetFieldObject<ReactiveProperty<float>>(NativeFieldInfoPtr__GenTotal_k__BackingField);
        set => SetFieldObject(NativeFieldInfoPtr__GenTotal_k__BackingField, value);
    }

    public ReactiveProperty<float> _PerMousePower_k__BackingField
    {
        get => GetFieldObject<ReactiveProperty<float>>(NativeFieldInfoPtr__PerMousePower_k__BackingField);
        set => SetFieldObject(NativeFieldInfoPtr__PerMousePower_k__BackingField, value);
    }

    /// <summary>
    /// Same pattern with an int payload; the generic argument to GetFieldObject must match the
    /// native field's element type.
    /// </summary>
    public ReactiveProperty<int> _AliveCount_k__BackingField
    {
        get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__AliveCount_k__BackingField);
        set => SetFieldObject(NativeFieldInfoPtr__AliveCount_k__BackingField, value);
    }

    public ReactiveProperty<float> _FoodPool_k__BackingField
    {
        get => GetFieldObject<ReactiveProperty<float>>(NativeFieldInfoPtr__FoodPool_k__BackingField);
        set => SetFieldObject(NativeFieldInfoPtr__FoodPool_k__BackingField, value);
    }

    public ReactiveProperty<float> _AvailDays_k__BackingField
    {
        get => GetFieldObject<ReactiveProperty<float>>(NativeFieldInfoPtr__AvailDays_k__BackingField);
        set => SetFieldObject(NativeFieldInfoPtr__AvailDays_k__BackingField, value);
    }

    public ReactiveProperty<int> _StopReason_k__BackingField
    {
        get => GetFieldObject<ReactiveProperty<int>>(NativeFieldInfoPtr__StopReason_k__BackingField);
        set => SetFieldObject(NativeFieldInfoPtr__StopReason_k__BackingField, value);
    }

    /// <summary>
    /// Reads an object reference stored in a native field. For example, an object at native address
    /// 0x1000 with a field offset of 0x18 gives a field address of 0x1018, and the pointer stored
    /// there is wrapped.
    /// </summary>
    private unsafe T GetFieldObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        // Dereferences the slot as a raw pointer-sized value, which is why the method is unsafe.
        nint objectPtr = *(nint*)fieldAddress;
        // A zero slot means the native field holds no object, so null is returned instead of a
        // wrapper.
        return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Stores a managed wrapper's native pointer into the field at the same offset that
    /// GetFieldObject reads.
    /// </summary>
    private void SetFieldObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the runtime's write-barrier call so the garbage collector is told
        // about the new reference; a plain pointer write would skip that notification.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_RatCage+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles on the nested native class, filled by name lookups in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__113_0;
        private static readonly nint NativeFieldInfoPtr___9__117_0;
        private static readonly nint NativeFieldInfoPtr___9__121_0;
        private static readonly nint NativeFieldInfoPtr___9__125_0;
        private static readonly nint NativeFieldInfoPtr___9__129_0;
        private static readonly nint NativeFieldInfoPtr___9__133_0;
        private static readonly nint NativeFieldInfoPtr___9__137_0;
        private static readonly nint NativeFieldInfoPtr___9__141_0;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_Close_b__113_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_FoodMove_b__117_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_MouseAdd_b__121_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_MouseReturn_b__125_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_MouseAddAll_b__129_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_FoodAddAll_b__133_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_SwitchBag_b__137_0_Internal_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__get_Btn_ItemClick_b__141_0_Internal_Void_String_0;

        /// <summary>
        /// Runs before any instance or static use of __c, so every handle is set before a
        /// constructor or method reads it.
        /// </summary>
        static __c()
        {
            // The class pointer must be stored first, because the field and method lookups below
            // all read it.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_RatCage>.NativeClassPtr, "<>c");
            // Forces native static initialisation of the class before its fields are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__113_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__113_0");
            NativeFieldInfoPtr___9__117_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__117_0");
            NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__121_0");
            NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_0");
            NativeFieldInfoPtr___9__129_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__129_0");
            NativeFieldInfoPtr___9__133_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__133_0");
            NativeFieldInfoPtr___9__137_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__137_0");
            NativeFieldInfoPtr___9__141_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__141_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686914);
            NativeMethodInfoPtr__get_Btn_Close_b__113_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686915);
            NativeMethodInfoPtr__get_Btn_FoodMove_b__117_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686916);
            NativeMethodInfoPtr__get_Btn_MouseAdd_b__121_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686917);
            NativeMethodInfoPtr__get_Btn_MouseReturn_b__125_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686918);
            NativeMethodInfoPtr__get_Btn_MouseAddAll_b__129_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686919);
            NativeMethodInfoPtr__get_Btn_FoodAddAll_b__133_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686920);
            NativeMethodInfoPtr__get_Btn_SwitchBag_b__137_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686921);
            NativeMethodInfoPtr__get_Btn_ItemClick_b__141_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686922);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run again.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            // A non-zero exc means the native constructor threw, and the native exception is
            // rethrown as a managed one.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Forwards a managed string to the native method whose handle was resolved by token in the
        /// static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250654, XrefRangeEnd = 250655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_Close_b__113_0(string json)
        {
            nint _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts the managed string into a native string so its pointer can be passed as the
            // single argument.
            IntPtr json2 = IL2CPP.ManagedStringToIl2Cpp(json);
            __args[0] = json2;
            // The argument array holds exactly one slot, matching the native method's one string
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__113_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
            // Native exceptions surface here as Il2CppException rather than being swallowed.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }
    }
}

/*
 * Exposes native fields and methods of the cooking screen state to managed code by reading and
 * writing native memory and calling through the IL2CPP runtime. For State_Web_Cooking, each
 * field's native handle is resolved by name in a static initializer. Every property turns that
 * handle into a byte offset from the object's native address and reads or writes a pointer there.
 * The nested __c wrapper resolves its own class pointer in its static constructor, initializes
 * that class, and then looks up the field and method handles that its constructor and methods pass
 * to il2cpp_runtime_invoke. Native exceptions from every invoke are rethrown as managed exceptions
 * right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Cooking : BaseReduxState
{
    /// <summary>
    /// Field handles are looked up by native field name when the type's static fields are
    /// initialized, before first use of the type. Each accessor below reuses its handle and asks
    /// the runtime for the field offset on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_DismissCookGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_DismissCookGuide");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_DismissFridgeGuide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_DismissFridgeGuide");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_FuelAdd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_FuelAdd");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_FuelReturn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_FuelReturn");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_RecipeClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_RecipeClick");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_StartCook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_StartCook");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_StopCook = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_StopCook");
    private static readonly System.IntPtr NativeFieldInfoPtr__Btn_SwitchBag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "_Btn_SwitchBag");

    /// <summary>
    /// Wraps the native delegate in the "_Btn_FuelAdd" field. The seven other properties repeat
    /// this read and write pattern, each with its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_FuelAdd
    {
        // Reads the raw pointer stored in the native field. It does not call any native getter.
        get
        {
            // The field sits at the object's native address plus the field offset. For an object
            // at 0x1000 with an offset of 0x20, the pointer is read from 0x1020.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_FuelAdd));
            // A zero pointer means the native slot holds no delegate and is returned as null. Any
            // other value is wrapped through Il2CppObjectPool rather than by constructing a new
            // wrapper here.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        // Writes a new delegate pointer, or zero for null, into the native field.
        set
        {
            // The owning object's native address is fetched once and used both as the
            // write-barrier target and as the base for the field address.
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a plain pointer write, so the
            // native collector is told about the new reference. The value uses
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null writes zero, which
            // the getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_FuelAdd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as _Btn_FuelAdd, bound to the "_Btn_FuelReturn" field handle. It returns null
    /// when the native slot is zero.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_FuelReturn
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_FuelReturn));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_FuelReturn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "_Btn_StartCook" field handle. It reads and writes exactly as the properties
    /// above.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_StartCook
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_StartCook));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_StartCook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "_Btn_StopCook" field handle. The setter uses the same write barrier as the
    /// others.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_StopCook
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_StopCook));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_StopCook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "_Btn_RecipeClick" field handle. It follows the same offset and null mapping.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_RecipeClick
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_RecipeClick));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_RecipeClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "_Btn_SwitchBag" field handle. It follows the same offset and null mapping.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_SwitchBag
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SwitchBag));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_SwitchBag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "_Btn_DismissCookGuide" field handle, with the same zero-to-null rule on reads.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_DismissCookGuide
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_DismissCookGuide));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_DismissCookGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the "_Btn_DismissFridgeGuide" field handle, with the same zero-to-null rule on
    /// reads.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_DismissFridgeGuide
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_DismissFridgeGuide));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_DismissFridgeGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_Cooking+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address. It does not allocate anything or
        /// run a native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the nested type's native fields. They stay zero until the static constructor
        /// below fills them in.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__241_0;

        private static readonly nint NativeFieldInfoPtr___9__245_0;

        private static readonly nint NativeFieldInfoPtr___9__249_0;

        private static readonly nint NativeFieldInfoPtr___9__253_0;

        private static readonly nint NativeFieldInfoPtr___9__257_0;

        private static readonly nint NativeFieldInfoPtr___9__261_0;

        private static readonly nint NativeFieldInfoPtr___9__265_0;

        private static readonly nint NativeFieldInfoPtr___9__269_0;

        private static readonly nint NativeFieldInfoPtr___9__273_0;

        private static readonly nint NativeFieldInfoPtr___9__277_0;

        private static readonly nint NativeFieldInfoPtr___9__281_0;

        private static readonly nint NativeFieldInfoPtr___9__285_0;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke. The static constructor resolves each one
        /// by metadata token within the nested class, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_Close_b__241_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_ItemMove_b__245_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_ItemClick_b__249_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_ItemHover_b__253_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_FuelAdd_b__257_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_FuelReturn_b__261_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_StartCook_b__265_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_StopCook_b__269_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_RecipeClick_b__273_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_SwitchBag_b__277_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_DismissCookGuide_b__281_0_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__get_Btn_DismissFridgeGuide_b__285_0_Internal_Void_String_0;

        /// <summary>
        /// Creates a new native instance. The chained constructor allocates the native object from
        /// the nested class pointer and binds this wrapper to it. The body then runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array passed is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception_ptr);
            // An exception thrown natively comes back through the out pointer and is rethrown here
            // as a managed exception, after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored in Il2CppClassPointerStore before
        /// any field or method lookup reads it, and the class is initialized before its members are
        /// queried.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name "<>c" under the outer State_Web_Cooking
            // class pointer. This lookup is why the outer class pointer has to be available first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_Cooking>.NativeClassPtr, "<>c");
            // Runs the native class initializer so the type's static data is set up before the
            // fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are matched by exact native name against the nested class pointer
            // stored above.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__241_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__241_0");
            NativeFieldInfoPtr___9__245_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__245_0");
            NativeFieldInfoPtr___9__249_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__249_0");
            NativeFieldInfoPtr___9__253_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__253_0");
            NativeFieldInfoPtr___9__257_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__257_0");
            NativeFieldInfoPtr___9__261_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__261_0");
            NativeFieldInfoPtr___9__265_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__265_0");
            NativeFieldInfoPtr___9__269_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__269_0");
            NativeFieldInfoPtr___9__273_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__273_0");
            NativeFieldInfoPtr___9__277_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__277_0");
            NativeFieldInfoPtr___9__281_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__281_0");
            NativeFieldInfoPtr___9__285_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__285_0");
            // Each wrapper method below hands its matching handle to il2cpp_runtime_invoke. The
            // constructor handle is used by the public parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682252);
            NativeMethodInfoPtr__get_Btn_Close_b__241_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682253);
            NativeMethodInfoPtr__get_Btn_ItemMove_b__245_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682254);
            NativeMethodInfoPtr__get_Btn_ItemClick_b__249_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682255);
            NativeMethodInfoPtr__get_Btn_ItemHover_b__253_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682256);
            NativeMethodInfoPtr__get_Btn_FuelAdd_b__257_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682257);
            NativeMethodInfoPtr__get_Btn_FuelReturn_b__261_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682258);
            NativeMethodInfoPtr__get_Btn_StartCook_b__265_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682259);
            NativeMethodInfoPtr__get_Btn_StopCook_b__269_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682260);
            NativeMethodInfoPtr__get_Btn_RecipeClick_b__273_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682261);
            NativeMethodInfoPtr__get_Btn_SwitchBag_b__277_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682262);
            NativeMethodInfoPtr__get_Btn_DismissCookGuide_b__281_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682263);
            NativeMethodInfoPtr__get_Btn_DismissFridgeGuide_b__285_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682264);
        }

        /// <summary>
        /// Calls the native method "_get_Btn_Close_b__241_0" on this instance with one string
        /// argument. Nothing is returned to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208424, XrefRangeEnd = 208425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_Close_b__241_0(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack buffer holds the argument. The managed string is converted to a
            // native string and its pointer is stored in slot zero. The buffer is freed when this
            // method returns, which is after the invoke has finished.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(json);
            // The instance pointer is fetched again for the call target. The stack buffer is
            // passed as the native argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__241_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            // Rethrows any native exception reported by the call. Without this step, a failure in
            // the native handler would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Same marshalling as _get_Btn_Close_b__241_0, but it invokes the
        /// "_get_Btn_ItemMove_b__245_0" handle with the given string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208425, XrefRangeEnd = 208426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_ItemMove_b__245_0(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the converted native string for the invoke below.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(json);
            // Runs the native method on this instance's native object with the single-string
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ItemMove_b__245_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Forwards the string to the native "_get_Btn_ItemClick_b__249_0" method through its
        /// token-resolved handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208426, XrefRangeEnd = 208427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_ItemClick_b__249_0(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(json);
            // The call target is this wrapper's native object, and the stack buffer is the
            // argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ItemClick_b__249_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Forwards the string to the native "_get_Btn_ItemHover_b__253_0" method, using the same
        /// one-argument marshalling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208427, XrefRangeEnd = 208428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_ItemHover_b__253_0(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(json);
            // Invokes through the handle resolved in the static constructor. A zero handle there
            // would leave nothing valid to call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ItemHover_b__253_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Forwards the string to the native "_get_Btn_FuelAdd_b__257_0" method. This is a separate
        /// native method from the _Btn_FuelAdd delegate field on the outer class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208428, XrefRangeEnd = 208429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_FuelAdd_b__257_0(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted string pointer goes into the only argument slot. The native method
            // takes exactly one parameter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(json);
            // Runs the native method on this instance. The stack buffer stays valid for the whole
            // call because the invoke returns before this frame ends.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_FuelAdd_b__257_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            // Any exception raised by the native method is rethrown here, after the invoke has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }
    }
}

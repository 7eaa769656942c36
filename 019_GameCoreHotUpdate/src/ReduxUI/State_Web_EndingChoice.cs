/*
 * Exposes the native ending-choice UI state object to managed code by reading, writing and calling
 * into it through native class, field and method pointers that the static constructors look up
 * once. Instance data is reached in two ways. The *_k__BackingField and _Btn_Select properties
 * read or write raw memory at a field offset inside the native object. CachedResult,
 * CachedFileName, EndingName, OptionsJson, Btn_Select and the others instead invoke the native
 * accessor methods. Each static constructor must resolve its class pointer and run native class
 * initialisation before looking up any field or method. The nested __c type wraps a native
 * instance stored in its static __9 field, plus a static Action<string> slot and one method that
 * takes a string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore;

namespace GameCore.HotUpdate.ReduxUI
{
/// <summary>
/// An instance is built around either a newly allocated native object or an existing pointer passed
/// to the base constructor. The state lives in the native object, so each getter below returns what
/// native memory or the native accessor holds at the moment of the call.
/// </summary>
public class State_Web_EndingChoice : BaseReduxState
{
    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c". Its static constructor depends on the
    /// enclosing class's pointer, because the nested type is found through it.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object, hands its pointer to the pointer
        /// constructor, and then runs the native parameterless constructor on that object.
        /// Allocation and construction are separate steps, so skipping the invoke would leave an
        /// allocated but unconstructed native object.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_EndingChoice.__c>.NativeClassPtr))
        {
            // Starts as zero. The native call sets it only if the invoked method throws, and the
            // next check turns a non-zero value into a managed exception.
            IntPtr out___exception_native = default;
            // The native constructor takes no parameters, so a zero-length argument block is
            // enough.
            IntPtr* __args_native = stackalloc IntPtr[0];
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out out___exception_native);
            // Must follow every native invoke: without it a native exception would be dropped
            // silently, and execution would continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(out___exception_native);
        }

        /// <summary>
        /// Converts the managed json string into a native string and passes it as the only argument
        /// to the native method on this instance. Any exception raised natively is rethrown here as
        /// a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225656, XrefRangeEnd = 225664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_Select_b__28_0(System.String json)
        {
            IntPtr out___exception_native = default;
            IntPtr* __args_native = stackalloc IntPtr[1];
            // Each argument slot holds a native pointer, so the managed string must be converted
            // first. A native string is created on every call.
            __args_native[0] = IL2CPP.ManagedStringToIl2Cpp((string) json);
            IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Select_b__28_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out out___exception_native);
            Il2CppException.RaiseExceptionIfNecessary(out___exception_native);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating memory or running any native
        /// constructor. The other constructor also ends up here after allocating.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native field handle for the static "&lt;&gt;9" field, filled in by the static
        /// constructor and used by both accessors of __9.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Reads or replaces the native static "&lt;&gt;9" field, which holds a reference to a
        /// "&lt;&gt;c" instance.
        /// </summary>
        public static unsafe GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c __9
        {
            get
            {
                IntPtr __result;
                // The runtime copies the field's pointer-sized value into the local, so __result
                // is the address of the native object, or zero if the field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &__result);
                // A zero pointer becomes null. Otherwise the object pool returns a managed wrapper
                // for that native address instead of a raw pointer.
                var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c>(__result);
                return ____result;
            }
            set
            {
                // A null value is passed as a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field handle for the static "&lt;&gt;9__28_0" field, an Action&lt;string&gt; slot
        /// that starts out unset until something stores a delegate in it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__28_0;
        
        /// <summary>
        /// Null until the native slot holds a delegate. Assigning a value stores the delegate's
        /// native pointer in the slot.
        /// </summary>
        public static unsafe Il2CppSystem.Action<System.String> __9__28_0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__28_0, (void*) &__result);
                var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__result);
                return ____result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__28_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handle for the nested type's native parameterless constructor, used by the __c()
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native string-taking method called by _get_Btn_Select_b__28_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Select_b__28_0_Internal_Void_String_0;

        /// <summary>
        /// Runs once, before the first use of __c. The field and method handles depend on the class
        /// pointer, which must therefore be set first.
        /// </summary>
        static __c()
        {
            // Finds the nested native type by the name "<>c" under the enclosing class's pointer,
            // so the enclosing class must already be resolved.
            Il2CppClassPointerStore<State_Web_EndingChoice.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice>.NativeClassPtr, "<>c");
            // Runs native class initialisation so the static fields read later hold their
            // initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c>.NativeClassPtr);
            // Fields are looked up by their exact native names. A name that doesn't match would
            // give an unusable handle and break the __9 accessors.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__28_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c>.NativeClassPtr, "<>9__28_0");
            // Methods are looked up by numeric token rather than by name. The token must match the
            // native metadata for this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c>.NativeClassPtr, 100683977);
            NativeMethodInfoPtr__get_Btn_Select_b__28_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_Web_EndingChoice.__c>.NativeClassPtr, 100683978);
        }
    }

    /// <summary>
    /// Same two-step pattern as the nested constructor: allocate a native State_Web_EndingChoice,
    /// wrap it, then run its native parameterless constructor. A native exception thrown during
    /// construction surfaces as a managed exception after allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225681, XrefRangeEnd = 225696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State_Web_EndingChoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr))
    {
        IntPtr out___exception_native = default;
        IntPtr* __args_native = stackalloc IntPtr[0];
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_native, out out___exception_native);
        Il2CppException.RaiseExceptionIfNecessary(out___exception_native);
    }

    /// <summary>
    /// Wraps an existing native object, such as one handed back by the object pool, without running
    /// native construction.
    /// </summary>
    public State_Web_EndingChoice(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Native handle for the static KindEndless field. It is resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_KindEndless;
    
    /// <summary>
    /// Static string read from and written to native memory. Each get builds a new managed string
    /// from the native one, so editing the returned value has no effect on the native field.
    /// </summary>
    public static unsafe System.String KindEndless
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KindEndless, (void*) &__result);
            // Copies the native string's characters into a managed string, decoupling the result
            // from later native changes.
            var ____result = IL2CPP.Il2CppStringToManaged(__result);
            return ____result;
        }
        set
        {
            // Creates a new native string from the managed value and stores its pointer directly
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KindEndless, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_KindRebirth;
    
    /// <summary>
    /// Same access pattern as KindEndless, applied to the native KindRebirth static field.
    /// </summary>
    public static unsafe System.String KindRebirth
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KindRebirth, (void*) &__result);
            var ____result = IL2CPP.Il2CppStringToManaged(__result);
            return ____result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KindRebirth, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_KindHome;
    
    /// <summary>
    /// Same access pattern as KindEndless, applied to the native KindHome static field.
    /// </summary>
    public static unsafe System.String KindHome
    {
        get
        {
            IntPtr __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KindHome, (void*) &__result);
            var ____result = IL2CPP.Il2CppStringToManaged(__result);
            return ____result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KindHome, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Native handle for the CachedResult backing field. Its offset inside the object is read from
    /// this handle on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CachedResult_k__BackingField;
    
    /// <summary>
    /// Reads or writes the CachedResult backing field directly in the object's memory, without
    /// running native accessor code.
    /// </summary>
    public unsafe BattleResult _CachedResult_k__BackingField
    {
        get
        {
            // Requires a live native object: this call fails instead of giving back a zero base
            // address.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address equals the object's base address plus the field's offset. For example,
            // an object at 0x1000 with a field offset of 0x10 gives a field at 0x1010.
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedResult_k__BackingField));
            // Copies the struct out by value. This only works if BattleResult is an unmanaged
            // value type whose layout matches the native field exactly.
            var __result = *(BattleResult*) __pointer;
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedResult_k__BackingField));
            *(BattleResult*) __pointer = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__CachedFileName_k__BackingField;
    
    /// <summary>
    /// The native field holds a string pointer. A get converts it to a new managed string, and a
    /// set replaces it with a newly created native string.
    /// </summary>
    public unsafe System.String _CachedFileName_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFileName_k__BackingField));
            var __result = *(IntPtr*) __pointer;
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedFileName_k__BackingField));
            // Reference fields are written through the GC write barrier, so the collector is told
            // about the new reference. A plain pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField;
    
    /// <summary>
    /// The int backing field is read and written in place at its offset. Being a plain value, it
    /// needs no conversion and no write barrier.
    /// </summary>
    public unsafe System.Int32 _CachedBeliefTotalValue_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField));
            var __result = *(int*) __pointer;
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField));
            *(int*) __pointer = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField;
    
    /// <summary>
    /// The backing field holds a pointer to a native int array. A zero pointer reads as null, and
    /// any other value is wrapped by the object pool.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> _CachedBeliefStageValues_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField));
            var __result = *(IntPtr*) __pointer;
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__result);
            return ____result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField));
            // Stores the array's native pointer, or zero for null, through the write barrier. The
            // array itself is not copied, so the managed wrapper and the native object then share
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__EndingName_k__BackingField;
    
    /// <summary>
    /// Direct access to the native reactive-property reference stored in the EndingName backing
    /// field, bypassing the EndingName accessors.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> _EndingName_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingName_k__BackingField));
            var __result = *(IntPtr*) __pointer;
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result);
            return ____result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndingName_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__OptionsJson_k__BackingField;
    
    /// <summary>
    /// Direct access to the native reactive-property reference stored in the OptionsJson backing
    /// field.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> _OptionsJson_k__BackingField
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionsJson_k__BackingField));
            var __result = *(IntPtr*) __pointer;
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result);
            return ____result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OptionsJson_k__BackingField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr__Btn_Select;
    
    /// <summary>
    /// Direct access to the native _Btn_Select field, which holds an Action&lt;string&gt; delegate
    /// pointer, without calling the native Btn_Select accessors.
    /// </summary>
    public unsafe Il2CppSystem.Action<System.String> _Btn_Select
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Select));
            var __result = *(IntPtr*) __pointer;
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__result);
            return ____result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __pointer = (IntPtr)((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Select));
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CachedResult_Public_get_BattleResult_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CachedResult_Public_set_Void_BattleResult_0;
    
    /// <summary>
    /// Calls the native CachedResult getter. This wrapper exposes no setter, so writes have to go
    /// through _CachedResult_k__BackingField.
    /// </summary>
    public unsafe BattleResult CachedResult
    {
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed because the getter has no parameters. The runtime returns
            // the struct boxed as a native object.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedResult_Public_get_BattleResult_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing returns a pointer to the struct's data inside the box, and dereferencing it
            // copies the value out.
            return *(BattleResult*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CachedFileName_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CachedFileName_Public_set_Void_String_0;
    
    /// <summary>
    /// Runs the native CachedFileName accessors, so any logic they contain applies, unlike the raw
    /// backing-field property.
    /// </summary>
    public unsafe System.String CachedFileName
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedFileName_Public_get_String_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // The setter receives the value as a native string created from the managed one.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedFileName_Public_set_Void_String_0, __this, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CachedBeliefTotalValue_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CachedBeliefTotalValue_Public_set_Void_Int32_0;
    
    /// <summary>
    /// Read-only here: the getter returns the native int from a box. Writes have to use
    /// _CachedBeliefTotalValue_k__BackingField.
    /// </summary>
    public unsafe System.Int32 CachedBeliefTotalValue
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedBeliefTotalValue_Public_get_Int32_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed, so its payload is unboxed and read as a
            // 32-bit value.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_CachedBeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_CachedBeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;
    
    /// <summary>
    /// Gets or sets the belief stage array through the native accessors. The array is passed by
    /// reference, so changing its elements changes the native data.
    /// </summary>
    public unsafe Il2CppStructArray<System.Int32> CachedBeliefStageValues
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedBeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(__result);
            return ____result;
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            // A null array becomes a zero pointer argument, and the native setter decides how to
            // handle it.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedBeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, __this, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_EndingName_Public_get_ReactiveProperty_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_EndingName_Public_set_Void_ReactiveProperty_1_String_0;
    
    /// <summary>
    /// Gets or replaces the native reactive property holding the ending name. Replacing it swaps
    /// the property object itself, not just its value.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> EndingName
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndingName_Public_get_ReactiveProperty_1_String_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result);
            return ____result;
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EndingName_Public_set_Void_ReactiveProperty_1_String_0, __this, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_OptionsJson_Public_get_ReactiveProperty_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_OptionsJson_Public_set_Void_ReactiveProperty_1_String_0;
    
    /// <summary>
    /// Gets or replaces the native reactive property that holds the options as a JSON string.
    /// </summary>
    public unsafe R3.ReactiveProperty<System.String> OptionsJson
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OptionsJson_Public_get_ReactiveProperty_1_String_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result);
            return ____result;
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OptionsJson_Public_set_Void_ReactiveProperty_1_String_0, __this, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Select_Public_get_Action_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Select_Public_set_Void_Action_1_String_0;
    
    /// <summary>
    /// Gets or sets the native Action&lt;string&gt; through its accessors. Its getter is a separate
    /// native method from the __c method wrapped above.
    /// </summary>
    public unsafe Il2CppSystem.Action<System.String> Btn_Select
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 225680, RefRangeEnd = 225681, XrefRangeStart = 225664, XrefRangeEnd = 225680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Select_Public_get_Action_1_String_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A delegate pointer of zero is returned as null, so callers should check before
            // invoking.
            var ____result = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<System.String>>(__result);
            return ____result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Select_Public_set_Void_Action_1_String_0, __this, (void**) __params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Handle for the native parameterless constructor, used only by State_Web_EndingChoice().
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before first use. It resolves the class, initialises it natively, and then caches
    /// every field and method handle the members above depend on.
    /// </summary>
    static State_Web_EndingChoice()
    {
        // Finds the class by assembly file, namespace and type name. All lookups below use this
        // pointer, so this assignment has to come first.
        Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_EndingChoice");
        // Native static initialisation must run before the static string fields are read, or they
        // may not hold their values yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr);
        // Static and instance fields are both resolved by exact native name, including the
        // backing-field names in angle brackets.
        NativeFieldInfoPtr_KindEndless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "KindEndless");
        NativeFieldInfoPtr_KindRebirth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "KindRebirth");
        NativeFieldInfoPtr_KindHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "KindHome");
        NativeFieldInfoPtr__CachedResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "<CachedResult>k__BackingField");
        NativeFieldInfoPtr__CachedFileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "<CachedFileName>k__BackingField");
        NativeFieldInfoPtr__CachedBeliefTotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "<CachedBeliefTotalValue>k__BackingField");
        NativeFieldInfoPtr__CachedBeliefStageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "<CachedBeliefStageValues>k__BackingField");
        NativeFieldInfoPtr__EndingName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "<EndingName>k__BackingField");
        NativeFieldInfoPtr__OptionsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "<OptionsJson>k__BackingField");
        NativeFieldInfoPtr__Btn_Select = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, "_Btn_Select");
        // Accessor methods are resolved by metadata token, one for each get and set. The tokens
        // must match this class's native metadata.
        NativeMethodInfoPtr_get_CachedResult_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683961);
        NativeMethodInfoPtr_set_CachedResult_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683962);
        NativeMethodInfoPtr_get_CachedFileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683963);
        NativeMethodInfoPtr_set_CachedFileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683964);
        NativeMethodInfoPtr_get_CachedBeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683965);
        NativeMethodInfoPtr_set_CachedBeliefTotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683966);
        NativeMethodInfoPtr_get_CachedBeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683967);
        NativeMethodInfoPtr_set_CachedBeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683968);
        NativeMethodInfoPtr_get_EndingName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683969);
        NativeMethodInfoPtr_set_EndingName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683970);
        NativeMethodInfoPtr_get_OptionsJson_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683971);
        NativeMethodInfoPtr_set_OptionsJson_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683972);
        NativeMethodInfoPtr_get_Btn_Select_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683973);
        NativeMethodInfoPtr_set_Btn_Select_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683974);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_EndingChoice>.NativeClassPtr, 100683975);
    }
}
}

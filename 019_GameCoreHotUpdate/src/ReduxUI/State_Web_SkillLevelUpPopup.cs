/*
 * Wraps a native IL2CPP object of class State_Web_SkillLevelUpPopup, loaded from HotUpdate.dll, so
 * managed code can read and replace its six reactive properties and its close callback. The static
 * constructor resolves the native class pointer, the field descriptors and the method descriptors
 * once. Each public property then either runs the native getter or setter through
 * il2cpp_runtime_invoke, or, in the underscore-named variants, reads or writes the native field
 * memory directly at its runtime offset. Returned native pointers become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested __c type wraps the native nested
 * class "<>c", which holds a static instance, a static Action<string> slot and one instance method
 * taking a json string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of the native popup state. It keeps no managed state of its own: every value lives
/// in the native object that sits behind the pointer handed to the base class.
/// </summary>
public class State_Web_SkillLevelUpPopup : BaseReduxState
{
    /// <summary>
    /// Goes through the native accessor methods rather than the field, so any logic inside the
    /// native getter or setter runs. The other five ReactiveProperty members and Btn_Close follow
    /// the same invoke pattern.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> SystemName
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its check that this wrapper has a non-null native pointer. The result is
            // discarded, and the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no parameters, so the argument array is null rather than an
            // empty buffer.
            void** param = null;
            // On success exc stays zero and intPtr holds the returned object pointer. If the
            // native code throws, exc carries the native exception object instead.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns a nonzero exc into a managed exception thrown here, so a failed call never
            // reaches the return below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native property holds null, so no wrapper is built. Any
            // other pointer goes to the pool, which supplies a ReactiveProperty<string> wrapper
            // for that address.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
        }
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The setter takes exactly one argument, so a single stack slot is enough. It holds
            // the object pointer itself because the argument is a reference type.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns void, so intPtr is not used. Only exc matters, and the next line
            // checks it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Getter and setter work exactly like SystemName, but the wrapped type is
    /// ReactiveProperty&lt;int&gt;. The int lives inside the reactive object, not in this state
    /// object.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> OldLevel
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldLevel_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The pool is asked for ReactiveProperty<int> here. If the generic type named here
            // differs from the native object's type, the wrapper would misread it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OldLevel_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as OldLevel. Only the method descriptors differ, and the
    /// static constructor resolves them.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> NewLevel
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewLevel_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the native setter, so the new ReactiveProperty<int> object replaces
            // the old one. Code that subscribed to the old object keeps observing the old one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewLevel_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as SystemName, carrying a ReactiveProperty&lt;string&gt;.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> UnlockedAbility
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockedAbility_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockedAbility_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as OldLevel, carrying a ReactiveProperty&lt;int&gt;.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> SystemId
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
        }
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as OldLevel, carrying a ReactiveProperty&lt;int&gt;.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> MaxLevel
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLevel_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr2);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxLevel_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The type is Il2CppSystem.Action&lt;string&gt;, a native delegate wrapper, not
    /// System.Action&lt;string&gt;. A plain managed lambda cannot be assigned here without
    /// converting it to the native delegate type first.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> Btn_Close
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 264257, RefRangeEnd = 264258, XrefRangeStart = 264241, XrefRangeEnd = 264257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero return means the native getter produced no delegate, and callers then get
            // null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Public parameterless constructor. The chained this(IntPtr) call first allocates an
    /// uninitialised native object with il2cpp_object_new and wraps it. The body then runs the
    /// native constructor on that object, so native field initialisation happens only after the
    /// wrapper exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264258, XrefRangeEnd = 264295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe State_Web_SkillLevelUpPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr))
    {
        IntPtr exc;
        void** param = null;
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and wrapped.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// builds wrappers for pointers through this path.
    /// </summary>
    public State_Web_SkillLevelUpPopup(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native backing field of SystemName directly, skipping the native getter
    /// and setter. Any logic inside those accessors is therefore not run.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _SystemName_k__BackingField
    {
        get
        {
            // Adds the field's runtime byte offset to the object address and loads the pointer
            // stored there. For example, with an offset of 16 the load reads from object address +
            // 16.
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemName_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
        }
        set
        {
            // The object pointer is taken once so the same address serves both as the owning
            // object and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so the
            // garbage collector's write barrier records the new reference. A raw store could let
            // the collector miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for OldLevel, with the same offset read and barrier write as the
    /// SystemName backing field.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _OldLevel_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldLevel_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldLevel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for NewLevel, with the same offset read and barrier write as the
    /// SystemName backing field.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _NewLevel_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLevel_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLevel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for UnlockedAbility, with the same offset read and barrier write as the
    /// SystemName backing field.
    /// </summary>
    public unsafe R3.ReactiveProperty<string> _UnlockedAbility_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedAbility_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockedAbility_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for SystemId, with the same offset read and barrier write as the
    /// SystemName backing field.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _SystemId_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemId_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for MaxLevel, with the same offset read and barrier write as the
    /// SystemName backing field.
    /// </summary>
    public unsafe R3.ReactiveProperty<int> _MaxLevel_k__BackingField
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxLevel_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxLevel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native field named "_Btn_Close", as opposed to the Btn_Close property,
    /// which goes through native methods. A value read here can differ from what the native
    /// Btn_Close getter returns if that getter computes or substitutes its result.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_Close
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the delegate pointer. A null value stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native class "&lt;&gt;c" nested inside State_Web_SkillLevelUpPopup. Its static __9
    /// holds an instance, __9__25_0 holds an Action&lt;string&gt;, and _get_Btn_Close_b__25_0 is an
    /// instance method taking a string.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_SkillLevelUpPopup+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native "&lt;&gt;c" object and runs its native constructor, following the
        /// same two steps as the outer class's parameterless constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc;
            void** param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native instance method with one string argument and no return value. The work
        /// happens entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264240, XrefRangeEnd = 264241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _get_Btn_Close_b__25_0(string json)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(json);
            // Passes this "<>c" instance's pointer as the receiver, so the method is invoked on
            // the native object that this wrapper points to.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__25_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" pointer without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Static field "&lt;&gt;9" of the native class, read and written through the IL2CPP static
        /// field API rather than through an object offset.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's value, which is an object pointer, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
            }
            set
            {
                // Stores the wrapper's native pointer as the static field value, and null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field "&lt;&gt;9__25_0", holding an Action&lt;string&gt;. A null result means the
        /// native slot is empty.
        /// </summary>
        public static unsafe Il2CppSystem.Action<string> __9__25_0
        {
            get
            {
                IntPtr intPtr;
                // Same static read as __9, but the pool is asked for an
                // Il2CppSystem.Action<string> wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr2);
            }
            set
            {
                // Replacing this delegate changes the native static slot for every reader of it,
                // not just for this wrapper.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor for the static field "&lt;&gt;9", set in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Descriptor for the static field "&lt;&gt;9__25_0".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

        /// <summary>
        /// Native method descriptor for the "&lt;&gt;c" constructor, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native method descriptor for the string-taking instance method, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__25_0_Internal_Void_String_0;

        /// <summary>
        /// Must run before any member of __c touches the native class. It looks up the nested class
        /// by its native name "&lt;&gt;c" under the outer class pointer, so that outer pointer has
        /// to be set already.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<>c");
            // Runs the native class initialiser, so the static fields read through __9 and
            // __9__25_0 hold whatever that initialiser assigns.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
            // Methods are looked up by metadata token rather than by name. The tokens have to
            // match the HotUpdate.dll that is actually loaded, or the descriptors will point
            // elsewhere.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688291);
            NativeMethodInfoPtr__get_Btn_Close_b__25_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688292);
        }
    }

    /// <summary>
    /// Field descriptor used to compute the byte offset of the native SystemName backing field.
    /// This and the other descriptors below are filled once by the static constructor and never
    /// reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SystemName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OldLevel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NewLevel_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UnlockedAbility_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SystemId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxLevel_k__BackingField;

    /// <summary>
    /// Descriptor for the native field "_Btn_Close", read by the _Btn_Close property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;

    /// <summary>
    /// Method descriptor passed to il2cpp_runtime_invoke by the SystemName getter. Each get/set
    /// pair below is used the same way by its matching property.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemName_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SystemName_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OldLevel_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OldLevel_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NewLevel_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NewLevel_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnlockedAbility_Public_get_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UnlockedAbility_Public_set_Void_ReactiveProperty_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SystemId_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SystemId_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxLevel_Public_get_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxLevel_Public_set_Void_ReactiveProperty_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

    /// <summary>
    /// Native constructor descriptor used by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves every native pointer used by this wrapper. The class pointer is set first because
    /// each field and method lookup after it is made relative to that class.
    /// </summary>
    static State_Web_SkillLevelUpPopup()
    {
        // Looks the class up by assembly file, namespace and class name. These three strings must
        // match the native metadata exactly.
        Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_SkillLevelUpPopup");
        // Runs the native static initialisation of the class before any of its fields or methods
        // are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr);
        // Field names are given as they appear natively, including the angle brackets. For
        // example, "<SystemName>k__BackingField" matches only a field with exactly that name.
        NativeFieldInfoPtr__SystemName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<SystemName>k__BackingField");
        NativeFieldInfoPtr__OldLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<OldLevel>k__BackingField");
        NativeFieldInfoPtr__NewLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<NewLevel>k__BackingField");
        NativeFieldInfoPtr__UnlockedAbility_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<UnlockedAbility>k__BackingField");
        NativeFieldInfoPtr__SystemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<SystemId>k__BackingField");
        NativeFieldInfoPtr__MaxLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "<MaxLevel>k__BackingField");
        // The close callback's field is found by the plain name "_Btn_Close", which differs from
        // the naming pattern used for the other six fields.
        NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, "_Btn_Close");
        // Getter and setter descriptors are resolved in pairs, one token each. Swapping two tokens
        // would make a property call the wrong native method.
        NativeMethodInfoPtr_get_SystemName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688275);
        NativeMethodInfoPtr_set_SystemName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688276);
        NativeMethodInfoPtr_get_OldLevel_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688277);
        NativeMethodInfoPtr_set_OldLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688278);
        NativeMethodInfoPtr_get_NewLevel_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688279);
        NativeMethodInfoPtr_set_NewLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688280);
        NativeMethodInfoPtr_get_UnlockedAbility_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688281);
        NativeMethodInfoPtr_set_UnlockedAbility_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688282);
        NativeMethodInfoPtr_get_SystemId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688283);
        NativeMethodInfoPtr_set_SystemId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688284);
        NativeMethodInfoPtr_get_MaxLevel_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688285);
        NativeMethodInfoPtr_set_MaxLevel_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688286);
        NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688287);
        NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688288);
        // The constructor descriptor is resolved last. Only the parameterless constructor uses it,
        // and only after this static constructor has completed.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_SkillLevelUpPopup>.NativeClassPtr, 100688289);
    }
}

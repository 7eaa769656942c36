/*
 * Exposes a native IL2CPP class and one type nested under it to managed code through thin
 * wrappers. The static constructor resolves the class pointer first, then field handles by name
 * and method handles by token from that pointer, and each method and property below goes through
 * those handles. Methods place their arguments as native pointers in a stack array, call
 * il2cpp_runtime_invoke on the wrapped object, rethrow any native exception, and turn the returned
 * pointer into a string, bool or pooled wrapper. Properties read and write fields in place at
 * offsets the runtime reports, with a GC write barrier for reference stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

/// <summary>
/// Instances declare no instance fields of their own; every value they expose is read from or
/// written to the native object behind the base wrapper.
/// </summary>
[Serializable]
public class ShowState : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the property accessors turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_States;
    private static readonly nint NativeFieldInfoPtr_SpecChilds;
    private static readonly nint NativeFieldInfoPtr_SoftCloseTimeout;
    private static readonly nint NativeFieldInfoPtr__softClosing;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeState_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OpenChild_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_CloseChild_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_CanSoftClose_Private_Boolean_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SoftCloseRoutine_Private_IEnumerator_GameObject_Il2CppReferenceArray_1_ParticleSystem_0;
    private static readonly nint NativeMethodInfoPtr_OpenTag_Public_Void_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used; the class pointer has to be stored first because every
    /// later field and method lookup is made against it.
    /// </summary>
    static ShowState()
    {
        Il2CppClassPointerStore<ShowState>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ShowState");
        // Initializes the native class before any field is read, so the static SoftCloseTimeout
        // read below sees an initialized value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowState>.NativeClassPtr);
        // Lookups use the native field names, so these strings must match the native declarations
        // exactly or the handle will not resolve.
        NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowState>.NativeClassPtr, "States");
        NativeFieldInfoPtr_SpecChilds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowState>.NativeClassPtr, "SpecChilds");
        NativeFieldInfoPtr_SoftCloseTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowState>.NativeClassPtr, "SoftCloseTimeout");
        NativeFieldInfoPtr__softClosing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowState>.NativeClassPtr, "_softClosing");
        NativeMethodInfoPtr_ChangeState_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663387);
        NativeMethodInfoPtr_OpenChild_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663388);
        NativeMethodInfoPtr_CloseChild_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663389);
        NativeMethodInfoPtr_CanSoftClose_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663390);
        NativeMethodInfoPtr_SoftCloseRoutine_Private_IEnumerator_GameObject_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663391);
        NativeMethodInfoPtr_OpenTag_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663392);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowState>.NativeClassPtr, 100663393);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1404234, RefRangeEnd = 1404244, XrefRangeStart = 1404209, XrefRangeEnd = 1404234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ChangeState(string key)
    {
        // Checks that this wrapper still refers to a native object, failing before any argument is
        // converted; the result is discarded and the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot per parameter: il2cpp_runtime_invoke takes a void** argument array, and
        // reference arguments go in as their native pointers.
        var thisPtr = stackalloc IntPtr[1];
        // The managed key is converted into a native string so the native method can receive it as
        // a pointer.
        thisPtr[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, out exc);
        // Any native exception reported through exc is rethrown here as a managed one, before the
        // result pointer is used, because the result is not meaningful when exc is set.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404244, XrefRangeEnd = 1404262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OpenChild(GameObject source)
    {
        // Same invoke pattern with one GameObject argument. Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, lets a null source through as a zero pointer, so null handling is left
        // to the native method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var thisPtr = stackalloc IntPtr[1];
        thisPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The returned pointer is not used because the native method returns nothing; only the
        // exception check matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenChild_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404262, XrefRangeEnd = 1404321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseChild(GameObject source)
    {
        // Mirrors OpenChild: the source pointer, possibly zero, is passed as the single argument,
        // and the native method's outcome is observable only through exceptions.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var thisPtr = stackalloc IntPtr[1];
        thisPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseChild_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument call as CloseChild, but the answer comes back as a boxed value that has
    /// to be unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404321, XrefRangeEnd = 1404346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSoftClose(GameObject source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var thisPtr = stackalloc IntPtr[1];
        thisPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSoftClose_Private_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results from il2cpp_runtime_invoke arrive boxed; the box is unboxed and its
        // payload read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404346, XrefRangeEnd = 1404353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator SoftCloseRoutine(GameObject source,
        Il2CppReferenceArray<ParticleSystem> systems)
    {
        // Throws before any arguments are marshaled if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Two slots, filled in parameter order: source at index 0, systems at index 1. Swapping
        // them would hand the native method the wrong types.
        var thisPtr = stackalloc IntPtr[2];
        thisPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // A null systems array becomes a zero pointer, like a null source.
        thisPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(systems);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoftCloseRoutine_Private_IEnumerator_GameObject_Il2CppReferenceArray_1_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)thisPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr = ptr;
        // A zero return becomes null; otherwise the object pool supplies a managed wrapper typed
        // as Il2CppSystem.Collections.IEnumerator for that native pointer.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
    }

    /// <summary>
    /// Attaches to an existing native object without running any native constructor; the
    /// parameterless constructor below chains here to attach a freshly allocated object.
    /// </summary>
    public ShowState(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native instance in two steps that must stay in this order: il2cpp_object_new
    /// allocates it and the chained constructor attaches it, then the native constructor runs on
    /// the pointer that attachment stored.
    /// </summary>
    [CallerCount(113)]
    [CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowState>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so null is passed as the argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// List of StateChild held in a native field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<StateChild> States
    {
        get
        {
            // Reads the raw reference at this object's address plus the field offset the runtime
            // reports for States.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States));
            // A zero pointer yields null instead of a wrapper; any other value is mapped to a
            // wrapper by the object pool.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StateChild>>(value) : null;
        }
        set
        {
            // Fails on a detached wrapper before anything is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector registers the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of SpecChild; read and written with the same offset lookup and write barrier as States.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpecChild> SpecChilds
    {
        get
        {
            // Offset is looked up per read, so no offset is cached on the managed side.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecChilds));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpecChild>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecChilds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only: il2cpp_field_static_get_value copies the static float into a local on each
    /// read, so every read returns the current native value and nothing here can change it.
    /// </summary>
    public static unsafe float SoftCloseTimeout
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SoftCloseTimeout, &value);
            return value;
        }
    }

    /// <summary>
    /// Dictionary from GameObject to Coroutine kept in a native instance field; it uses the same
    /// offset-based read and barrier-backed write as the lists above.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, Coroutine> _softClosing
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softClosing));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, Coroutine>>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__softClosing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a type found nested under ShowState by its native name; the attribute records that
    /// name, which is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("GameCore.Scripts.ShowState+<SoftCloseRoutine>d__8")]
    public sealed class _SoftCloseRoutine_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the nested type, resolved by native name in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_systems;
        private static readonly nint NativeFieldInfoPtr_source;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__timeout_5__2;
        /// <summary>
        /// Method handles for the nested type, resolved by token like those of ShowState.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Reads ShowState's stored class pointer to locate the nested type, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static _SoftCloseRoutine_d__8()
        {
            Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShowState>.NativeClassPtr, "<SoftCloseRoutine>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr);
            // Several native field names contain angle brackets that C# identifiers cannot hold;
            // the lookups use the native strings, while the properties below use the names as they
            // stand.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_systems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, "systems");
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, "source");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, "<timeout>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SoftCloseRoutine_d__8>.NativeClassPtr, 100663399);
        }

        /// <summary>
        /// No arguments, so null is passed as the argument array; only a native exception can
        /// report an outcome.
        /// </summary>
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native MoveNext and unboxes its bool result; any exception raised on the
        /// native side while advancing surfaces here as a managed throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404187, XrefRangeEnd = 1404204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls its own native getter rather than reading a field, and maps a nonzero result
        /// through the object pool, giving null for zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments; whatever it does is decided by the native
        /// method, and failures appear only as rethrown exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404204, XrefRangeEnd = 1404209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Separate native getter from the generic Current above, converted the same way: zero
        /// gives null, anything else a pooled Il2CppSystem.Object wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Only a pointer constructor exists here, so these wrappers attach to native objects
        /// created elsewhere; nothing in this class allocates one.
        /// </summary>
        public _SoftCloseRoutine_d__8(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int field read and written in place at its offset with no write barrier, since it holds
        /// no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field: reads map through the object pool, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Array of ParticleSystem held by the nested object; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> systems
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systems));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_systems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference; same barrier-backed store as the other reference fields.
        /// </summary>
        public unsafe GameObject source
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a ShowState; reading it returns a ShowState wrapper from the object pool
        /// for the stored pointer.
        /// </summary>
        public unsafe ShowState __4__this
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ShowState>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place like __1__state, with no barrier because it is a plain
        /// value.
        /// </summary>
        public unsafe float _timeout_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2)) = value;
            }
        }
    }
}

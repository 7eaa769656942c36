/*
 * Wraps a native IL2CPP instance of the runtime's System.Threading.CountdownEvent so managed code
 * can read its fields and call its methods. The static constructor finds the native class,
 * initializes it and caches field and method handles, and every accessor and wrapper below depends
 * on those handles. Field properties add the field's offset to the object's native address and
 * read or write that memory directly. Method wrappers call through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading;

/// <summary>
/// Beyond the native pointer held by its base, the wrapper keeps no per-instance state, so every
/// property and method acts on the native object.
/// </summary>
public class CountdownEvent : Object
{
    /// <summary>
    /// Field handles are looked up by name once, in the static constructor, and then used on each
    /// access to get the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__initialCount;
	
    private static readonly nint NativeFieldInfoPtr__currentCount;
	
    private static readonly nint NativeFieldInfoPtr__event;
	
    private static readonly nint NativeFieldInfoPtr__disposed;
	
    /// <summary>
    /// Method handles are found by metadata token, not by name, so each token must match the loaded
    /// mscorlib for the calls below to reach the right method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	
    private static readonly nint NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
	
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	
    private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	
    private static readonly nint NativeMethodInfoPtr_Signal_Public_Boolean_0;
	
    private static readonly nint NativeMethodInfoPtr_TryAddCount_Public_Boolean_Int32_0;
	
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
	
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_Int32_0;
	
    private static readonly nint NativeMethodInfoPtr_Wait_Public_Boolean_Int32_CancellationToken_0;
	
    private static readonly nint NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

    /// <summary>
    /// The class pointer is stored and the class initialized before any lookup, because every field
    /// and method lookup below takes that pointer as input.
    /// </summary>
    static CountdownEvent()
    {
        Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CountdownEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr);
        // Field lookups take the native field names exactly as written, leading underscores
        // included.
        NativeFieldInfoPtr__initialCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, "_initialCount");
        NativeFieldInfoPtr__currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, "_currentCount");
        NativeFieldInfoPtr__event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, "_event");
        NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, "_disposed");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667954);
        NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667955);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667956);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667957);
        NativeMethodInfoPtr_Signal_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667958);
        NativeMethodInfoPtr_TryAddCount_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667959);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667960);
        NativeMethodInfoPtr_Reset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667961);
        NativeMethodInfoPtr_Wait_Public_Boolean_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667962);
        NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CountdownEvent>.NativeClassPtr, 100667963);
    }

    public unsafe int _initialCount
    {
        get
        {
            // The offset is fetched from the field handle on every access and added to the
            // object's base address to find the four-byte count.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialCount));
            return *(int*)num;
        }
        // An int is not a reference, so writing it straight to memory needs no garbage collector
        // write barrier.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialCount)) = value;
        }
    }

    public unsafe int _currentCount
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCount));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCount)) = value;
        }
    }

    public unsafe ManualResetEventSlim _event
    {
        get
        {
            // The slot holds a raw pointer to a native ManualResetEventSlim, which becomes null
            // when zero or a pooled wrapper otherwise.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event));
            IntPtr intPtr = *(IntPtr*)num;
            ManualResetEventSlim result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ManualResetEventSlim>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
            // write, so the garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__event)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool _disposed
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
            // The flag takes one byte, so any nonzero byte reads as true, and the setter writes 1
            // or 0.
            return *(byte*)num != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsSet
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609140, XrefRangeEnd = 1609141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded, and the same conversion is done
            // again to supply the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr num2 = default(IntPtr);
            nint* args = null;
            // The getter takes no arguments, so a null argument array is passed, and the boolean
            // comes back boxed in a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out num2);
            // A nonzero exception pointer is raised as a managed exception here, before the boxed
            // result is unboxed and read.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1609145, RefRangeEnd = 1609146, XrefRangeStart = 1609141, XrefRangeEnd = 1609145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr num2 = default(IntPtr);
        nint* args = null;
        // Dispose returns void, so the returned pointer is ignored, and only the exception check
        // after the call matters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1609155, RefRangeEnd = 1609157, XrefRangeStart = 1609151, XrefRangeEnd = 1609155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Signal()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr num2 = default(IntPtr);
        nint* args = null;
        // Signal passes no arguments and gets back a boxed boolean, which is unboxed after the
        // exception check so an exception never leads to reading an invalid result.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Signal_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1609171, RefRangeEnd = 1609173, XrefRangeStart = 1609170, XrefRangeEnd = 1609171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr num2 = default(IntPtr);
        nint* args = null;
        // Only the parameterless Reset is wrapped here, and the call's return value is not kept.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1609218, XrefRangeEnd = 1609219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ThrowIfDisposed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr num2 = default(IntPtr);
        nint* args = null;
        // The native method is private, but calling it through its method handle still works, and
        // any exception it throws comes out at the check below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object by its pointer without allocating one or
    /// running the native constructor.
    /// </summary>
    public CountdownEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}

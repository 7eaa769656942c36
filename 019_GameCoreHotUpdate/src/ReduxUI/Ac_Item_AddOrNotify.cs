/*
 * Wraps a native IL2CPP object of the class Ac_Item_AddOrNotify from HotUpdate.dll so managed code
 * can read its state. The static constructor resolves the native class once, then a field handle
 * for each backing field by name and a method handle for each accessor by metadata token; every
 * instance member relies on those shared handles. The public properties call the native getters
 * through il2cpp_runtime_invoke and unbox what comes back. The underscore-prefixed properties skip
 * the accessors and read or write the object's memory directly at each field's offset.
 * Reference-typed stores go through the garbage collector's write barrier.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is only a handle to a native object, and the BaseReduxAction base class holds the
/// pointer. All state lives on the native side, so two wrappers around the same pointer read and
/// write the same values.
/// </summary>
public class Ac_Item_AddOrNotify : BaseReduxAction
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists. The pointer goes to the base
    /// class unchanged and no native constructor runs, so the caller must pass a pointer to a fully
    /// built instance of this native class.
    /// </summary>
    public Ac_Item_AddOrNotify(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates it from the class
    /// pointer that the static constructor stored. The chained pointer constructor then binds this
    /// wrapper to it. Only after that does the body run the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158707, XrefRangeEnd = 158708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_Item_AddOrNotify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr))
    {
        // Receives the native exception object if the call throws. It stays zero when the call
        // completes normally.
        IntPtr exception;
        // The argument list is null because the native constructor takes no parameters. Without
        // this call the new object keeps whatever state allocation left in its fields, and none of
        // its own initialisation runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // A nonzero exception pointer is rethrown here as a managed exception. A failing native
        // constructor therefore reaches the caller of new instead of leaving a half-built object
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    
	/// <summary>
	/// A 64-bit value read through the native get_InstanceId accessor, so whatever that accessor
	/// does runs on every read. _InstanceId_k__BackingField reads the stored value without calling
	/// native code.
	/// </summary>
	public unsafe long InstanceId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away. The call is kept for its guard, which throws if
            // this wrapper no longer refers to a native object, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke below and checked before the result is touched.
            IntPtr exception;
            // For a value-type return the runtime hands back a boxed object. result is therefore a
            // pointer to a box, not the long itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Runs before unboxing because after a native exception result is not a usable box,
            // and dereferencing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the payload inside the box, and the cast
            // reads eight bytes there as a long.
            return *(long*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// Follows the same invoke-and-unbox path as InstanceId and returns a 64-bit value. The raw
    /// counterpart, _OwnerId_k__BackingField, skips both the native getter and its exception check.
    /// </summary>
    public unsafe long OwnerId
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards only against a wrapper with no native object; its result is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes the instance pointer as the target and no arguments to the native getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // A native exception is thrown here as a managed one, so the line below never unboxes
            // a failed result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the eight-byte payload out of the box, so later native changes do not affect
            // the returned number.
            return *(long*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A 32-bit value obtained through the native getter. The box payload is read as four bytes.
    /// </summary>
    public unsafe int ItemConfigId
    {
        [CallerCount(0)]
        get
        {
            // Null guard on the wrapper; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native accessor may run arbitrary logic before returning the boxed int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Throws before the unbox below if the getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes at the unboxed address as an int.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// Same four-byte invoke-and-unbox path as ItemConfigId. The stored value is also reachable
    /// without native code through _ItemCount_k__BackingField.
    /// </summary>
    public unsafe int ItemCount
    {
        [CallerCount(0)]
        get
        {
            // Fails fast when the wrapper is detached, before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, hence the null argument pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Exception check comes first so a failed call never reaches unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the int out of the box; the box itself is left to the garbage collector.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }


	/// <summary>
	/// A 32-bit value from the native get_StartTime accessor, unboxed the same way as the other int
	/// properties.
	/// </summary>
	public unsafe int StartTime
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Only the null check matters here; the pointer is fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the getter on this object with an empty argument list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Native failures surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte read from the box payload.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A 32-bit value through get_TimeLeft. Its raw field, _TimeLeft_k__BackingField, can be read
    /// without invoking native code.
    /// </summary>
    public unsafe int TimeLeft
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws if the wrapper has lost its native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The boxed return value comes back as an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Stops here on a native exception, before the pointer is dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes and copies the int.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// Vector2Int is a struct of two ints. The getter copies all eight bytes out of the box, so
    /// changing the returned struct never writes back to the native object.
    /// </summary>
    public unsafe UnityEngine.Vector2Int ItemSize
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null guard on the wrapper before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The struct return is boxed by the runtime, just like the scalar returns.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Rethrows any native exception before the struct is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the payload as a whole Vector2Int and copies both components at once.
            return *(UnityEngine.Vector2Int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A second Vector2Int property, read exactly as ItemSize. _BagPos_k__BackingField is the
    /// direct field view that can also be written.
    /// </summary>
    public unsafe UnityEngine.Vector2Int BagPos
    {
        [CallerCount(134)]
        [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Discarded result; kept only for the null check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Native getter call with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagPos_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Exception check guards the dereference below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the two-int struct out of the box.
            return *(UnityEngine.Vector2Int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A 32-bit value through the native get_UseTimes accessor.
    /// </summary>
    public unsafe int UseTimes
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws on a detached wrapper before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed int returned by the runtime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Native exceptions become managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte unboxed read.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A 32-bit value through get_MaxUseTimes, unboxed like UseTimes.
    /// </summary>
    public unsafe int MaxUseTimes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null guard only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native accessor on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxUseTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Must precede the unbox, because a failed call leaves no valid box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the int payload.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// The four payload bytes are reinterpreted as a single-precision float, not converted from an
    /// int.
    /// </summary>
    public unsafe float TimeScale
    {
        [CallerCount(0)]
        get
        {
            // Wrapper null check; the pointer is not reused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The float return arrives boxed like the other value types.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Rethrows native failures before reading the box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the float out of the box.
            return *(float*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A 32-bit value through get_OriginalTimeLeft. Its stored value lives in
    /// _OriginalTimeLeft_k__BackingField and can be read without calling the getter.
    /// </summary>
    public unsafe int OriginalTimeLeft
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards against a detached wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Native getter call with an empty argument list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalTimeLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Exception check before the dereference.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte unboxed read.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A reference-typed property: the native getter returns an array object rather than a box.
    /// This is one of the two properties that also call a native setter.
    /// </summary>
    public unsafe Il2CppStructArray<float> InstanceVD
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null guard on the wrapper before either native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The return value is the array's object pointer itself, so it is not unboxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceVD_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Throws before the pointer is wrapped if the getter failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null, so callers must handle a missing array. Any other
            // pointer is turned into a managed Il2CppStructArray wrapper through
            // Il2CppObjectPool.Get.
            return intPtr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }

        // Sends the new array to the native set_InstanceVD accessor, so any logic in that accessor
        // runs, unlike a write to _InstanceVD_k__BackingField.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Null check on this wrapper; the value may still be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_runtime_invoke takes an array of argument slots, and the single parameter
            // needs one slot. For a reference-type argument the slot holds the object pointer
            // itself, and Il2CppObjectBaseToPtr turns a null value into zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Calls the setter with the one-slot argument block built above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceVD_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A native exception from the setter is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }

    /// <summary>
    /// The same reference-typed pattern as InstanceVD, with its own native getter and setter
    /// handles.
    /// </summary>
    public unsafe Il2CppStructArray<float> InstanceEffectEnd
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Guards the wrapper before calling the native getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Returns the array's object pointer, not a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceEffectEnd_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Native exceptions are raised before the pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; otherwise the pool supplies the managed array wrapper.
            return intPtr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }

        // Hands the array to the native set_InstanceEffectEnd accessor instead of writing the
        // field directly.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks only this wrapper; a null value is allowed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Allocates one argument slot on the stack. The next line stores the array pointer in
            // it, or zero when value is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // Invokes the native setter with that slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstanceEffectEnd_Public_set_Void_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // A failing setter surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
    }

    /// <summary>
    /// A 32-bit value through the native get_InstanceBurnValue accessor.
    /// </summary>
    public unsafe int InstanceBurnValue
    {
        [CallerCount(0)]
        get
        {
            // Null guard on the wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the getter, which returns a boxed int.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceBurnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Rethrows before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Four-byte read from the payload.
            return *(int*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// The boxed payload is read as a one-byte bool.
    /// </summary>
    public unsafe bool Polluted
    {
        [CallerCount(0)]
        get
        {
            // Throws on a detached wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Native getter call; the bool comes back boxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Polluted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Exception check guards the dereference.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the box.
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A bool through get_IsMapPreset, unboxed the same way as Polluted.
    /// </summary>
    public unsafe bool IsMapPreset
    {
        [CallerCount(0)]
        get
        {
            // Wrapper null check only.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Invokes the native accessor with no arguments.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMapPreset_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Native exceptions are rethrown before the read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the bool payload.
            return *(bool*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// A float through get_PresetShelfScale, reinterpreting the payload bytes as in TimeScale.
    /// </summary>
    public unsafe float PresetShelfScale
    {
        [CallerCount(0)]
        get
        {
            // Guards against a detached wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Boxed float returned by the native getter.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PresetShelfScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            // Stops on native failure before unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the float out of the box.
            return *(float*) (((IntPtr) IL2CPP.il2cpp_object_unbox(result)).ToPointer());
        }
        
    }

    /// <summary>
    /// Reads and writes the stored 64-bit value in place, at the object's address plus the field
    /// offset. For example, an object at address A whose field offset is 16 is read at A+16. No
    /// native accessor runs and no exception check happens, so writes bypass anything
    /// set_InstanceId would do.
    /// </summary>
    public unsafe long _InstanceId_k__BackingField
    {
        get
        {
            // The offset is looked up on every access through the static field handle and cast to
            // int before it is added to the object pointer.
            return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)).ToPointer();
        }
        // Writes eight bytes straight into the object. A long holds no reference, so no write
        // barrier is needed.
        set
        {
            *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct eight-byte view of the OwnerId storage, using the same offset arithmetic as
    /// _InstanceId_k__BackingField.
    /// </summary>
    public unsafe long _OwnerId_k__BackingField
    {
        get
        {
            // Address is the object pointer plus this field's offset.
            return *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)).ToPointer();
        }
        // Plain store; the native set_OwnerId accessor is not involved.
        set
        {
            *(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the ItemConfigId storage. Reads see whatever was last stored, by
    /// either native code or this setter.
    /// </summary>
    public unsafe int _ItemConfigId_k__BackingField
    {
        get
        {
            // Computes the field address and reads an int there.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)).ToPointer();
        }
        // Overwrites the int in place without calling native code.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the ItemCount storage.
    /// </summary>
    public unsafe int _ItemCount_k__BackingField
    {
        get
        {
            // Reads the int at object pointer plus offset.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)).ToPointer();
        }
        // Writes the int directly; no native validation runs.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCount_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the StartTime storage.
    /// </summary>
    public unsafe int _StartTime_k__BackingField
    {
        get
        {
            // Raw int read at the field address.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)).ToPointer();
        }
        // Raw int write, bypassing set_StartTime.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the TimeLeft storage. Reading it avoids the native getter that
    /// TimeLeft calls.
    /// </summary>
    public unsafe int _TimeLeft_k__BackingField
    {
        get
        {
            // Reads the int at the computed address.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLeft_k__BackingField)).ToPointer();
        }
        // Stores the int in place.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeLeft_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of the ItemSize struct. Both ints are read or written together as one eight-byte
    /// copy.
    /// </summary>
    public unsafe UnityEngine.Vector2Int _ItemSize_k__BackingField
    {
        get
        {
            // Copies the whole Vector2Int out of the object's memory.
            return *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField));
        }
        // Overwrites both components in one store; the struct holds no references, so no barrier
        // is used.
        set
        {
            *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of the BagPos struct, the writable counterpart of the read-only BagPos property.
    /// </summary>
    public unsafe UnityEngine.Vector2Int _BagPos_k__BackingField
    {
        get
        {
            // Copies the two-int struct from the field address.
            return *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagPos_k__BackingField));
        }
        // Replaces both components in place.
        set
        {
            *(UnityEngine.Vector2Int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagPos_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the UseTimes storage.
    /// </summary>
    public unsafe int _UseTimes_k__BackingField
    {
        get
        {
            // Raw int read.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField)).ToPointer();
        }
        // Raw int write; no native accessor runs.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the MaxUseTimes storage.
    /// </summary>
    public unsafe int _MaxUseTimes_k__BackingField
    {
        get
        {
            // Reads the int at object pointer plus offset.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxUseTimes_k__BackingField)).ToPointer();
        }
        // Writes the int in place.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxUseTimes_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of the TimeScale float; the bytes are read and written as a float with no
    /// conversion.
    /// </summary>
    public unsafe float _TimeScale_k__BackingField
    {
        get
        {
            // Reads the float at the field address.
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField));
        }
        // Stores the float in place.
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeScale_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct four-byte view of the OriginalTimeLeft storage.
    /// </summary>
    public unsafe int _OriginalTimeLeft_k__BackingField
    {
        get
        {
            // Raw int read at the computed address.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField)).ToPointer();
        }
        // Raw int write, bypassing the native setter.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to the native float array, not the elements themselves.
    /// </summary>
    public unsafe Il2CppStructArray<float> _InstanceVD_k__BackingField
    {
        get
        {
            // Reads the pointer-sized slot at the field address.
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceVD_k__BackingField)).ToPointer();
            // A zero slot means no array and yields null; otherwise the pool supplies the managed
            // wrapper for that pointer.
            return intPtr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        // Stores a new array reference. A null value stores zero.
        set
        {
            // The object pointer is kept because the barrier call needs both the owning object and
            // the field's address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
            // barrier records the new reference. A plain pointer write could let the collector
            // miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceVD_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct view of the InstanceEffectEnd array reference, handled exactly like
    /// _InstanceVD_k__BackingField.
    /// </summary>
    public unsafe Il2CppStructArray<float> _InstanceEffectEnd_k__BackingField
    {
        get
        {
            // Reads the array pointer from the object's field slot.
            IntPtr intPtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField)).ToPointer();
            // Zero maps to null; any other pointer is wrapped.
            return intPtr == IntPtr.Zero ? (Il2CppStructArray<float>) null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        // Replaces the stored reference; null clears it to zero.
        set
        {
            // The owning object's address is needed twice below.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores use the GC write barrier rather than a raw pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Direct four-byte view of the InstanceBurnValue storage.
    /// </summary>
    public unsafe int _InstanceBurnValue_k__BackingField
    {
        get
        {
            // Raw int read.
            return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBurnValue_k__BackingField)).ToPointer();
        }
        // Raw int write.
        set
        {
            *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceBurnValue_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of the one-byte Polluted flag.
    /// </summary>
    public unsafe bool _Polluted_k__BackingField
    {
        get
        {
            // Reads the bool at the field address.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Polluted_k__BackingField));
        }
        // Writes the bool in place without calling set_Polluted.
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Polluted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of the one-byte IsMapPreset flag.
    /// </summary>
    public unsafe bool _IsMapPreset_k__BackingField
    {
        get
        {
            // Raw bool read.
            return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMapPreset_k__BackingField));
        }
        // Raw bool write.
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMapPreset_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct view of the PresetShelfScale float.
    /// </summary>
    public unsafe float _PresetShelfScale_k__BackingField
    {
        get
        {
            // Reads the float at object pointer plus offset.
            return *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetShelfScale_k__BackingField));
        }
        // Stores the float in place.
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PresetShelfScale_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles, one per backing field. They are set once in the static constructor and shared
    /// by every instance; the underscore properties pass them to il2cpp_field_get_offset on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__InstanceId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OwnerId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__StartTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimeLeft_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ItemSize_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__BagPos_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UseTimes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MaxUseTimes_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimeScale_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InstanceVD_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__InstanceBurnValue_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Polluted_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsMapPreset_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PresetShelfScale_k__BackingField;

    /// <summary>
    /// Method handles for the native accessors, resolved by token in the static constructor. Each
    /// public property passes its get_ handle to il2cpp_runtime_invoke, and the two array
    /// properties also pass their set_ handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StartTime_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeLeft_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeLeft_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ItemSize_Public_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ItemSize_Public_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BagPos_Public_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_BagPos_Public_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UseTimes_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxUseTimes_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxUseTimes_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OriginalTimeLeft_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OriginalTimeLeft_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceVD_Public_get_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceVD_Public_set_Void_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceEffectEnd_Public_get_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceEffectEnd_Public_set_Void_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceBurnValue_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_InstanceBurnValue_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Polluted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Polluted_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMapPreset_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsMapPreset_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PresetShelfScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PresetShelfScale_Public_set_Void_Single_0;

    /// <summary>
    /// Handle for the static native SendAction method, resolved along with the accessors. Its name
    /// records the full parameter list in order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_Int32_Int32_Int32_Vector2Int_Vector2Int_Int32_Int32_Single_Int32_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Boolean_Boolean_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the public constructor invokes on
    /// each new object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this type is used. The class pointer must come first because
    /// every later lookup takes it as input.
    /// </summary>
    static unsafe Ac_Item_AddOrNotify()
    {
        // Finds the native class by assembly file, namespace and class name. Storing it in
        // Il2CppClassPointerStore is what lets il2cpp_object_new allocate this class.
        Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Item_AddOrNotify");
        // Runs the native class's static initialisation before any accessor is invoked on an
        // instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr);
        // Fields are looked up by their exact native names in the <Name>k__BackingField form. A
        // renamed native field would break every raw read and write of it.
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__InstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<InstanceId>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__OwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<OwnerId>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<ItemConfigId>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<ItemCount>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<StartTime>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__TimeLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<TimeLeft>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__ItemSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<ItemSize>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__BagPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<BagPos>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__UseTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<UseTimes>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__MaxUseTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<MaxUseTimes>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__TimeScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<TimeScale>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__OriginalTimeLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<OriginalTimeLeft>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__InstanceVD_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<InstanceVD>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__InstanceEffectEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<InstanceEffectEnd>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__InstanceBurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<InstanceBurnValue>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__Polluted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<Polluted>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__IsMapPreset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<IsMapPreset>k__BackingField");
        Ac_Item_AddOrNotify.NativeFieldInfoPtr__PresetShelfScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, "<PresetShelfScale>k__BackingField");
        // Methods are looked up by metadata token rather than by name. The tokens run in sequence,
        // a getter then a setter for each property in declaration order, and must match the loaded
        // HotUpdate.dll metadata.
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_InstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677597);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_InstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677598);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677599);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_OwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677600);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677601);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677602);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677603);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677604);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_StartTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677605);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_StartTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677606);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_TimeLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677607);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_TimeLeft_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677608);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_ItemSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677609);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_ItemSize_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677610);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_BagPos_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677611);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_BagPos_Public_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677612);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677613);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_UseTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677614);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_MaxUseTimes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677615);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_MaxUseTimes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677616);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_TimeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677617);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_TimeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677618);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_OriginalTimeLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677619);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_OriginalTimeLeft_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677620);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_InstanceVD_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677621);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_InstanceVD_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677622);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_InstanceEffectEnd_Public_get_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677623);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_InstanceEffectEnd_Public_set_Void_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677624);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_InstanceBurnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677625);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_InstanceBurnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677626);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_Polluted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677627);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_Polluted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677628);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_IsMapPreset_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677629);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_IsMapPreset_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677630);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_get_PresetShelfScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677631);
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_set_PresetShelfScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677632);
        // The SendAction token directly follows the last accessor pair.
        Ac_Item_AddOrNotify.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int64_Int32_Int32_Int32_Int32_Vector2Int_Vector2Int_Int32_Int32_Single_Int32_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Int32_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677633);
        // Resolved here so that the public constructor's runtime invoke always has a handle, since
        // this static constructor finishes before any instance is created.
        Ac_Item_AddOrNotify.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Item_AddOrNotify>.NativeClassPtr, 100677634);
    }
}

/*
 * Proxies a native object derived from BaseStateData that holds an integer index and six R3
 * reactive properties: an int item config id, string name and icon, an int owned count, a float
 * speed rate and a bool story flag. The static constructor resolves the native class, its field
 * descriptors and its method descriptors once, and every accessor depends on those pointers.
 * Property accessors, OnDestroy and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * _..._k__BackingField accessors skip the native methods and read or write the object's memory at
 * runtime field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances wrap a native object pointer held by the base class. The native class pointer and all
/// descriptor fields below are set by the static constructor before any instance member can run, so
/// no accessor checks them for zero.
/// </summary>
public class Data_Web_PlantPanel_Fert : BaseStateData
{
	/// <summary>
	/// Read-only on this side: no wrapper calls the native Index setter, so code that must change
	/// the index writes _Index_k__BackingField, which skips any logic the native setter would run.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail before invoking
			// anything when this wrapper has no native object behind it.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null for the argument array because the getter takes no parameters; the
			// native method returns its int boxed, and any thrown native exception arrives in the
			// out pointer instead of unwinding through this frame.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below runs
			// only after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the int inside the box, which is dereferenced to copy
			// the value out; for example a boxed 3 returns 3.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter returns the reactive property object itself, not its current value, so callers
	/// read or subscribe through it; the setter swaps in a whole new reactive property object.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> ItemConfigId
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native field holds no object and maps to null. Otherwise
			// the pool returns a managed wrapper for that pointer, so callers must check for null
			// before subscribing.
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(result);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot is enough because the setter takes a single argument; the block lives on
			// the stack only for the duration of this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr is used for the value rather than the NotNull form, so passing
			// null sends a zero pointer and lets the native setter store null.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as ItemConfigId, with a string payload; a null result means the native object
	/// currently holds no reactive property for the name.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> Name
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null and non-null results follow the same rule as ItemConfigId: zero maps to null,
			// anything else to a pooled wrapper of ReactiveProperty<string>.
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(result);
		}
		// Replacing the reactive property object does not move subscriptions; anything subscribed
		// to the old instance keeps watching that old instance.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// String reactive property with the same get and set path as Name, using its own pair of
	/// method descriptors.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> Icon
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(result);
		}
		// Setting the icon passes one object pointer through a one-slot argument array, exactly
		// like the Name setter; a null value becomes a zero pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Int reactive property; the getter and setter follow the same invoke, rethrow and
	/// pooled-wrapper steps as ItemConfigId.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> OwnedCount
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(result);
		}
		// Swapping the OwnedCount object replaces the whole reactive property; to change only the
		// count, write through the existing instance returned by the getter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Float reactive property. The float lives inside the reactive property object, so nothing
	/// here is unboxed; only an object pointer crosses the boundary.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<float> SpeedRate
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_SpeedRate_Public_get_ReactiveProperty_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<float>>(result);
		}
		// The value is passed as an object pointer, so a null ReactiveProperty<float> reaches the
		// native setter as zero.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_SpeedRate_Public_set_Void_ReactiveProperty_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Bool reactive property with the same null-or-pooled-wrapper rule on read and the same
	/// one-argument invoke on write.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<bool> HasStory
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<bool>>(result);
		}
		// As with the other reactive setters, any exception from the native setter is rethrown
		// here after the call returns.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// OnDestroy overrides the base version; it forwards to the native implementation of the
	/// object's actual runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike the property accessors, this resolves the method through the object's virtual
		// table first, so an override in a native subclass runs instead of this class's own body.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it for this class, the pointer
	/// constructor wraps it, and only then is the native parameterless constructor invoked on it.
	/// Reversing that order would leave the native constructor without a target object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 248339, RefRangeEnd = 248340, XrefRangeStart = 248300, XrefRangeEnd = 248339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_Web_PlantPanel_Fert()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr))
	{
		IntPtr exception;
		// The allocation alone does not run native initialisation, so this call is what sets up
		// the native object's state; a failure inside it is rethrown after the wrapper already
		// exists.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Data_Web_PlantPanel_Fert.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer is handed to the base class, and every later accessor relies on it.
	/// </summary>
	public Data_Web_PlantPanel_Fert(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct memory access to the int behind Index, bypassing the native getter and any native
	/// setter logic.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field's byte offset comes from its descriptor at run time, so the address stays
			// correct even if the native layout differs from the order shown here; for instance an
			// offset of 16 adds 16 bytes to the object pointer.
			IntPtr fieldAddress = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Index_k__BackingField);
			// Reads four bytes as an int with no bounds or type check, so the descriptor must
			// belong to this class's int field.
			return *(int*)fieldAddress;
		}
		// Writes the int straight into the object; no write barrier is needed because the field
		// holds a value, not an object reference.
		set
		{
			*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the reference stored for ItemConfigId, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> _ItemConfigId_k__BackingField
	{
		get
		{
			// The field holds a pointer, so this reads one pointer-sized value at the field's
			// address.
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__ItemConfigId_k__BackingField));
			// A zero pointer in the field maps to null, any other value to a pooled wrapper,
			// matching the property getter.
			return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(fieldValue);
		}
		// Stores a new object reference into the field; a null value stores a zero pointer.
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so the runtime's garbage collector is told about the new reference; a plain write
			// could let the collector miss the object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__ItemConfigId_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the Name reference, with the same zero-to-null mapping and the same
	/// write-barrier store as _ItemConfigId_k__BackingField.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _Name_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Name_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Name_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the Icon reference; the same offset lookup, null mapping and
	/// write-barrier rules apply.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<string> _Icon_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Icon_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Icon_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the OwnedCount reference, bypassing the native setter but still
	/// using the write barrier on store.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<int> _OwnedCount_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__OwnedCount_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__OwnedCount_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the SpeedRate reference; only the reactive property object pointer
	/// is stored, never the float itself.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<float> _SpeedRate_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__SpeedRate_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<float>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__SpeedRate_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the HasStory reference, following the same pointer read, null
	/// mapping and barrier store as the other reference fields.
	/// </summary>
	public unsafe global::R3.ReactiveProperty<bool> _HasStory_k__BackingField
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__HasStory_k__BackingField));
			return (fieldValue == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::R3.ReactiveProperty<bool>>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__HasStory_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors, one per native field, resolved by name in the static constructor; their
	/// runtime offsets drive every direct field accessor above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OwnedCount_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SpeedRate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasStory_k__BackingField;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke; each accessor uses the descriptor matching its own native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpeedRate_Public_get_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpeedRate_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0;

	/// <summary>
	/// Used only as the lookup key for the virtual dispatch in OnDestroy, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked by the parameterless constructor right after the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member of this type is used, so every descriptor above is filled before
	/// an accessor can read it.
	/// </summary>
	static Data_Web_PlantPanel_Fert()
	{
		// The class is located by assembly, namespace and type name, and the pointer is stored
		// first because every lookup below takes it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_PlantPanel_Fert");
		// Initialises the native class, including its static state, before any field or method
		// descriptor is fetched from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr);
		// Field names must match the native names character for character, angle brackets
		// included; a mismatch would leave a descriptor that the accessors would then use for
		// offsets.
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Index_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<Index>k__BackingField");
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__ItemConfigId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Name_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<Name>k__BackingField");
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__Icon_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<Icon>k__BackingField");
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__OwnedCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<OwnedCount>k__BackingField");
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__SpeedRate_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<SpeedRate>k__BackingField");
		Data_Web_PlantPanel_Fert.NativeFieldInfoPtr__HasStory_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, "<HasStory>k__BackingField");
		// Method descriptors are fetched by token; the tokens run consecutively in the same order
		// as the descriptor fields are declared, from the Index getter through to the constructor.
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686604);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686605);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686606);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686607);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686608);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686609);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686610);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686611);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686612);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686613);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_SpeedRate_Public_get_ReactiveProperty_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686614);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_SpeedRate_Public_set_Void_ReactiveProperty_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686615);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686616);
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686617);
		// The OnDestroy descriptor resolved here is the one the virtual-method lookup starts from.
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686618);
		// This descriptor comes last; the parameterless constructor depends on it, so constructing
		// an instance before this line has run is not possible.
		Data_Web_PlantPanel_Fert.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Data_Web_PlantPanel_Fert>.NativeClassPtr, 100686619);
	}
}

/*
 * Managed wrappers over the native R3.dll classes ValueChangedEventArgs, BooleanDisposable and
 * BooleanDisposableCore, running through the IL2CPP runtime. Each static constructor finds the
 * native class and stores its pointer. It then runs the class's native initializer and caches
 * handles to fields and methods. The properties and methods use those handles in one of two ways:
 * they read or write the object's memory directly, or they call the native method through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;

namespace R3;

public abstract class ValueChangedEventArgs : Il2CppSystem.Object
{
	static ValueChangedEventArgs()
	{
		// The class pointer must be stored first, because the class init, the field lookups and
		// il2cpp_object_new all read it from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "ValueChangedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.ValueChangedEventArgs>.NativeClassPtr);
		// Fields are resolved by name once and cached. The static constructor runs before any
		// static member is used, so the accessors always see these handles set.
		NativeFieldInfoPtr_PropertyChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.ValueChangedEventArgs>.NativeClassPtr, "PropertyChanged");
		NativeFieldInfoPtr_DataErrorsChanged = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.ValueChangedEventArgs>.NativeClassPtr, "DataErrorsChanged");
	}

	/// <summary>
	/// Wraps a native object that already exists instead of allocating a new one.
	/// </summary>
	public ValueChangedEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static PropertyChangedEventArgs PropertyChanged
	{
		get
		{
			IntPtr intPtr;
			// The static field holds an object reference, which il2cpp_field_static_get_value
			// copies into intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropertyChanged, &intPtr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a managed wrapper of the requested type.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PropertyChangedEventArgs>(intPtr2);
		}
		set
		{
			// Writes the native pointer behind value into the static field, so every native reader
			// sees the new object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropertyChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	public unsafe static DataErrorsChangedEventArgs DataErrorsChanged
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataErrorsChanged, &intPtr);
			// Same pattern as PropertyChanged, applied to the DataErrorsChanged static field.
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DataErrorsChangedEventArgs>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataErrorsChanged, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	private static readonly IntPtr NativeFieldInfoPtr_PropertyChanged;

	
	private static readonly IntPtr NativeFieldInfoPtr_DataErrorsChanged;
}



public sealed class BooleanDisposable : Il2CppSystem.Object
{
	static BooleanDisposable()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "BooleanDisposable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposable>.NativeClassPtr);
		NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposable>.NativeClassPtr, "core");
		// These methods are resolved by metadata token rather than by name, so the token numbers
		// must match the loaded native assembly.
		NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposable>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposable>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposable>.NativeClassPtr, 100663510);
	}

	public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039463, XrefRangeEnd = 1039464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here; the next line fetches it again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments and returns a boxed bool. A thrown native exception
			// comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check runs before unboxing, so a failed call never reads an invalid result
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned object and reads its bool value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1039464, XrefRangeEnd = 1039465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns any exception thrown by the native Dispose into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BooleanDisposable() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposable>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public BooleanDisposable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// core is a struct stored inline in the native object at the field's offset. The getter
	/// returns a copy, so changes to that copy do not reach the object unless they are written back
	/// through the setter.
	/// </summary>
	public unsafe BooleanDisposableCore core
	{
		get
		{
			return *(BooleanDisposableCore*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core));
		}
		set
		{
			*(BooleanDisposableCore*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_core)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_core;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}



/// <summary>
/// The explicit layout puts isDisposed at offset 0, which lets the core property copy the native
/// bytes directly with a pointer cast.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BooleanDisposableCore
{
	static BooleanDisposableCore()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BooleanDisposableCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "BooleanDisposableCore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposableCore>.NativeClassPtr);
		NativeFieldInfoPtr_isDisposed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposableCore>.NativeClassPtr, "isDisposed");
		NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposableCore>.NativeClassPtr, 100663511);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<R3.BooleanDisposableCore>.NativeClassPtr, 100663512);
	}

	/// <summary>
	/// Read and written only as raw memory, through the pointer copy done in
	/// BooleanDisposable.core.
	/// </summary>
	[FieldOffset(0)]
	public int isDisposed;

	private static readonly IntPtr NativeFieldInfoPtr_isDisposed;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
}

/*
 * Gives managed code access to a native IL2CPP object of the R3 generic type SkipUntilT`1 closed
 * over T. The static constructor resolves the closed class, three field handles and two method
 * handles once per T. The properties use those handles to read and write the source, task and
 * configureAwait fields in native memory, and SubscribeCore forwards to the native method of the
 * same name. Every accessor depends on the handles the static constructor fills, and the runtime
 * runs that constructor before the class is first used.
 */
using System;
using Microsoft.CSharp;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace R3;
public sealed partial class SkipUntilT<T> : Observable<T>
{
	private static readonly IntPtr NativeFieldInfoPtr__source_P;
	private static readonly IntPtr NativeFieldInfoPtr__task_P;
	private static readonly IntPtr NativeFieldInfoPtr__configureAwait_P;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Task_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;
	/// <summary>
	/// Packs the observer's native pointer into a one-slot argument array and runs the native
	/// SubscribeCore on this object. Any native exception is turned into a managed throw. A zero
	/// result returns null; otherwise the result is returned as a pooled wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1050906, XrefRangeEnd = 1050909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(intPtr2);
	}

	static SkipUntilT()
	{
		// Closes the open definition from R3.dll over T's native class, so each T gets its own
		// class pointer. It is stored before the lookups below because every one of them reads it.
		Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SkipUntilT`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr);
		NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr, "<source>P");
		NativeFieldInfoPtr__task_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr, "<task>P");
		NativeFieldInfoPtr__configureAwait_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr, "<configureAwait>P");
		NativeMethodInfoPtr__ctor_Public_Void_Observable_1_T_Task_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr, 100665457);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipUntilT<T>>.NativeClassPtr, 100665458);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one.
	/// </summary>
	public SkipUntilT(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Observable<T> _source_P
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime; a zero pointer stored there is returned as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Observable<T>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write, so the
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.Tasks.Task _task_P
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_P));
			IntPtr pointer = *(IntPtr*)(void*)intPtr;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__task_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _configureAwait_P
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P));
			// Any non-zero byte reads as true; the setter writes only 1 or 0 and needs no barrier,
			// since no reference is stored.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configureAwait_P)) = (sbyte)(value ? 1 : 0);
		}
	}
}

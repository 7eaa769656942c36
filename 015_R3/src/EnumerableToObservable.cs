/*
 * Wraps the native IL2CPP class R3.EnumerableToObservable<T> so managed code can build and
 * subscribe to it. The static constructor resolves the closed generic class for T and the field
 * and method handles that the other members rely on, so it must finish before any of them run. The
 * public constructor allocates a native object and runs its native constructor with the source
 * sequence and cancellation token. SubscribeCore forwards an observer to the native subscription
 * and wraps the disposable it returns, while the two properties read the stored fields straight
 * from the object's memory at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class EnumerableToObservable<T> : Observable<T>
{
	private static readonly IntPtr NativeFieldInfoPtr__source_P;

	private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_P;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044513, XrefRangeEnd = 1044515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnumerableToObservable(Il2CppSystem.Collections.Generic.IEnumerable<T> source, Il2CppSystem.Threading.CancellationToken cancellationToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		// The two slots are filled in the native constructor's parameter order, source first and
		// token second.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(source);
		// CancellationToken is a value type held here as a boxed wrapper, so it is unboxed to hand
		// the runtime a pointer to the raw struct data, as runtime_invoke expects for value-type
		// arguments.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		// An exception thrown on the native side comes back in exceptionPtr and is rethrown here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044515, XrefRangeEnd = 1044540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<T> observer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(observer);
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		IntPtr returnedPtr = resultPtr;
		// A zero pointer from the native call becomes null, and any other pointer is mapped to a
		// managed IDisposable wrapper through the object pool.
		return (!(resultPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returnedPtr) : null;
	}

	public EnumerableToObservable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> _source_P
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P));
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr == IntPtr.Zero) ? ((Il2CppSystem.Collections.Generic.IEnumerable<T>)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Threading.CancellationToken _cancellationToken_P
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellationToken_P));
			// Boxing the struct at the field address yields a copy, so changing the returned token
			// does not change the stored field; no setter exists for it.
			return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
		}
	}

	static EnumerableToObservable()
	{
		// Builds the closed type by taking the open definition EnumerableToObservable`1 and
		// applying T's native class, then stores the resulting class pointer for T.
		Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "EnumerableToObservable`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the native class initializer before any field or method handle is looked up from
		// that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr);
		NativeFieldInfoPtr__source_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr, "<source>P");
		NativeFieldInfoPtr__cancellationToken_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr, "<cancellationToken>P");
		// Method handles are found by metadata token, while field handles are found by their
		// native names.
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr, 100664323);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableToObservable<T>>.NativeClassPtr, 100664324);
	}
}

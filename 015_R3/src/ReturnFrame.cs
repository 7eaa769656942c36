/*
 * Exposes a native R3 observable of type ReturnFrame<T> to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class closed over T and caches field and
 * method handles, and every later member depends on those handles plus the wrapped object's
 * pointer. SubscribeCore forwards the subscription into the native method and wraps the disposable
 * it returns. The properties read or write native fields in place at their runtime offsets. The
 * nested work item follows the same pattern for its own class, which it finds through the outer
 * class pointer.
 */
using System;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class ReturnFrame<T> : global::R3.Observable<T>
{
	/// <summary>
	/// Handles are filled once for each closed T by the static constructor, and every accessor
	/// below reads its field through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value_P;
	private static readonly IntPtr NativeFieldInfoPtr__frameProvider_P;
	private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_P;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_FrameProvider_CancellationToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

	static ReturnFrame()
	{
		// Finds the open generic definition by assembly, namespace and name, closes it over T's
		// native type, and stores the resulting class pointer. Every lookup below takes this
		// pointer, so this step must run first.
		Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ReturnFrame`1"))).MakeGenericType(
				new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr);
		ReturnFrame<T>.NativeFieldInfoPtr__value_P =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr, "<value>P");
		ReturnFrame<T>.NativeFieldInfoPtr__frameProvider_P = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr, "<frameProvider>P");
		ReturnFrame<T>.NativeFieldInfoPtr__cancellationToken_P = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr, "<cancellationToken>P");
		// Both method handles are fetched by metadata token, not by name.
		ReturnFrame<T>.NativeMethodInfoPtr__ctor_Public_Void_T_FrameProvider_CancellationToken_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr, 100664253);
		ReturnFrame<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr, 100664254);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043988, XrefRangeEnd = 1043991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
	{
		// Checks that this wrapper holds a native object before the argument block is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The one-slot argument block matches the single parameter, and a null observer is passed
		// as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(observer);
		// Calls the native virtual method on the wrapped object. A native exception comes back
		// through value instead of unwinding the managed stack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReturnFrame<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
		// Rethrows any native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Otherwise the pool supplies a wrapper for the native
		// disposable.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public ReturnFrame(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe T _value_P
	{
		get
		{
			// The field address is the object pointer plus the field offset. For an object at 4096
			// with offset 24, the value is read at 4120.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrame<T>
				                                .NativeFieldInfoPtr__value_P));
			// Converts the storage at that address into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	public unsafe FrameProvider _frameProvider_P
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrame<T>
				                                .NativeFieldInfoPtr__frameProvider_P));
			// The field holds a native object pointer, which is read straight from the field
			// address.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FrameProvider>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so that the collector records the new reference.
			// A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReturnFrame<T>
					.NativeFieldInfoPtr__frameProvider_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Threading.CancellationToken _cancellationToken_P
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrame<T>
				                                .NativeFieldInfoPtr__cancellationToken_P));
			// il2cpp_value_box copies the struct at the field address into a new native box. The
			// returned token reflects the field at the moment of the read and does not write back.
			return new global::Il2CppSystem.Threading.CancellationToken(
				IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr,
					intPtr));
		}
	}

	public sealed class ReturnFrameRunnerWorkItem : R3.Internal.CancellableFrameRunnerWorkItemBase<T>
	{
		private static readonly IntPtr NativeFieldInfoPtr__value_P;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Observer_1_T_CancellationToken_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNextCore_Protected_Virtual_Boolean_Int64_0;

		static ReturnFrameRunnerWorkItem()
		{
			// Resolves the nested definition through the outer class pointer, then closes it over
			// T in the same way as the outer type.
			Il2CppClassPointerStore<ReturnFrame<T>.ReturnFrameRunnerWorkItem>.NativeClassPtr =
				IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
					IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnFrame<T>>.NativeClassPtr,
						"ReturnFrameRunnerWorkItem"))).MakeGenericType(
					new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<ReturnFrame<T>.ReturnFrameRunnerWorkItem>.NativeClassPtr);
			// This handle belongs to the nested class, so its offset is separate from the outer
			// type's value field.
			ReturnFrame<T>.ReturnFrameRunnerWorkItem.NativeFieldInfoPtr__value_P = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<ReturnFrame<T>.ReturnFrameRunnerWorkItem>.NativeClassPtr, "<value>P");
			ReturnFrame<T>.ReturnFrameRunnerWorkItem.NativeMethodInfoPtr__ctor_Public_Void_T_Observer_1_T_CancellationToken_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ReturnFrame<T>.ReturnFrameRunnerWorkItem>.NativeClassPtr, 100664255);
			ReturnFrame<T>.ReturnFrameRunnerWorkItem
					.NativeMethodInfoPtr_MoveNextCore_Protected_Virtual_Boolean_Int64_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ReturnFrame<T>.ReturnFrameRunnerWorkItem>.NativeClassPtr, 100664256);
		}

		public ReturnFrameRunnerWorkItem(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T _value_P
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrame<T>
					                                .ReturnFrameRunnerWorkItem.NativeFieldInfoPtr__value_P));
				// Reads the work item's own copy of the value, not the observable's.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}
	}
}

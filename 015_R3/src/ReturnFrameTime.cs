/*
 * Exposes a native R3 observable of type ReturnFrameTime<T>. It adds an integer frame-count field
 * to the wrapper pattern and gives its nested work item a second integer, currentFrame. The static
 * constructor resolves the native class closed over T and caches handles for four fields and two
 * methods. SubscribeCore hands the subscription to native code and wraps the returned disposable.
 * The properties work on native fields in place: integers by direct read and write, the provider
 * reference through a write barrier, and the token as a boxed copy.
 */
using System;
using System.Threading;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed class ReturnFrameTime<T> : global::R3.Observable<T>
{
	/// <summary>
	/// These handles are set once for each closed T in the static constructor, and the property
	/// accessors below cannot work until they are.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__value_P;
	private static readonly IntPtr NativeFieldInfoPtr__dueTimeFrame_P;
	private static readonly IntPtr NativeFieldInfoPtr__frameProvider_P;
	private static readonly IntPtr NativeFieldInfoPtr__cancellationToken_P;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_FrameProvider_CancellationToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0;

	static ReturnFrameTime()
	{
		// Closes the native generic definition over T and stores the class pointer. The field and
		// method lookups that follow take this pointer, so this step must come first.
		Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(
			Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ReturnFrameTime`1"))).
			MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
		// Initializes the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr);
		ReturnFrameTime<T>.NativeFieldInfoPtr__value_P =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr, "<value>P");
		ReturnFrameTime<T>.NativeFieldInfoPtr__dueTimeFrame_P =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr, "<dueTimeFrame>P");
		ReturnFrameTime<T>.NativeFieldInfoPtr__frameProvider_P = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr, "<frameProvider>P");
		ReturnFrameTime<T>.NativeFieldInfoPtr__cancellationToken_P = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr, "<cancellationToken>P");
		// The constructor and SubscribeCore handles come from metadata tokens, not from names.
		ReturnFrameTime<T>
				.NativeMethodInfoPtr__ctor_Public_Void_T_Int32_FrameProvider_CancellationToken_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr,
				100664257);
		ReturnFrameTime<T>.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr,
				100664258);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044015, XrefRangeEnd = 1044024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<T> observer)
	{
		// Checks that a native object is present before arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// A single pointer slot carries the observer, and a null observer becomes a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(observer);
		// Dispatches to the native SubscribeCore on the wrapped object. A native exception is
		// reported through value and does not propagate directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			ReturnFrameTime<T>
				.NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_T_0,
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args, out value);
		// Converts a reported native exception into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		// A zero pointer becomes null. Any other pointer is returned as a pooled wrapper of the
		// native disposable.
		return (intPtr == IntPtr.Zero)
			? null
			: Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr2);
	}

	/// <summary>
	/// Attaches to an already existing native object, and no native constructor runs.
	/// </summary>
	public ReturnFrameTime(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe T _value_P
	{
		get
		{
			// Computes the field address as the object pointer plus the field offset, then turns
			// that storage into a managed T.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>
				                                .NativeFieldInfoPtr__value_P));
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	public unsafe int _dueTimeFrame_P
	{
		get
		{
			// For an object at 8192 with field offset 32, the four bytes at 8224 are read as the
			// frame count.
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>
				                                .NativeFieldInfoPtr__dueTimeFrame_P));
			return *(int*)((void*)intPtr);
		}

		// Writes the int straight into native memory with no barrier, because the field holds no
		// reference. Any value, including zero or a negative number, is stored unchecked.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			        (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>.NativeFieldInfoPtr__dueTimeFrame_P)) =
				value;
		}
	}

	public unsafe FrameProvider _frameProvider_P
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>
				                                .NativeFieldInfoPtr__frameProvider_P));
			// Dereferences the field to get the stored native object pointer.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer maps to null, and any other pointer maps to a pooled FrameProvider
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FrameProvider>(intPtr2);
		}

		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the collector aware of the new reference. A plain store
			// would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>
					.NativeFieldInfoPtr__frameProvider_P))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Threading.CancellationToken _cancellationToken_P
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
			                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>
				                                .NativeFieldInfoPtr__cancellationToken_P));
			// Boxing copies the token struct into a new native object, so the result is a snapshot
			// of the field, not a live view.
			return new global::Il2CppSystem.Threading.CancellationToken(
				IL2CPP.il2cpp_value_box(
					Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>
						.NativeClassPtr, intPtr));
		}
	}

	public sealed class ReturnFrameTimeRunnerWorkItem : R3.Internal.CancellableFrameRunnerWorkItemBase<T>
	{
		private static readonly IntPtr NativeFieldInfoPtr__value_P;
		private static readonly IntPtr NativeFieldInfoPtr__dueTimeFrame_P;
		private static readonly IntPtr NativeFieldInfoPtr_currentFrame;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_Observer_1_T_CancellationToken_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNextCore_Protected_Virtual_Boolean_Int64_0;

		static ReturnFrameTimeRunnerWorkItem()
		{
			// Finds the nested type through the outer class pointer, then closes it over the same
			// T.
			Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>.NativeClassPtr =
				IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(
						IL2CPP.GetIl2CppNestedType(
							Il2CppClassPointerStore<ReturnFrameTime<T>>.NativeClassPtr,
							"ReturnFrameTimeRunnerWorkItem"))).MakeGenericType(
				new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>
					.NativeClassPtr);
			ReturnFrameTime<T>
					.ReturnFrameTimeRunnerWorkItem.NativeFieldInfoPtr__value_P =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>
						.NativeClassPtr, "<value>P");
			ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem.NativeFieldInfoPtr__dueTimeFrame_P =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>
						.NativeClassPtr, "<dueTimeFrame>P");
			// currentFrame is looked up by its plain name, unlike the angle-bracketed P names
			// above it.
			ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
					.NativeFieldInfoPtr_currentFrame = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>
						.NativeClassPtr, "currentFrame");
			ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
					.NativeMethodInfoPtr__ctor_Public_Void_T_Int32_Observer_1_T_CancellationToken_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>
						.NativeClassPtr, 100664259);
			ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
					.NativeMethodInfoPtr_MoveNextCore_Protected_Virtual_Boolean_Int64_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem>
						.NativeClassPtr, 100664260);
		}

		/// <summary>
		/// Binds to an existing native work item without constructing one.
		/// </summary>
		public ReturnFrameTimeRunnerWorkItem(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T _value_P
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                                (int)IL2CPP.il2cpp_field_get_offset(ReturnFrameTime<T>
					                                .ReturnFrameTimeRunnerWorkItem
					                                .NativeFieldInfoPtr__value_P));
				// Reads the work item's own value field, which is distinct from the outer
				// observable's field.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
			}
		}

		public unsafe int _dueTimeFrame_P
		{
			get
			{
				// The work item stores its own frame count, so writes here do not change the
				// observable's field, and writes there do not change this one.
				IntPtr intPtr =
					(IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
						.il2cpp_field_get_offset(ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
							.NativeFieldInfoPtr__dueTimeFrame_P));

				return *(int*)((void*)intPtr);
			}

			// Stores the int in place with no barrier, because the field is not a reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
					.il2cpp_field_get_offset(ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
						.NativeFieldInfoPtr__dueTimeFrame_P)) = value;
			}
		}

		/// <summary>
		/// A per-item integer kept in the native object. Reads and writes go straight to its
		/// offset, so native code reading the same field sees every change.
		/// </summary>
		public unsafe int currentFrame
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                                (int)IL2CPP.il2cpp_field_get_offset(
					                                ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
						                                .NativeFieldInfoPtr_currentFrame));
				return *(int*)((void*)intPtr);
			}

			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
					.il2cpp_field_get_offset(ReturnFrameTime<T>.ReturnFrameTimeRunnerWorkItem
						.NativeFieldInfoPtr_currentFrame)) = value;
			}
		}
	}
}

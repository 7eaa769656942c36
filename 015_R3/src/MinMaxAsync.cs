/*
 * Acts as a managed handle to a native IL2CPP object of the R3 class MinMaxAsync`1, closed over T,
 * whose base type is a TaskObserverBase that turns a stream of T into a ValueTuple<T, T>. The
 * static constructor resolves the native class, field and method handles once per T. The
 * properties read and write the native fields at runtime-reported offsets. The constructor and the
 * two overrides pack their arguments into a pointer buffer and run the native method through
 * il2cpp_runtime_invoke. Any exception the native side raises is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace R3;

/// <summary>
/// Holds no managed state of its own: each property and method reaches the native object behind
/// this wrapper's pointer.
/// </summary>
public sealed class MinMaxAsync<T> : R3.Internal.TaskObserverBase<T, Il2CppSystem.ValueTuple<T, T>>
{
	/// <summary>
	/// Native field handles from the static constructor; a property turns one into a byte offset
	/// inside the object on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__comparer_P;

	private static readonly nint NativeFieldInfoPtr_min;

	private static readonly nint NativeFieldInfoPtr_max;

	private static readonly nint NativeFieldInfoPtr_hasValue;

	/// <summary>
	/// Native method handles resolved by metadata token; the public constructor and the overrides
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_CancellationToken_0;

	private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;

	private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;

	public unsafe Il2CppSystem.Collections.Generic.IComparer<T> _comparer_P
	{
		get
		{
			// The field address is the object pointer plus the field offset; for instance, an
			// object at 0x1000 with offset 0x10 puts the field at 0x1010, and that slot holds a
			// pointer to the comparer object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer_P));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.IComparer<T> result;
			// A zero slot means the native field is null, so no wrapper is made; otherwise
			// Il2CppObjectPool supplies a managed wrapper for that native pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IComparer<T> val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IComparer<T>>(value);
				result = val;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the runtime's write barrier so the native GC tracks
			// it; a null value becomes a zero pointer through Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer_P), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T min
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
			// PointerToValueGeneric reads the T held in the field at this address and handles both
			// reference and value T.
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe T max
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			return IL2CPP.PointerToValueGeneric<T>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	public unsafe bool hasValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
			// Reads the field as a one-byte bool; a non-reference field needs no write barrier, so
			// the setter stores the byte directly.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			bool* obj = (bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasValue));
			*(byte*)obj = (value ? ((byte)1) : ((byte)0));
		}
	}

	static MinMaxAsync()
	{
		// Finds the open generic class by assembly, namespace and name, closes it over the native
		// class of T, and stores the closed class pointer; this needs Il2CppClassPointerStore<T>
		// to hold a native class for T.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "MinMaxAsync`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class's static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr);
		NativeFieldInfoPtr__comparer_P = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, "<comparer>P");
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, "max");
		NativeFieldInfoPtr_hasValue = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, "hasValue");
		// Each method handle is found by its metadata token within the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, 100665188);
		NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, 100665189);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, 100665190);
		NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr, 100665191);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists and does not run the native
	/// constructor.
	/// </summary>
	public MinMaxAsync(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MinMaxAsync(Il2CppSystem.Collections.Generic.IComparer<T> comparer, Il2CppSystem.Threading.CancellationToken cancellationToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MinMaxAsync<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two pointer-sized argument slots: slot 0 holds the comparer pointer, and slot 1, at byte
		// offset sizeof(IntPtr) (8 on 64-bit), holds a pointer to the unboxed CancellationToken
		// data, because value-type arguments are passed by address.
		void* ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		// The object was allocated by il2cpp_object_new in the chained constructor, so the native
		// constructor runs on an object already bound to this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a non-zero native exception as a managed one, so a failing native constructor
		// makes this constructor throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		// Gets the native pointer for this wrapper before any arguments are built and throws if
		// there is none; the returned value is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(error);
		// Calls the native OnErrorResumeCore with the error's pointer, or a zero pointer when
		// error is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1049519, XrefRangeEnd = 1049532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCompletedCore(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		// Result is a value type here, so its boxed wrapper is unboxed and the address of its data
		// goes in the single argument slot.
		intPtr[0] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

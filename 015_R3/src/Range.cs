/*
 * Wraps a native R3 Range object, an observable of ints, so managed code can subscribe to it and
 * read or write its two int fields. The static constructor resolves the native class, its two
 * fields by name and two methods by metadata token, once. The properties reach each field by
 * adding its offset to the object's native pointer. SubscribeCore passes the observer's pointer to
 * the native method through il2cpp_runtime_invoke.
 */
namespace R3;

public sealed class Range : global::R3.Observable<int>
{
	/// <summary>
	/// Field handles set in the static constructor; the properties use them to find each field's
	/// offset on every access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__start_P;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__count_P;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	/// <summary>
	/// Method handle used by SubscribeCore for the native invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Int32_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043696, XrefRangeEnd = 1043707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.IDisposable SubscribeCore(global::R3.Observer<int> observer)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr val2 = global::System.IntPtr.Zero;
		// One-slot argument array: the native method takes a single argument, the observer's
		// native pointer.
		global::System.IntPtr* array = stackalloc global::System.IntPtr[1];
		*array = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(observer);
		global::System.IntPtr intPtr = NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Int32_0;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out val2);
		// val2 receives any native exception pointer, which is raised as a managed exception
		// before the result is read.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val2);
		global::System.IntPtr intPtr3 = intPtr2;
		// A zero return maps to null; otherwise the object pool supplies a managed IDisposable
		// wrapper for that pointer.
		return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.IDisposable>(intPtr3);
	}


	public Range(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _start_P
	{
		get
		{
			// The address is the object pointer plus the field offset, read as a 32-bit int. For
			// an offset of 16, it reads the four bytes at object+16.
			void* ptr = (void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_P));
			return *(int*)ptr;
		}
		set
		{
			// Writes straight into native memory, so no native code runs on assignment.
			void* ptr = (void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__start_P));
			*(int*)ptr = value;
		}
	}

	public unsafe int _count_P
	{
		get
		{
			// Same offset arithmetic as _start_P, using the <count>P field handle.
			void* ptr = (void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_P));
			return *(int*)ptr;
		}
		set
		{
			void* ptr = (void*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_P));
			*(int*)ptr = value;
		}
	}

	static Range()
	{
		// The class pointer must be stored first, because every later field and method lookup
		// takes it as input.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.Range>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "Range");
		// Runs the native class initialisation before the handles are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.Range>.NativeClassPtr);
		NativeFieldInfoPtr__start_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.Range>.NativeClassPtr, "<start>P");
		NativeFieldInfoPtr__count_P = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.Range>.NativeClassPtr, "<count>P");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.Range>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::R3.Range>.NativeClassPtr, 100664213);
	}
}

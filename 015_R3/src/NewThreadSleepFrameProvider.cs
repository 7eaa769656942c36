/*
 * Wraps a native IL2CPP object of the R3 class NewThreadSleepFrameProvider so that managed code
 * can read its fields and call its methods through Il2CppInterop. The static constructor resolves
 * the class pointer, the field handles and the method handles once. After that, each property
 * finds its field at the object's base address plus the field's offset. Each method packs its
 * arguments into a pointer array, runs the native body with il2cpp_runtime_invoke, and turns any
 * native exception into a managed throw. Frame counting, callback registration, disposal and the
 * Run loop all happen inside the native method bodies, not in this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3.Collections;
using System;
using System.Runtime.CompilerServices;
namespace R3;
public sealed class NewThreadSleepFrameProvider : FrameProvider
{
	/// <summary>
	/// Native field handles, resolved by name in the static constructor; each property turns its
	/// handle into a byte offset from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sleepMilliseconds;
	private static readonly nint NativeFieldInfoPtr_disposed;
	private static readonly nint NativeFieldInfoPtr_frameCount;
	private static readonly nint NativeFieldInfoPtr_list;
	private static readonly nint NativeFieldInfoPtr_thread;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0;
	private static readonly nint NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Run_Private_Void_0;
	public unsafe int sleepMilliseconds
	{
		get
		{
			// The field address is the object base plus the field offset, so each read reflects
			// the native value at that moment and nothing is cached on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepMilliseconds);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sleepMilliseconds)) = value;
		}
	}

	public unsafe bool disposed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
			// The native bool takes one byte; a read treats any nonzero byte as true, and a write
			// always stores exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe long frameCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount);
			// Reads the 64-bit count straight from native memory; the setter writes the same eight
			// bytes back.
			return *(long*)(void*)intPtr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameCount)) = value;
		}
	}

	public unsafe FreeListCore<IFrameRunnerWorkItem> list
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
			// The list is a value-type field stored inline in the object, so the getter boxes its
			// current bytes into a new object and wraps that; changes made through the returned
			// wrapper go to the boxed copy, not to this object's field.
			return new FreeListCore<IFrameRunnerWorkItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FreeListCore<IFrameRunnerWorkItem>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe global::Il2CppSystem.Threading.Thread thread
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread);
			// The field holds a native reference: a zero pointer becomes null, and any other
			// pointer is mapped to a managed wrapper through Il2CppObjectPool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Threading.Thread result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Threading.Thread obj = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Thread>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference; the non-NotNull conversion lets a null value through as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thread)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044919, XrefRangeEnd = 1044937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewThreadSleepFrameProvider()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr))
	{
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044955, XrefRangeEnd = 1044960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe long GetFrameCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// Native invoke returns the long boxed, so the result is unboxed and its first eight bytes
		// are read as the frame count.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044960, XrefRangeEnd = 1044968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Register(IFrameRunnerWorkItem callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the callback's native pointer; a null callback is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	public unsafe void Dispose()
	{
		// The leading call only requires that this wrapper points at a native object before the
		// invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044968, XrefRangeEnd = 1044994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Runs the native Run body on the calling thread and returns only when that native call
		// returns.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static NewThreadSleepFrameProvider()
	{
		// Finds the class by assembly, namespace and name; class_init runs the native static
		// initialisation before any field or method lookup uses the pointer.
		Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("R3.dll", "R3", "NewThreadSleepFrameProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr);
		NativeFieldInfoPtr_sleepMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, "sleepMilliseconds");
		NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, "disposed");
		NativeFieldInfoPtr_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, "frameCount");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, "list");
		NativeFieldInfoPtr_thread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, "thread");
		// Methods are bound by metadata token rather than by name, so these tokens must match the
		// loaded R3.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_GetFrameCount_Public_Virtual_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_Register_Public_Virtual_Void_IFrameRunnerWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_Run_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewThreadSleepFrameProvider>.NativeClassPtr, 100664405);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public NewThreadSleepFrameProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps the generic native R3 class SubjectToObserver<T>, an Observer<T> whose single field holds
 * an ISubject<T>, and forwards construction, error-resume and completion to the native
 * implementations. The static constructor builds the closed native class for each T at run time,
 * so every T gets its own class pointer and its own field and method handles. Each call packs its
 * arguments into a pointer array, runs the native body with il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace R3;
public sealed class SubjectToObserver<T> : Observer<T>
{
	/// <summary>
	/// Handle of the native field that holds the subject; it is looked up by its native name, as
	/// written, in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__subject_P;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ISubject_1_T_0;
	private static readonly nint NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0;
	private static readonly nint NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0;
	private static readonly nint NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0;
	public unsafe ISubject<T> _subject_P
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject_P);
			// A zero pointer in the field reads as null; otherwise Il2CppObjectPool supplies a
			// managed ISubject<T> wrapper for the native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ISubject<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				ISubject<T> obj = Il2CppObjectPool.Get<ISubject<T>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the native collector sees
			// it; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subject_P)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubjectToObserver(ISubject<T> subject)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr))
	{
		// The subject's native pointer is the only constructor argument; a null subject is passed
		// as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(subject);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISubject_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044911, XrefRangeEnd = 1044915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnErrorResumeCore(Il2CppSystem.Exception error)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception is passed by its native reference pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(error);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044915, XrefRangeEnd = 1044919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCompletedCore(Result result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(result));
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	static SubjectToObserver()
	{
		// Closes the open native SubjectToObserver`1 over T's native class with MakeGenericType
		// and takes the class pointer from the resulting TypeHandle; this relies on
		// Il2CppClassPointerStore<T> already holding T's class.
		Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "SubjectToObserver`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialises the closed class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr);
		NativeFieldInfoPtr__subject_P = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr, "<subject>P");
		// The same tokens are used for every T, but they are resolved against the closed class, so
		// each T gets its own method handles.
		NativeMethodInfoPtr__ctor_Public_Void_ISubject_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr, 100664396);
		NativeMethodInfoPtr_OnNextCore_Protected_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr, 100664397);
		NativeMethodInfoPtr_OnErrorResumeCore_Protected_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr, 100664398);
		NativeMethodInfoPtr_OnCompletedCore_Protected_Virtual_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubjectToObserver<T>>.NativeClassPtr, 100664399);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or calling the native
	/// constructor.
	/// </summary>
	public SubjectToObserver(IntPtr pointer)
		: base(pointer)
	{
	}
}

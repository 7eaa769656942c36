/*
 * Exposes a native R3 frame provider object to managed code. The static constructor resolves the
 * native class and one method handle per member once. Each instance method then looks up its
 * target on the wrapped object, invokes it through the IL2CPP runtime, and rethrows any native
 * exception. Callers can read the frame count, or pass a work item to the native Register.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace R3;

public class FrameProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Base method handle for GetFrameCount, set by the static constructor; the per-object virtual
	/// lookup starts from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFrameCount_Public_Abstract_Virtual_New_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IFrameRunnerWorkItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe long GetFrameCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr* intPtr = null;
		// Resolving through il2cpp_object_get_virtual_method on the actual object lets a native
		// subclass override run instead of the abstract base method; a null argument array fits a
		// call with no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFrameCount_Public_Abstract_Virtual_New_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		// A native exception reported in result becomes a managed throw before the return value is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime hands back the Int64 boxed, so the value is read through the unboxed data
		// pointer.
		return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Register(IFrameRunnerWorkItem callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		// One-slot argument array, one native pointer per parameter, holding callback's native
		// object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The returned pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IFrameRunnerWorkItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Allocates a new native FrameProvider, wraps it through the pointer constructor, then runs
	/// the native constructor on it, since allocation alone leaves it uninitialized.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5422)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
	public unsafe FrameProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameProvider>.NativeClassPtr))
	{
		IntPtr result;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public FrameProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static FrameProvider()
	{
		// The native class is found by assembly, namespace and type name and initialized before
		// any method handle is taken from it.
		Il2CppClassPointerStore<FrameProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "FrameProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameProvider>.NativeClassPtr);
		// Each handle is looked up by metadata token within that class; instance calls need these
		// set, which the runtime ensures by running this constructor before first use.
		NativeMethodInfoPtr_GetFrameCount_Public_Abstract_Virtual_New_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameProvider>.NativeClassPtr, 100664369);
		NativeMethodInfoPtr_Register_Public_Abstract_Virtual_New_Void_IFrameRunnerWorkItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameProvider>.NativeClassPtr, 100664370);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameProvider>.NativeClassPtr, 100664371);
	}
}

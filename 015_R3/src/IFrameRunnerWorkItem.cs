/*
 * Wraps a native R3 work-item object by pointer so FrameProvider.Register can pass it to native
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace R3;

public class IFrameRunnerWorkItem : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_Int64_0;

	/// <summary>
	/// Sole constructor: wraps an already existing native object rather than allocating one.
	/// </summary>
	public IFrameRunnerWorkItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static IFrameRunnerWorkItem()
	{
		// The class is resolved by assembly, namespace and name, then initialized before the
		// MoveNext handle is looked up by token.
		Il2CppClassPointerStore<IFrameRunnerWorkItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "IFrameRunnerWorkItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IFrameRunnerWorkItem>.NativeClassPtr);
		NativeMethodInfoPtr_MoveNext_Public_Abstract_Virtual_New_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFrameRunnerWorkItem>.NativeClassPtr, 100664372);
	}
}

/*
 * Binds the managed BakingOnlyEntity struct to its native IL2CPP class: the static constructor
 * finds the class in Unity.Entities.Hybrid.dll by namespace and name, stores the pointer and runs
 * the class initializer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Entities;
using Il2CppSystem;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct BakingOnlyEntity
{
	static BakingOnlyEntity()
	{
		Il2CppClassPointerStore<BakingOnlyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingOnlyEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingOnlyEntity>.NativeClassPtr);
	}
}

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.LineEnding;

/// <summary>
/// Static access to the native bounds of the commitment event ID range.
/// </summary>
public abstract class CommitmentEventUtil : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_CommitmentCsMin;

	private static readonly IntPtr NativeFieldInfoPtr_CommitmentCsMax;

	private static readonly IntPtr NativeMethodInfoPtr_IsCommitmentCs_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCommitmentEvent_Public_Static_Boolean_Int32_0;

	/// <summary>
	/// Read-only copies of the native bounds, fetched on each access.
	/// </summary>
	public unsafe static int CommitmentCsMin
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitmentCsMin, &value);
			return value;
		}
	}

	public unsafe static int CommitmentCsMax
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitmentCsMax, &value);
			return value;
		}
	}

	static CommitmentEventUtil()
	{
		Il2CppClassPointerStore<CommitmentEventUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.LineEnding", "CommitmentEventUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommitmentEventUtil>.NativeClassPtr);
		NativeFieldInfoPtr_CommitmentCsMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommitmentEventUtil>.NativeClassPtr, "CommitmentCsMin");
		NativeFieldInfoPtr_CommitmentCsMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommitmentEventUtil>.NativeClassPtr, "CommitmentCsMax");
		// The range checks are resolved by token; their native logic decides whether the bounds
		// are inclusive, and no managed wrapper calls them here.
		NativeMethodInfoPtr_IsCommitmentCs_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitmentEventUtil>.NativeClassPtr, 100704791);
		NativeMethodInfoPtr_IsCommitmentEvent_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommitmentEventUtil>.NativeClassPtr, 100704792);
	}

	/// <summary>
	/// Wraps an existing native pointer; the class is abstract so it is never built directly.
	/// </summary>
	public CommitmentEventUtil(IntPtr pointer)
		: base(pointer)
	{
	}
}

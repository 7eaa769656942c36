/*
 * Gives managed code access to a native IL2CPP value type that holds five native lists and a
 * parameterless Execute method. The static constructor resolves the class, initializes it, and
 * caches one handle per field plus the method handle; every other member depends on those handles.
 * Each list property locates its field by offset from the object's native address and returns it
 * boxed, with no setter. Execute calls the native method on the unboxed struct data and rethrows
 * any native failure.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectDawn.Navigation;

public sealed class ClearJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are resolved once in the static constructor, and each getter turns its handle
	/// into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entities;

	private static readonly nint NativeFieldInfoPtr_Agents;

	private static readonly nint NativeFieldInfoPtr_Bodies;

	private static readonly nint NativeFieldInfoPtr_Shapes;

	private static readonly nint NativeFieldInfoPtr_Transforms;

	/// <summary>
	/// Method handle for the parameterless native Execute, looked up by metadata token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static ClearJob()
	{
		// This must run before the field lookups below, because each of them passes this class
		// pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "ClearJob");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr);
		NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr, "Entities");
		NativeFieldInfoPtr_Agents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr, "Agents");
		NativeFieldInfoPtr_Bodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr, "Bodies");
		NativeFieldInfoPtr_Shapes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr, "Shapes");
		NativeFieldInfoPtr_Transforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr, "Transforms");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ClearJob>.NativeClassPtr, 100663862);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1382334, XrefRangeEnd = 1382349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The object is unboxed so the native method receives a pointer to the struct's fields.
		// args stays null because nothing is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		// Rethrows any native exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public ClearJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer cached by the static constructor.
	/// </summary>
	public ClearJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearJob>.NativeClassPtr))
	{
	}

	public unsafe NativeList<Entity> Entities
	{
		get
		{
			// The field address is the object's native address plus the offset reported for the
			// Entities field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
			// Boxes the list found there and wraps the box. No setter exists, so the field cannot
			// be replaced through this wrapper.
			return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<Agent> Agents
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents));
			return new NativeList<Agent>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Agent>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<AgentBody> Bodies
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bodies));
			return new NativeList<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<AgentBody>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<AgentShape> Shapes
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shapes));
			return new NativeList<AgentShape>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<AgentShape>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<LocalTransform> Transforms
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transforms));
			// Follows the same pattern as the other list getters, using the Transforms offset.
			return new NativeList<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<LocalTransform>>.NativeClassPtr, value));
		}
	}
}

/*
 * Exposes a native IL2CPP value type to managed code. Each property finds its field by adding a
 * cached field offset to the object's native address, and Execute runs the struct's own native
 * method. The static constructor must finish first, because it resolves the class pointer and
 * every field and method handle the other members use. The hash map and the five lists are
 * read-only boxed values, while the two int fields can be read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Transforms;

namespace ProjectDawn.Navigation;

public sealed class ChangeCapacityJob : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native Map field. It is resolved once in the static constructor, and each
	/// getter turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Map;

	private static readonly nint NativeFieldInfoPtr_Entities;

	private static readonly nint NativeFieldInfoPtr_Agents;

	private static readonly nint NativeFieldInfoPtr_Bodies;

	private static readonly nint NativeFieldInfoPtr_Shapes;

	private static readonly nint NativeFieldInfoPtr_Transforms;

	private static readonly nint NativeFieldInfoPtr_MapCapacity;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	/// <summary>
	/// Handle for the parameterless native Execute method, looked up by metadata token rather than
	/// by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

	static ChangeCapacityJob()
	{
		// The class pointer is stored first because every field lookup below and both constructors
		// read it. Initializing the class runs its native static setup before any member is used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "ChangeCapacityJob");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr);
		NativeFieldInfoPtr_Map = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Map");
		NativeFieldInfoPtr_Entities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Entities");
		NativeFieldInfoPtr_Agents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Agents");
		NativeFieldInfoPtr_Bodies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Bodies");
		NativeFieldInfoPtr_Shapes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Shapes");
		NativeFieldInfoPtr_Transforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Transforms");
		NativeFieldInfoPtr_MapCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "MapCapacity");
		NativeFieldInfoPtr_Capacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, "Capacity");
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr, 100663863);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1382367, RefRangeEnd = 1382368, XrefRangeStart = 1382349, XrefRangeEnd = 1382367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Execute()
	{
		// exc receives a native exception pointer and stays zero when the call returns normally.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		IntPtr* args = null;
		// Unboxing passes the address of the struct's data rather than the box, which is what a
		// value-type instance method expects as its receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		// Turns a nonzero exc into a managed exception, so a native failure surfaces at this call
		// instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything.
	/// </summary>
	public ChangeCapacityJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance using the class pointer cached by the static constructor.
	/// </summary>
	public ChangeCapacityJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeCapacityJob>.NativeClassPtr))
	{
	}

	public unsafe NativeParallelMultiHashMap<int3, int> Map
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x10 gives 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
			// Boxes the value found at that address as a NativeParallelMultiHashMap and wraps the
			// box. There is no setter, so the field cannot be replaced through this property.
			return new NativeParallelMultiHashMap<int3, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeParallelMultiHashMap<int3, int>>.NativeClassPtr, value));
		}
	}

	public unsafe NativeList<Entity> Entities
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities));
			return new NativeList<Entity>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<Entity>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Same offset-and-box pattern as Entities, using the Agents field handle.
	/// </summary>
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
			return new NativeList<LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<LocalTransform>>.NativeClassPtr, value));
		}
	}

	public unsafe int MapCapacity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCapacity));
			// Reads the four bytes at the field address as an int.
			return *(int*)(void*)value;
		}
		// Writes straight into the native object's memory, so the new value is seen by a later
		// Execute on the same instance.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapCapacity)) = value;
		}
	}

	/// <summary>
	/// Uses the same in-place int access as MapCapacity, through its own field offset.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}
}

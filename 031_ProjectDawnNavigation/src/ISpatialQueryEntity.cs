/*
 * Wraps the native ISpatialQueryEntity type by pointer. It finds the class once and caches the
 * handle of its abstract Execute method, which takes an Entity, an AgentBody, an AgentShape and a
 * LocalTransform.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Entities;
using Unity.Mathematics;
using Unity.Collections;
using Unity.Burst;

namespace ProjectDawn.Navigation;

public class ISpatialQueryEntity : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0;

	static ISpatialQueryEntity()
	{
		Il2CppClassPointerStore<ISpatialQueryEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "ISpatialQueryEntity");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Entity_AgentBody_AgentShape_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpatialQueryEntity>.NativeClassPtr, 100663831);
	}

	/// <summary>
	/// Wraps an existing native object; no allocating constructor is offered.
	/// </summary>
	public ISpatialQueryEntity(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native behaviour-tree node class loaded from HotUpdate.dll so managed code can create
 * it, read and write its WeightType and Result fields, and call its Run method. The static
 * constructor resolves the class, field handles and method handles once, and every member below
 * depends on them. Fields are read and written in place at their native offsets. Run and the
 * constructor go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate.Battle.Logic
{
	public class ACT_IsWeightTypeExist : BtNode
	{
		/// <summary>
		/// Native field handle set by the static constructor; its offset locates WeightType inside
		/// the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WeightType;
		private static readonly IntPtr NativeFieldInfoPtr_Result;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe TargetWeightType WeightType
		{
			get
			{
				// The offset is queried on every access and added to the object's base pointer, so
				// reads and writes hit native memory directly with no copy kept on the managed
				// side.
				return *(TargetWeightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_IsWeightTypeExist.NativeFieldInfoPtr_WeightType));
			}

			set
			{
				*(TargetWeightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_IsWeightTypeExist.NativeFieldInfoPtr_WeightType)) = value;
			}
		}

		public unsafe bool Result
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_IsWeightTypeExist.NativeFieldInfoPtr_Result));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_IsWeightTypeExist.NativeFieldInfoPtr_Result)) = value;
			}
		}

		public virtual unsafe bool Run(ThinkingBtArgs args)
		{
			// Fails early if the wrapper holds no native object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_IsWeightTypeExist.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// A non-zero exception pointer is rethrown here, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native bool is returned boxed; unboxing gives a pointer to the value, which is
			// read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; the allocation must come first because the
		/// invoke needs that pointer.
		/// </summary>
		public unsafe ACT_IsWeightTypeExist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_IsWeightTypeExist.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ACT_IsWeightTypeExist(IntPtr pointer) : base(pointer)
		{
		}

		static ACT_IsWeightTypeExist()
		{
			// The class pointer must be resolved and initialised before the field and method
			// lookups below, which all take it as input.
			Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_IsWeightTypeExist");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr);
			ACT_IsWeightTypeExist.NativeFieldInfoPtr_WeightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr, "WeightType");
			ACT_IsWeightTypeExist.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr, "Result");
			// Method handles are found by metadata token, not by name.
			ACT_IsWeightTypeExist.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr, 100712083);
			ACT_IsWeightTypeExist.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_IsWeightTypeExist>.NativeClassPtr, 100712084);
		}
	}
}

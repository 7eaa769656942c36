/*
 * Wraps a native behaviour-tree node from HotUpdate.dll that stores a WeightType field and exposes
 * a native Run method. The static constructor resolves the class and its handles once. WeightType
 * is accessed in place at its native offset, and Run and the constructor call into the native
 * runtime and rethrow any exception it reports.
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
	public class ACT_TimeTest : BtNode
	{
		/// <summary>
		/// Field handle whose offset locates WeightType inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WeightType;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe TargetWeightType WeightType
		{
			get
			{
				// Reads the value in place at base pointer plus offset, so the managed type must
				// match the native field's layout.
				return *(TargetWeightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_TimeTest.NativeFieldInfoPtr_WeightType));
			}

			set
			{
				*(TargetWeightType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_TimeTest.NativeFieldInfoPtr_WeightType)) = value;
			}
		}

		public virtual unsafe bool Run(ThinkingBtArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single slot holds the args pointer passed to the native Run.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_TimeTest.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// Throws the native exception as a managed one, so the unbox below runs only on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native object is allocated and wrapped first, so the constructor invoke has a valid
		/// pointer.
		/// </summary>
		public unsafe ACT_TimeTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ACT_TimeTest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_TimeTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public ACT_TimeTest(IntPtr pointer) : base(pointer)
		{
		}

		static ACT_TimeTest()
		{
			Il2CppClassPointerStore<ACT_TimeTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_TimeTest");
			// Initialises the native class before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACT_TimeTest>.NativeClassPtr);
			ACT_TimeTest.NativeFieldInfoPtr_WeightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ACT_TimeTest>.NativeClassPtr, "WeightType");
			ACT_TimeTest.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_TimeTest>.NativeClassPtr, 100712089);
			ACT_TimeTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_TimeTest>.NativeClassPtr, 100712090);
		}
	}
}

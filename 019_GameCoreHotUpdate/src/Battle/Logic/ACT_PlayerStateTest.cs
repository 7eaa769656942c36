/*
 * Wraps a native behaviour-tree node from HotUpdate.dll that holds an AgentState value and a bool
 * Result, and exposes its native Run method. The static constructor looks up the class and the
 * handles for both fields and both methods. The properties then address those fields by offset
 * inside the native object, and Run and the constructor call into the native runtime and rethrow
 * its exceptions.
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
	public class ACT_PlayerStateTest : BtNode
	{
		/// <summary>
		/// Handle for the native bool field; its offset, not a managed field, is where Result is
		/// stored.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StateType;
		private static readonly IntPtr NativeFieldInfoPtr_Result;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe AgentState StateType
		{
			get
			{
				// AgentState is read straight from native memory at the field's offset, so the
				// managed enum must match the native field's size and layout.
				return *(AgentState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_PlayerStateTest.NativeFieldInfoPtr_StateType));
			}

			set
			{
				*(AgentState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_PlayerStateTest.NativeFieldInfoPtr_StateType)) = value;
			}
		}

		public unsafe bool Result
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_PlayerStateTest.NativeFieldInfoPtr_Result));
			}

			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_PlayerStateTest.NativeFieldInfoPtr_Result)) = value;
			}
		}

		public virtual unsafe bool Run(ThinkingBtArgs args)
		{
			// Rejects a wrapper with no native object before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot buffer, because the native Run takes exactly one argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_PlayerStateTest.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// Any exception thrown by the native Run surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean comes back boxed and is unboxed before being read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Two stages: the native object is allocated and wrapped first, and only then is its
		/// native constructor invoked on that pointer.
		/// </summary>
		public unsafe ACT_PlayerStateTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_PlayerStateTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used to wrap a native object that already exists; its native constructor is not run
		/// again.
		/// </summary>
		public ACT_PlayerStateTest(IntPtr pointer) : base(pointer)
		{
		}

		static ACT_PlayerStateTest()
		{
			Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_PlayerStateTest");
			// Class initialisation runs before any field or method handle is fetched from the
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr);
			ACT_PlayerStateTest.NativeFieldInfoPtr_StateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr, "StateType");
			ACT_PlayerStateTest.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr, "Result");
			ACT_PlayerStateTest.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr, 100712087);
			// The constructor handle is resolved by token just like Run's.
			ACT_PlayerStateTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_PlayerStateTest>.NativeClassPtr, 100712088);
		}
	}
}

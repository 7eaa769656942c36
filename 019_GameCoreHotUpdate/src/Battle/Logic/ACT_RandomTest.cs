/*
 * Wraps a native behaviour-tree node from HotUpdate.dll with a float TestValue field and a native
 * Run method. The static constructor resolves the class, the field and both methods once.
 * TestValue is read and written in place at its native offset, while Run passes its argument to
 * the native method and unboxes the returned bool.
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
	public class ACT_RandomTest : BtNode
	{
		/// <summary>
		/// Field handle whose offset places TestValue within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TestValue;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float TestValue
		{
			get
			{
				// Reinterprets the four bytes at the field offset as a float, with no conversion
				// step.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_RandomTest.NativeFieldInfoPtr_TestValue));
			}

			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ACT_RandomTest.NativeFieldInfoPtr_TestValue)) = value;
			}
		}

		public virtual unsafe bool Run(ThinkingBtArgs args)
		{
			// Confirms the wrapper still refers to a native object before the call is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(args);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_RandomTest.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out intPtr);
			// Rethrows a native exception, so no result is read when the call fails.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs its native constructor.
		/// </summary>
		public unsafe ACT_RandomTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ACT_RandomTest>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ACT_RandomTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and leaves its state as it is.
		/// </summary>
		public ACT_RandomTest(IntPtr pointer) : base(pointer)
		{
		}

		static ACT_RandomTest()
		{
			Il2CppClassPointerStore<ACT_RandomTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ACT_RandomTest");
			// Must run before the field and method lookups, which all need the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ACT_RandomTest>.NativeClassPtr);
			ACT_RandomTest.NativeFieldInfoPtr_TestValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ACT_RandomTest>.NativeClassPtr, "TestValue");
			ACT_RandomTest.NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_RandomTest>.NativeClassPtr, 100712085);
			ACT_RandomTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ACT_RandomTest>.NativeClassPtr, 100712086);
		}
	}
}

/*
 * Resolves once, in the static constructor, the native class of ItemManager's nested iterator type
 * and the handles of three of its fields and three of its explicit interface methods, each kept in
 * a static readonly IntPtr. The order is fixed: the nested class pointer is stored first, native
 * class initialisation runs next, and only then is each handle looked up through that stored
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	public partial class ItemManager
	{
		/// <summary>
		/// The native handles that the iterator proxy in ItemManager.StateMachines.cs uses and no piece declares:
		/// its nested class, its three fields and its three explicit interface methods, resolved by
		/// their native names as the sibling <c>&lt;RunDoorBoxEmptyCheck&gt;d__135</c> resolves its own.
		/// </summary>
		public sealed partial class _GetSyntheticOwnersInHomeScope_d__102
		{
			/// <summary>
			/// Field handles take the native names exactly as spelled, angle brackets included;
			/// being static readonly, only the static constructor can set them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// The three method lookups use the interface-qualified native names, and the generic
			/// enumerable interface is over Int64, so the sequence yields longs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int64__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _GetSyntheticOwnersInHomeScope_d__102()
			{
				// Found under the outer ItemManager's class pointer by its native name, and stored
				// first because every later lookup reads it back from this store.
				Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemManager>.NativeClassPtr, "<GetSyntheticOwnersInHomeScope>d__102");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr, "<>l__initialThreadId");
				// Each call passes false for a non-generic method, the name, then the return type
				// name; none takes parameters.
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int64__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.Int64>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.Int64>");
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_GetSyntheticOwnersInHomeScope_d__102>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
			}
		}
	}
}

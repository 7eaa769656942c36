/*
 * Lets managed code read the buff-state value held by a runtime-side object. The static
 * constructor runs first and resolves the native class, one backing field and its methods. The
 * parameterless constructor allocates and initialises a new native object, while the pointer
 * constructor adopts an existing one. BuffState asks the native getter for the value; the
 * backing-field property reads and writes the object's memory directly.
 */
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using ObservableCollections;
using R3;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI;
public class Ac_StateMask_SyncState : BaseReduxAction
    {
		public unsafe BuffState BuffState
		{
			get
			{
				IntPtr* args = null;
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed. The result
				// comes back boxed and is unboxed below before the value is copied out.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffState_Public_get_BuffState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				// Rethrows any native exception as a managed one, so the unbox only runs after a
				// successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(BuffState*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Allocates a fresh native object and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on that object.
		/// </summary>
		public unsafe Ac_StateMask_SyncState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Adopts an existing native object without running any native constructor on it.
		/// </summary>
		public Ac_StateMask_SyncState(IntPtr pointer) : base(pointer)
		{
		}
		static Ac_StateMask_SyncState()
		{
			// The class pointer must be stored first, because the class init and every field and
			// method lookup below take it as input.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_StateMask_SyncState");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr);
			NativeFieldInfoPtr__BuffState_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr, "<BuffState>k__BackingField");
			NativeMethodInfoPtr_get_BuffState_Public_get_BuffState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr, 100678936);
			NativeMethodInfoPtr_set_BuffState_Public_set_Void_BuffState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr, 100678937);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_BuffState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr, 100678938);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_StateMask_SyncState>.NativeClassPtr, 100678939);
		}
		public unsafe BuffState _BuffState_k__BackingField
		{
			get
			{
				// The address is the object's base pointer plus the field's offset, so a base of
				// 0x1000 with offset 0x10 gives 0x1010. No native getter runs.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffState_k__BackingField);
				return *(BuffState*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffState_k__BackingField);
				*(BuffState*)fieldAddress = value;
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr__BuffState_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_BuffState_Public_get_BuffState_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_BuffState_Public_set_Void_BuffState_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_BuffState_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

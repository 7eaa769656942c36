/*
 * Wraps a native action object that carries one talent upgrade result. Reading Result calls the
 * native getter, while the backing-field property reads and writes the value in the object's
 * memory. All native handles are resolved once in the static constructor, which must finish before
 * any constructor or property uses them.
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
public class Ac_SurvivalLogs_AbilityUpdate : BaseReduxAction
    {
		public unsafe TalentUpgradeResult Result
		{
			get
			{
				IntPtr* args = null;
				IntPtr exception;
				// The getter is called with no arguments on this wrapper's native object, and the
				// boxed return value is unboxed below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_TalentUpgradeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The pointer dereference needs TalentUpgradeResult to be an unmanaged value type,
				// so the whole value is copied out of the unboxed storage.
				return *(TalentUpgradeResult*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Allocates the native object first, then runs its parameterless native constructor
		/// through the method handle resolved in the static constructor.
		/// </summary>
		public unsafe Ac_SurvivalLogs_AbilityUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public Ac_SurvivalLogs_AbilityUpdate(IntPtr pointer) : base(pointer)
		{
		}
		static Ac_SurvivalLogs_AbilityUpdate()
		{
			// The class pointer is stored before everything else, because the initialiser and all
			// lookups below use it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_AbilityUpdate");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr);
			NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr, "<Result>k__BackingField");
			NativeMethodInfoPtr_get_Result_Public_get_TalentUpgradeResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr, 100678946);
			NativeMethodInfoPtr_set_Result_Public_set_Void_TalentUpgradeResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr, 100678947);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_TalentUpgradeResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr, 100678948);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityUpdate>.NativeClassPtr, 100678949);
		}
		public unsafe TalentUpgradeResult _Result_k__BackingField
		{
			get
			{
				// Field address equals object base plus offset, so a base of 0x2000 with offset
				// 0x18 reads at 0x2018.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
				return *(TalentUpgradeResult*)fieldAddress;
			}
			set
			{
				// Overwrites the value in place without calling the native setter.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
				*(TalentUpgradeResult*)fieldAddress = value;
			}
		}
		/// <summary>
		/// Resolved once by name from the backing field and shared by both accessors of the
		/// backing-field property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_TalentUpgradeResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_TalentUpgradeResult_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_TalentUpgradeResult_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

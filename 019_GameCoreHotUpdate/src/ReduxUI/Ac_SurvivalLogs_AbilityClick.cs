/*
 * Wraps a native action object that carries two integers, a talent config id and a talent level.
 * Each can be read through its native getter or read and written directly through its backing
 * field. The static constructor must finish before any member is used, because it resolves the
 * class from "HotUpdate.dll", both backing fields by name and the accessor methods by token. The
 * parameterless constructor allocates and initialises a native object, while the pointer
 * constructor wraps one that already exists.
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
public class Ac_SurvivalLogs_AbilityClick : BaseReduxAction
    {
		public unsafe int TalentConfigId
		{
			get
			{
				IntPtr* args = null;
				IntPtr exception;
				// Each read is its own native call with no arguments. Reading TalentConfigId and
				// then TalentLv therefore makes two calls, and each returned box is unboxed to an
				// int.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		public unsafe int TalentLv
		{
			get
			{
				IntPtr* args = null;
				IntPtr exception;
				// Same pattern as TalentConfigId, but through the level getter's method handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// The native object is allocated before its constructor runs. If that constructor throws,
		/// the exception surfaces here after allocation has already happened.
		/// </summary>
		public unsafe Ac_SurvivalLogs_AbilityClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Used when a native instance already exists, for example one handed over by the runtime.
		/// Native initialisation is skipped.
		/// </summary>
		public Ac_SurvivalLogs_AbilityClick(IntPtr pointer) : base(pointer)
		{
		}
		static Ac_SurvivalLogs_AbilityClick()
		{
			// Resolves the class by assembly, namespace and type name, and then runs its class
			// initialiser once.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_AbilityClick");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr);
			// Field lookups use the auto-property backing-field names, so they rely on the class
			// pointer stored above.
			NativeFieldInfoPtr__TalentConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, "<TalentConfigId>k__BackingField");
			NativeFieldInfoPtr__TalentLv_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, "<TalentLv>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so these lookups do not
			// depend on method names on the native side.
			NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, 100678940);
			NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, 100678941);
			NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, 100678942);
			NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, 100678943);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, 100678944);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_AbilityClick>.NativeClassPtr, 100678945);
		}
		public unsafe int _TalentConfigId_k__BackingField
		{
			get
			{
				// Reads the int straight from object memory at base pointer plus field offset,
				// skipping the native getter. The unsigned offset is cast to int before the
				// addition.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigId_k__BackingField);
				return *(int*)fieldAddress;
			}
			set
			{
				// Writes go straight into native memory, so any logic in a native setter is
				// bypassed. The offset is looked up again on every access.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentConfigId_k__BackingField);
				*(int*)fieldAddress = value;
			}
		}
		public unsafe int _TalentLv_k__BackingField
		{
			get
			{
				// Same direct read for the level field, using its own field handle.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLv_k__BackingField);
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TalentLv_k__BackingField);
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// Field handle filled once by the static constructor and read on every backing-field
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TalentConfigId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TalentLv_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

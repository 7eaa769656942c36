/*
 * Wraps a native action holding one integer day index. The getter asks the native side for the
 * value, while the backing-field property reads or writes the int directly at its field offset.
 * The static constructor resolves the class, the field and the methods once, before any other
 * member runs.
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
public class Ac_SurvivalLogs_DayClick : BaseReduxAction
    {
		public unsafe int DayIndex
		{
			get
			{
				IntPtr* args = null;
				IntPtr exception;
				// No arguments are passed. The boxed int result is unboxed after the exception
				// check.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Allocation precedes the native constructor call, so the wrapper is bound before
		/// initialisation runs.
		/// </summary>
		public unsafe Ac_SurvivalLogs_DayClick() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr))
		{
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public Ac_SurvivalLogs_DayClick(IntPtr pointer) : base(pointer)
		{
		}
		static Ac_SurvivalLogs_DayClick()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SurvivalLogs_DayClick");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr);
			// Looked up by the backing-field name, using the class pointer stored just above.
			NativeFieldInfoPtr__DayIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr, "<DayIndex>k__BackingField");
			NativeMethodInfoPtr_get_DayIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr, 100678952);
			NativeMethodInfoPtr_set_DayIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr, 100678953);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr, 100678954);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_SurvivalLogs_DayClick>.NativeClassPtr, 100678955);
		}
		public unsafe int _DayIndex_k__BackingField
		{
			get
			{
				// A base of 0x3000 with offset 0x10 reads the int at 0x3010, and no native code
				// runs.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayIndex_k__BackingField);
				return *(int*)fieldAddress;
			}
			set
			{
				// Writes the int in place. Nothing on the native side is notified of the change.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DayIndex_k__BackingField);
				*(int*)fieldAddress = value;
			}
		}
		/// <summary>
		/// Filled once by the static constructor and read by both accessors on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DayIndex_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_DayIndex_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DayIndex_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

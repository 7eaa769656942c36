/*
 * Wraps a native IL2CPP object from HotUpdate.dll so managed code can reach its Dir value. The
 * static constructor looks up the native class once, runs its class initialiser, and caches the
 * field and method handles that every other member relies on. Reading Dir calls the native getter
 * through il2cpp_runtime_invoke, while _Dir_k__BackingField reads and writes the stored int
 * directly at its field offset without running any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_Brew_SwitchTabByKey : BaseReduxAction
	{
		/// <summary>
		/// Runs before any member is used, so every cached handle is filled in first;
		/// il2cpp_runtime_class_init runs the native static initialiser before the methods are
		/// looked up by token.
		/// </summary>
		static Ac_Brew_SwitchTabByKey()
		{
			Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_SwitchTabByKey");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr);
			Ac_Brew_SwitchTabByKey.NativeFieldInfoPtr__Dir_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr, "<Dir>k__BackingField");
			Ac_Brew_SwitchTabByKey.NativeMethodInfoPtr_get_Dir_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr, 100676189);
			Ac_Brew_SwitchTabByKey.NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr, 100676190);
			Ac_Brew_SwitchTabByKey.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr, 100676191);
			Ac_Brew_SwitchTabByKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr, 100676192);
		}

		public unsafe int Dir
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// The argument pointer stays null because the getter takes no parameters; a native
				// exception comes back through the out value and is rethrown on the next line.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Brew_SwitchTabByKey.NativeMethodInfoPtr_get_Dir_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns the int boxed, so the result is unboxed and its
				// payload read as a 4-byte int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_Brew_SwitchTabByKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Brew_SwitchTabByKey>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Ac_Brew_SwitchTabByKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public Ac_Brew_SwitchTabByKey(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int _Dir_k__BackingField
		{
			get
			{
				// Reads the field in the object's memory at the offset IL2CPP reports; no write
				// barrier is needed on set because an int holds no reference.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Brew_SwitchTabByKey.NativeFieldInfoPtr__Dir_k__BackingField));
				return *(int*)((void*)ptr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Brew_SwitchTabByKey.NativeFieldInfoPtr__Dir_k__BackingField)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__Dir_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Dir_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Dir_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native object of class Ac_FurnitureDetail_Buy from HotUpdate.dll so managed code can
 * create it and read its int ConfigId. The static constructor resolves the native class once, then
 * one field handle and several method handles. Every member then passes those handles, along with
 * this object's native pointer, to the IL2CPP runtime. ConfigId can be read through the native
 * getter, or read and written straight in object memory through _ConfigId_k__BackingField.
 */
using System.Runtime.CompilerServices;
using MemoryPack;
using R3;
using GameCore;
using Il2CppSystem;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_FurnitureDetail_Buy : BaseReduxAction
	{
		private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_FurnitureDetail_Buy()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FurnitureDetail_Buy");
			// Runs the native class's static initialisation before any of its methods are called
			// through the handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr);
			NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr, "<ConfigId>k__BackingField");
			NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr, 100677407);
			NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr, 100677408);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr, 100677409);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr, 100677410);
		}

		public unsafe int ConfigId
		{
			[CallerCount(0)]
			get
			{
				// The native getter's result comes back boxed, and a native exception is reported
				// through the out value instead of being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				// Turns a native exception into a managed one before the result is unboxed, so a
				// failed call never reads an invalid box.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the 4-byte value, which is dereferenced to give the
				// int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a bare native object, wraps it through the pointer constructor, and only then
		/// runs the native constructor on that pointer.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_FurnitureDetail_Buy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FurnitureDetail_Buy>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Ac_FurnitureDetail_Buy(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field at the offset the runtime reports, with no native getter
		/// involved; the offset is fetched again on every access.
		/// </summary>
		public unsafe int _ConfigId_k__BackingField
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
		}
	}
}

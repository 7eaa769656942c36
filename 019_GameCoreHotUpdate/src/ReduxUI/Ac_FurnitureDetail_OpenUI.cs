/*
 * Wraps the native class Ac_FurnitureDetail_OpenUI from HotUpdate.dll, which carries an int
 * ConfigId and a long ShopInstanceId. The static constructor resolves the class, two field handles
 * and six method handles once. The properties and constructor then pass those handles with this
 * object's native pointer to the IL2CPP runtime. Each value can be read through its native getter,
 * which returns a boxed result. It can also be read or written directly in object memory at the
 * field's offset.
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
	public class Ac_FurnitureDetail_OpenUI : BaseReduxAction
	{
		private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ShopInstanceId_k__BackingField;
		private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0;
		private static readonly nint NativeMethodInfoPtr_set_ShopInstanceId_Public_set_Void_Int64_0;
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int64_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_FurnitureDetail_OpenUI()
		{
			// Must be set before the lookups below, which all read it.
			Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FurnitureDetail_OpenUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr);
			// Field handles are found by their native field names, and the method handles below
			// are found by token.
			NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, "<ConfigId>k__BackingField");
			NativeFieldInfoPtr__ShopInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, "<ShopInstanceId>k__BackingField");
			NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, 100677413);
			NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, 100677414);
			NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, 100677415);
			NativeMethodInfoPtr_set_ShopInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, 100677416);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, 100677417);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr, 100677418);
		}

		public unsafe int ConfigId
		{
			[CallerCount(0)]
			get
			{
				// Native getter call; the boxed result is only valid when no exception is
				// reported.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				// Raises any native exception before the unbox, so a failed call never
				// dereferences a bad result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes to a pointer to the 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe long ShopInstanceId
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same pattern as ConfigId, but for a 64-bit value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Read as long, all 8 bytes; reading the pointer as int would take only 4 of them.
				return *(long*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_FurnitureDetail_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FurnitureDetail_OpenUI>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code.
		/// </summary>
		public Ac_FurnitureDetail_OpenUI(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Object base plus the runtime-reported offset, read or written as 4 bytes; no native
		/// getter or setter runs.
		/// </summary>
		public unsafe int _ConfigId_k__BackingField
		{
			get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
			set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
		}

		/// <summary>
		/// Same as above for ShopInstanceId, but 8 bytes wide. The width must match the native
		/// field, or a read or write would spill into neighbouring memory.
		/// </summary>
		public unsafe long _ShopInstanceId_k__BackingField
		{
			get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopInstanceId_k__BackingField));
			set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopInstanceId_k__BackingField)) = value;
		}
	}
}

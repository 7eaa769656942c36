/*
 * Wraps a native action class from HotUpdate.dll that carries a 64-bit SourceFurnitureId, with its
 * class, backing field and methods resolved once in the static constructor. The value can be read
 * through the native getter, which returns it boxed, or straight from the backing field at its
 * runtime offset. The field accessor is the only managed path in this class that writes the value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_PhoneSMS_OpenUI : BaseReduxAction
	{
		/// <summary>
		/// Every member depends on these handles, and the static constructor makes sure they are
		/// resolved on first use before any member runs.
		/// </summary>
		static Ac_PhoneSMS_OpenUI()
		{
			Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_OpenUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr);
			Ac_PhoneSMS_OpenUI.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr, "<SourceFurnitureId>k__BackingField");
			Ac_PhoneSMS_OpenUI.NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr, 100678174);
			Ac_PhoneSMS_OpenUI.NativeMethodInfoPtr_set_SourceFurnitureId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr, 100678175);
			Ac_PhoneSMS_OpenUI.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr, 100678176);
			Ac_PhoneSMS_OpenUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr, 100678177);
		}

		public unsafe long SourceFurnitureId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_OpenUI.NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed Int64. Unboxing gives a pointer to its
				// payload, which is read as eight bytes, and this happens only after the exception
				// check.
				return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, and then runs the native constructor on that
		/// instance.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_PhoneSMS_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_OpenUI>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_OpenUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Ac_PhoneSMS_OpenUI(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__SourceFurnitureId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SourceFurnitureId_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe long _SourceFurnitureId_k__BackingField
		{
			get
			{
				// Reads the eight-byte value in place at the field offset that was found at
				// runtime.
				return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_OpenUI.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField));
			}
			// A plain store is enough here because the field holds a value type, not a reference,
			// so no GC write barrier is needed.
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_OpenUI.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField)) = value;
			}
		}
	}
}

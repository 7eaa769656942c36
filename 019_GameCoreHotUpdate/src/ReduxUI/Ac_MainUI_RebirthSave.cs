/*
 * Wraps the native Ac_MainUI_RebirthSave action, which carries a single int Index.
 * _Index_k__BackingField accesses that int directly at its field offset. Index calls the native
 * getter and unboxes its boxed result. The static constructor fills the field and method handles
 * that these members read. Because the native getter may not simply return the raw field, the two
 * properties are not interchangeable.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_RebirthSave : BaseReduxAction
	{
		/// <summary>
		/// Direct memory access at the field offset; as an int holds no reference, a plain store is
		/// enough and no GC barrier is involved.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Ac_MainUI_RebirthSave.NativeFieldInfoPtr__Index_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Ac_MainUI_RebirthSave.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Only a getter is exposed; writes go through _Index_k__BackingField.
		/// </summary>
		public unsafe int Index
		{
			[CallerCount(0)]
			get
			{
				// Discarded result; this only makes a detached wrapper fail before the native
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_RebirthSave.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer is a boxed int, so il2cpp_object_unbox gives the address of
				// its value, which is then read.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_RebirthSave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr))
		{
			// The chained constructor allocated the native object; this invoke runs its native
			// constructor.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_RebirthSave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_MainUI_RebirthSave(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_MainUI_RebirthSave()
		{
			Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_RebirthSave");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr);
			// Field handle by backing-field name, method handles by metadata token; all are set
			// once and read by every member above.
			Ac_MainUI_RebirthSave.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr, "<Index>k__BackingField");
			Ac_MainUI_RebirthSave.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr, 100679579);
			Ac_MainUI_RebirthSave.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr, 100679580);
			Ac_MainUI_RebirthSave.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr, 100679581);
			Ac_MainUI_RebirthSave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_RebirthSave>.NativeClassPtr, 100679582);
		}
	}
}

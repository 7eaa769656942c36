/*
 * Wraps the native Ac_MainUI_OpenEndless action, which carries an int Index. Index can be read in
 * two ways. _Index_k__BackingField reads and writes the int directly in the object's memory. Index
 * calls the native getter and unboxes what it returns. The static constructor caches handles for
 * the field and four native methods, and each member depends on these handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_OpenEndless : BaseReduxAction
	{
		/// <summary>
		/// Reads and writes the int in place at the field's offset; no write barrier is needed
		/// because an int holds no object reference.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Ac_MainUI_OpenEndless.NativeFieldInfoPtr__Index_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Ac_MainUI_OpenEndless.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Read-only wrapper; any change to the value has to go through _Index_k__BackingField.
		/// </summary>
		public unsafe int Index
		{
			[CallerCount(0)]
			get
			{
				// Result unused; the call only makes a wrapper with no native object fail early.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_OpenEndless.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// runtime_invoke hands back a value-type result boxed, so the box is unwrapped and
				// its four bytes read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_OpenEndless() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_OpenEndless.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a failure in the native constructor into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_MainUI_OpenEndless(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_MainUI_OpenEndless()
		{
			Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_OpenEndless");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr);
			// The backing field is resolved by its compiler-given name, and the four methods by
			// consecutive metadata tokens.
			Ac_MainUI_OpenEndless.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr, "<Index>k__BackingField");
			Ac_MainUI_OpenEndless.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr, 100679573);
			Ac_MainUI_OpenEndless.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr, 100679574);
			Ac_MainUI_OpenEndless.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr, 100679575);
			Ac_MainUI_OpenEndless.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_OpenEndless>.NativeClassPtr, 100679576);
		}
	}
}

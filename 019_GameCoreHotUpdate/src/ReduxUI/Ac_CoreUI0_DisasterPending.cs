/*
 * Wraps a native action class from HotUpdate.dll that carries a boolean Active state. The Active
 * property reads it by calling the native getter and unboxing the result. _Active_k__BackingField
 * instead reads or writes the field's memory directly at its runtime offset, so no native accessor
 * runs. The static constructor resolves the class, then the backing field by name, then four
 * method pointers by token. All of these must be in place before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI0_DisasterPending : BaseReduxAction
	{
		public unsafe bool Active
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint _0;
				// Calls the native getter on this object's pointer with no arguments. The result
				// comes back as a boxed object, not a raw bool.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
				Il2CppException.RaiseExceptionIfNecessary(_0);
				// il2cpp_object_unbox returns the address of the boxed payload, and reading it as
				// a bool gives the getter's value.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(687)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_CoreUI0_DisasterPending() : this((global::System.IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr))
		{
			nint _0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out _0);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_0);
		}

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public Ac_CoreUI0_DisasterPending(System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;

		public unsafe bool _Active_k__BackingField
		{
			get
			{
				// The field address is the native object's base pointer plus the byte offset
				// reported for the field. For example, if the offset is 16, the flag is the byte
				// at base + 16.
				var _0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
				return *(Boolean*)_0;
			}
			// Writes straight into native memory, so no native setter logic runs for this
			// assignment.
			set
			{
				var _0 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
				*(Boolean*)_0 = value;
			}
		}

		private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

		static Ac_CoreUI0_DisasterPending()
		{
			Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_DisasterPending");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr);
			// Resolved by the literal name of the property's backing field rather than by token.
			// The name must match exactly, or field access has no valid offset to use.
			NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr, "<Active>k__BackingField");
			NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr, 100676468);
			NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr, 100676469);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr, 100676470);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI0_DisasterPending>.NativeClassPtr, 100676471);
		}
	}
}

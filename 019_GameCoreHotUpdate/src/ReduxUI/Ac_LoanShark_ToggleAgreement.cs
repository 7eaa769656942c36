/*
 * Managed proxy for a native IL2CPP action object that carries one boolean, Agreed. The static
 * constructor finds the native class, runs its class initializer and caches a field handle and
 * several method handles, and every later member relies on those handles. Reading Agreed calls the
 * native getter and unboxes the result. _Agreed_k__BackingField reads and writes the same storage
 * directly through the field offset. Instances come either from the parameterless constructor,
 * which allocates and constructs a new native object, or from the IntPtr constructor, which wraps
 * one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_LoanShark_ToggleAgreement : BaseReduxAction
	{
		static Ac_LoanShark_ToggleAgreement()
		{
			// The class pointer is stored first because each field and method lookup below is
			// resolved against it.
			Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_LoanShark_ToggleAgreement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr);
			Ac_LoanShark_ToggleAgreement.NativeFieldInfoPtr__Agreed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr, "<Agreed>k__BackingField");
			Ac_LoanShark_ToggleAgreement.NativeMethodInfoPtr_get_Agreed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr, 100677879);
			Ac_LoanShark_ToggleAgreement.NativeMethodInfoPtr_set_Agreed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr, 100677880);
			Ac_LoanShark_ToggleAgreement.NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr, 100677881);
			Ac_LoanShark_ToggleAgreement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr, 100677882);
		}

		public unsafe bool Agreed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed. The bool comes back boxed, and
				// a native exception is reported through intPtr instead of being thrown.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Ac_LoanShark_ToggleAgreement.NativeMethodInfoPtr_get_Agreed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives a pointer to the bool inside the boxed object, which is then
				// dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Allocates a native instance, hands its pointer to the wrapping constructor, then runs
		/// the native parameterless constructor on it; without that call the native constructor
		/// body never runs.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_LoanShark_ToggleAgreement()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_LoanShark_ToggleAgreement>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_LoanShark_ToggleAgreement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor.
		/// </summary>
		public Ac_LoanShark_ToggleAgreement(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool _Agreed_k__BackingField
		{
			get
			{
				// The address is the object's base plus the field's offset; for example, base 1000
				// and offset 16 give 1016.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_LoanShark_ToggleAgreement.NativeFieldInfoPtr__Agreed_k__BackingField));
				return *(bool*)intPtr;
			}
			set
			{
				// The write goes straight into native memory and does not call the native setter.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_LoanShark_ToggleAgreement.NativeFieldInfoPtr__Agreed_k__BackingField));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Handles resolved once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Agreed_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Agreed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Agreed_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

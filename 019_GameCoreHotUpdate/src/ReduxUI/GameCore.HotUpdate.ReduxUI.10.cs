using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
	// Namespace: GameCore.HotUpdate.ReduxUI
	public partial class WebUI_FurnitureDetail_LocalizationMsg : BaseWebUIMsg
	{
		// Properties
		public unsafe string slotLabel {
			// Every label reads and writes the native object on each access; nothing is cached on
			// the managed side, so repeated reads each cross into native code.
			get => GetNativeString(NativeMethodInfoPtr_get_slotLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_slotLabel_Public_set_Void_String_0, value);
		}
		public unsafe string installTimeLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_installTimeLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_installTimeLabel_Public_set_Void_String_0, value);
		}
		public unsafe string restoreCoeffLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_restoreCoeffLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_restoreCoeffLabel_Public_set_Void_String_0, value);
		}
		public unsafe string capacityLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0, value);
		}
		public unsafe string weightMaxLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_weightMaxLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_weightMaxLabel_Public_set_Void_String_0, value);
		}
		public unsafe string batteryCapacityLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_batteryCapacityLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_batteryCapacityLabel_Public_set_Void_String_0, value);
		}
		public unsafe string cookTypeLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_cookTypeLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_cookTypeLabel_Public_set_Void_String_0, value);
		}
		public unsafe string cookTypeManual {
			get => GetNativeString(NativeMethodInfoPtr_get_cookTypeManual_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_cookTypeManual_Public_set_Void_String_0, value);
		}
		public unsafe string cookTypeAuto {
			get => GetNativeString(NativeMethodInfoPtr_get_cookTypeAuto_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_cookTypeAuto_Public_set_Void_String_0, value);
		}
		public unsafe string maxIngredientLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_maxIngredientLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_maxIngredientLabel_Public_set_Void_String_0, value);
		}
		public unsafe string maxSeasoningLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_maxSeasoningLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_maxSeasoningLabel_Public_set_Void_String_0, value);
		}
		public unsafe string fuelSlotCountLabel {
			get => GetNativeString(NativeMethodInfoPtr_get_fuelSlotCountLabel_Public_get_String_0);
			set => SetNativeString(NativeMethodInfoPtr_set_fuelSlotCountLabel_Public_set_Void_String_0, value);
		}

		// Native accessors
		private unsafe string GetNativeString(nint methodInfo)
		{
			// Throws if this wrapper no longer points at a native object, so no invoke runs
			// against a null instance.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, null, out exception);
			// Any exception thrown by the native getter comes back through the out pointer, not as
			// a managed throw; this rethrows it as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native result is turned back into a managed string, so callers never hold the
			// raw pointer.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		private unsafe void SetNativeString(nint methodInfo, string value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One slot is enough because every setter here takes exactly one string argument; the
			// buffer lives only for this call.
			nint* args = stackalloc nint[1];
			// The managed string is converted to a native string before the call, since the native
			// setter receives only the pointer placed in this one-slot argument array.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

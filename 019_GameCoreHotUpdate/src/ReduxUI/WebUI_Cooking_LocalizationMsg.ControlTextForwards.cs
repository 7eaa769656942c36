/*
 * Exposes thirteen text properties of a cooking localization message as managed strings that are
 * stored in the native IL2CPP object, not in any managed field. Each accessor resolves this
 * wrapper to its native pointer and calls il2cpp_runtime_invoke with the static method-info
 * pointer of the matching native accessor. Any native exception is then rethrown through
 * Il2CppException.RaiseExceptionIfNecessary. Getters copy the returned Il2Cpp string into a new
 * managed string, and setters convert the value to an Il2Cpp string and pass it in a one-slot
 * argument buffer. Nothing is cached on the managed side, so every read goes through the native
 * getter and allocates a fresh managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Both accessors forward to native methods and keep no managed copy of the text, and every
		/// property below follows the same steps in the same order.
		/// </summary>
		public unsafe string queueSlot
		{
		    [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				// The first pointer lookup is discarded. It throws for a wrapper with no native
				// object before any invoke is built, and the same lookup is repeated below as the
				// instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke, which is zero when the
				// native getter returned normally.
				IntPtr ex;
				// The argument array is null because the native getter takes no parameters, and
				// the result is a pointer to a native string object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_queueSlot_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// This must run before the string conversion: when the native call threw, intPtr
				// holds no valid result, and this call turns the native exception into a managed
				// one so the conversion never runs.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Each read copies the native string into a new managed string, so code that uses
				// the text repeatedly can keep the returned value instead of reading the property
				// again.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The buffer has one slot because the native setter takes one parameter.
				// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per
				// parameter, and this stack buffer lives only for this call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The converted string pointer goes in as args[0], and the write lands on the same
				// native object the getter reads from.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_queueSlot_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				// A native failure during the write surfaces here as a managed exception thrown
				// from the setter.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// recipeTitle forwards to its own native getter and setter pair, and nothing on the
		/// managed side links its value to the other text properties.
		/// </summary>
		public unsafe string recipeTitle
		{
            [CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Every accessor here has the same string signature, so pairing this property with
				// another property's method-info pointer would call that other accessor with no
				// managed-side error.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_recipeTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The value is converted to a native string before the invoke, so the converted
				// pointer is already in args[0] when the native setter reads its argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_recipeTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// controlTitle uses the same forwarding pattern, bound to its own native accessors, so
		/// reading it in a repeated loop repeats the native call each time.
		/// </summary>
		public unsafe string controlTitle
		{
		    [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The getter passes the controlTitle method-info pointer and the instance pointer,
				// with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_controlTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_controlTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// waitingText forwards to its native accessors in the same order: null check, invoke,
		/// rethrow, then convert.
		/// </summary>
		public unsafe string waitingText
		{
			[CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_waitingText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Each set call allocates a fresh one-slot stack buffer, so nested setter calls
				// never share argument storage.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_waitingText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// cookBtn text is read through its own native getter and written through its own setter,
		/// and neither accessor touches the other properties.
		/// </summary>
		public unsafe string cookBtn
		{
			[CallerCount(0)]
            get
			{
				// This check runs first, so a wrapper without a native object throws before any
				// invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// stopBtn is forwarded the same way, to the stopBtn native getter and setter.
		/// </summary>
		public unsafe string stopBtn
		{
			[CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_stopBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passing (void**)args gives the native setter a pointer to the single argument
				// slot filled just above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_stopBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// resultTitle is forwarded the same way, to its own native accessor pair.
		/// </summary>
		public unsafe string resultTitle
		{
			[CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_resultTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// When the native getter throws, no managed string is produced for resultTitle,
				// because the exception is raised before the conversion on the next line.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_resultTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// clickToClose is forwarded to its own native accessors with the same check, invoke,
		/// rethrow and convert steps.
		/// </summary>
		public unsafe string clickToClose
		{
		    [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Each call crosses into the native runtime, so reading clickToClose several times
				// in a row repeats this invoke each time.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_clickToClose_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(1)]
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_clickToClose_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// burningText is forwarded the same way, to its own native getter and setter.
		/// </summary>
		public unsafe string burningText
		{
			[CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_burningText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The write is routed through the burningText setter pointer, with the value in
				// the single argument slot.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_burningText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// fuelReturnTip is forwarded the same way, to its own native accessor pair.
		/// </summary>
		public unsafe string fuelReturnTip
		{
			[CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_fuelReturnTip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				// A native exception from the fuelReturnTip getter is rethrown here before the
				// returned pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_fuelReturnTip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// warningCookingFuel is forwarded the same way, to its own native accessors.
		/// </summary>
		public unsafe string warningCookingFuel
		{
			[CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_warningCookingFuel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// The converted warningCookingFuel text is passed by pointer in args[0] to the
				// native setter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_warningCookingFuel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// recipeReady is forwarded the same way, to its own native getter and setter.
		/// </summary>
		public unsafe string recipeReady
		{
			[CallerCount(2)]
            [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The recipeReady getter takes no parameters, so null is passed for the argument
				// array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_recipeReady_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_recipeReady_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// recipeCraftable is forwarded the same way, to its own native accessor pair, with no
		/// managed backing field.
		/// </summary>
		public unsafe string recipeCraftable
		{
			[CallerCount(0)]
            get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_recipeCraftable_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_recipeCraftable_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
				// The setter returns no value, so the only observable outcome here is a thrown
				// managed exception when the native write fails.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
	}
}

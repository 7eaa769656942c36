/*
 * Wraps one native IL2CPP object of the GameCore.HotUpdate.ReduxUI message class from
 * HotUpdate.dll so managed code can read its state and call its methods. The static constructor
 * resolves the native class, its field handles and its method handles once; every member
 * afterwards uses those cached handles. Each public property getter and the two overrides call the
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * backing-field properties skip the native accessors and read or write object memory at the field
 * offsets. MsgKey reads and writes a static field on the native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Holds only a pointer to a native object, passed to BaseWebUIMsg. Every value lives in native
	/// memory, so two wrappers around the same pointer see the same state.
	/// </summary>
	public class WebUI_PlantPanel_SelectionMsg : BaseWebUIMsg
	{
		static WebUI_PlantPanel_SelectionMsg()
		{
			// Looks the class up by assembly, namespace and class name, and stores it in the
			// generic pointer store. The parameterless constructor reads it back from there when
			// it allocates a native instance.
			Il2CppClassPointerStore<WebUI_PlantPanel_SelectionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_SelectionMsg");
			IntPtr classPtr = Il2CppClassPointerStore<WebUI_PlantPanel_SelectionMsg>.NativeClassPtr;
			// Runs the native class's static initializer before anything reads static fields such
			// as MsgKey. Otherwise a read could see the field before the native type has set it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are found by the exact native names of the auto-property backing
			// fields. A spelling that does not match the native metadata would leave that handle
			// unresolved, and every offset read through it would fail.
			NativeFieldInfoPtr__selectedSeedIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<selectedSeedIndex>k__BackingField");
			NativeFieldInfoPtr__selectedFertIndex_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<selectedFertIndex>k__BackingField");
			NativeFieldInfoPtr__requiredSeedCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<requiredSeedCount>k__BackingField");
			NativeFieldInfoPtr__hasEnoughSeed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<hasEnoughSeed>k__BackingField");
			NativeFieldInfoPtr__isLightOk_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isLightOk>k__BackingField");
			NativeFieldInfoPtr__isTempOk_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<isTempOk>k__BackingField");
			NativeFieldInfoPtr__expectedGrowthSeconds_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<expectedGrowthSeconds>k__BackingField");
			NativeFieldInfoPtr__canStartPlant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<canStartPlant>k__BackingField");
			NativeFieldInfoPtr__warningText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<warningText>k__BackingField");
			NativeFieldInfoPtr__lightStatusText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lightStatusText>k__BackingField");
			NativeFieldInfoPtr__tempStatusText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tempStatusText>k__BackingField");
			// Handle for the static MsgKey field, used only by the static MsgKey property.
			NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

			// Method handles are resolved by metadata token, not by name. Each token must match
			// the loaded HotUpdate.dll, or the wrapper would call whatever method carries that
			// token.
			NativeMethodInfoPtr_get_selectedSeedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700554);
			NativeMethodInfoPtr_set_selectedSeedIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700555);
			NativeMethodInfoPtr_get_selectedFertIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700556);
			NativeMethodInfoPtr_set_selectedFertIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700557);
			NativeMethodInfoPtr_get_requiredSeedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700558);
			NativeMethodInfoPtr_set_requiredSeedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700559);
			NativeMethodInfoPtr_get_hasEnoughSeed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700560);
			NativeMethodInfoPtr_set_hasEnoughSeed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700561);
			NativeMethodInfoPtr_get_isLightOk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700562);
			NativeMethodInfoPtr_set_isLightOk_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700563);
			NativeMethodInfoPtr_get_isTempOk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700564);
			NativeMethodInfoPtr_set_isTempOk_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700565);
			NativeMethodInfoPtr_get_expectedGrowthSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700566);
			NativeMethodInfoPtr_set_expectedGrowthSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700567);
			NativeMethodInfoPtr_get_canStartPlant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700568);
			NativeMethodInfoPtr_set_canStartPlant_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700569);
			NativeMethodInfoPtr_get_warningText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700570);
			NativeMethodInfoPtr_set_warningText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700571);
			NativeMethodInfoPtr_get_lightStatusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700572);
			NativeMethodInfoPtr_set_lightStatusText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700573);
			NativeMethodInfoPtr_get_tempStatusText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700574);
			NativeMethodInfoPtr_set_tempStatusText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700575);
			NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700576);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700577);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100700578);
		}

		/// <summary>
		/// Calls the native getter rather than reading memory, so any logic in that getter runs.
		/// The backing-field property _selectedSeedIndex_k__BackingField reads the raw value
		/// instead.
		/// </summary>
		public unsafe int selectedSeedIndex
		{
			[CallerCount(0)]
			get
			{
				// Throws if this wrapper holds no native object, so a native call is never made on
				// a null instance.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The getter takes no arguments, so a null argument array is passed. A native
				// exception is returned through the out parameter rather than thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedSeedIndex_Public_get_Int32_0, instance, (void**)null, out exception);
				// Turns a non-null native exception into a managed throw. This must happen before
				// the result is used, because the result is not valid when the call failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the int boxed in a native object. Unboxing gives a pointer
				// to the raw 4 bytes, which are read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps as selectedSeedIndex, but for the native
		/// selectedFertIndex getter.
		/// </summary>
		public unsafe int selectedFertIndex
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedFertIndex_Public_get_Int32_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Another native int getter with the same steps. The value comes back boxed and is unboxed
		/// before it is returned.
		/// </summary>
		public unsafe int requiredSeedCount
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_requiredSeedCount_Public_get_Int32_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Boolean getter: the native result is a boxed bool, and it is read through a bool pointer
		/// after unboxing.
		/// </summary>
		public unsafe bool hasEnoughSeed
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasEnoughSeed_Public_get_Boolean_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool is read as a single byte, as .NET stores it. Zero gives false and any
				// other value gives true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same boolean invoke-and-unbox steps as hasEnoughSeed, reading the native isLightOk
		/// getter.
		/// </summary>
		public unsafe bool isLightOk
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLightOk_Public_get_Boolean_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same boolean steps, reading the native isTempOk getter.
		/// </summary>
		public unsafe bool isTempOk
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTempOk_Public_get_Boolean_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Int getter that goes through the native method, so the value is whatever the native
		/// getter computes or stores.
		/// </summary>
		public unsafe int expectedGrowthSeconds
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_expectedGrowthSeconds_Public_get_Int32_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Boolean getter for canStartPlant; a native exception surfaces as a managed throw before
		/// the unbox.
		/// </summary>
		public unsafe bool canStartPlant
		{
			[CallerCount(0)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canStartPlant_Public_get_Boolean_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// String property: the getter converts the returned native string into a managed string,
		/// and the setter converts the other way before the call.
		/// </summary>
		public unsafe string warningText
		{
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(39)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_warningText_Public_get_String_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// No unboxing is needed for a string. The result is already a reference to a
				// native string object, and it is converted into a managed string here.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot holds the single setter argument. For a reference-type argument,
				// il2cpp_runtime_invoke expects the native object pointer itself in the array.
				IntPtr* args = stackalloc IntPtr[1];
				// A new native string is created from the managed value on every set, and that
				// string is passed to the native setter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_warningText_Public_set_Void_String_0, instance, (void**)args, out exception);
				// Runs after the call so that a native failure in the setter is not silently lost.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same string get and set steps as warningText, bound to the lightStatusText accessors.
		/// </summary>
		public unsafe string lightStatusText
		{
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(20)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lightStatusText_Public_get_String_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(4)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_lightStatusText_Public_set_Void_String_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same string get and set steps as warningText, bound to the tempStatusText accessors.
		/// </summary>
		public unsafe string tempStatusText
		{
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(134)]
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tempStatusText_Public_get_String_0, instance, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tempStatusText_Public_set_Void_String_0, instance, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Overrides the base method by dispatching to the native method, not by returning a
		/// managed constant.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333621, XrefRangeEnd = 333623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe string GetMsgKey()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual native class before invoking. A native
			// subclass that overrides GetMsgKey therefore runs its own version, not this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Virtual native call with no result. What is reset is decided entirely by the native
		/// implementation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public override unsafe void OnReset()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Virtual lookup is done on each call, so the result matches the runtime class of this
			// particular object.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object rather than wrapping an existing one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(687)]
		public unsafe WebUI_PlantPanel_SelectionMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlantPanel_SelectionMsg>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the new object. Until this call, the fields hold only
			// the runtime's zeroed defaults and not the values the native constructor assigns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. Use it for
		/// objects received from native code, so they are not re-initialized.
		/// </summary>
		public WebUI_PlantPanel_SelectionMsg(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the backing field directly in native memory, bypassing the native
		/// get_selectedSeedIndex and set_selectedSeedIndex methods and any logic in them.
		/// </summary>
		public unsafe int _selectedSeedIndex_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object base plus the field offset taken from the field
				// handle. For example, an object at 0x1000 with offset 0x10 reads the int at
				// 0x1010.
				return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSeedIndex_k__BackingField));
			}
			set
			{
				// Writing an int needs no GC write barrier because no object reference is stored.
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSeedIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct memory access to selectedFertIndex's storage at its resolved offset, with no
		/// native method call and no exception check.
		/// </summary>
		public unsafe int _selectedFertIndex_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFertIndex_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedFertIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct read and write of requiredSeedCount's int storage. Changes are visible at once to
		/// the native getter, which reads the same field.
		/// </summary>
		public unsafe int _requiredSeedCount_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredSeedCount_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requiredSeedCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to hasEnoughSeed's storage. Reads and writes touch a single byte at the
		/// field offset.
		/// </summary>
		public unsafe bool _hasEnoughSeed_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEnoughSeed_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEnoughSeed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool storage for isLightOk. The native accessor methods are not called.
		/// </summary>
		public unsafe bool _isLightOk_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLightOk_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLightOk_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool storage for isTempOk, read and written at the resolved offset.
		/// </summary>
		public unsafe bool _isTempOk_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTempOk_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTempOk_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct int storage for expectedGrowthSeconds. Any value the native code might compute
		/// elsewhere is not involved here, only what is stored.
		/// </summary>
		public unsafe int _expectedGrowthSeconds_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expectedGrowthSeconds_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expectedGrowthSeconds_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct bool storage for canStartPlant, bypassing the native accessors.
		/// </summary>
		public unsafe bool _canStartPlant_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canStartPlant_k__BackingField));
			}
			set
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canStartPlant_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the stored native string pointer at the field offset and converts it to a managed
		/// string.
		/// </summary>
		public unsafe string _warningText_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningText_k__BackingField)));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Computes the address of the reference slot inside the native object, which the
				// barrier call needs along with the owning object.
				IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningText_k__BackingField));
				// A reference store goes through il2cpp_gc_wbarrier_set_field so the native GC
				// records it. A plain pointer write could let the GC miss the new string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct reference-field access as _warningText_k__BackingField, using the
		/// lightStatusText field handle.
		/// </summary>
		public unsafe string _lightStatusText_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightStatusText_k__BackingField)));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightStatusText_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct reference-field access as _warningText_k__BackingField, using the
		/// tempStatusText field handle.
		/// </summary>
		public unsafe string _tempStatusText_k__BackingField
		{
			get
			{
				byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempStatusText_k__BackingField)));
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tempStatusText_k__BackingField));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string held on the native class, not on any instance. All wrappers share the one
		/// value.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				IntPtr stringPtr;
				// Copies the static field's native string pointer into a local variable before it
				// is converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&stringPtr);
				return IL2CPP.Il2CppStringToManaged(stringPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles cached by the static constructor, one per native backing field, used to look up
		/// each field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__selectedSeedIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__selectedFertIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__requiredSeedCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__hasEnoughSeed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isLightOk_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__isTempOk_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__expectedGrowthSeconds_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__canStartPlant_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__warningText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__lightStatusText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__tempStatusText_k__BackingField;

		/// <summary>
		/// Native method handles for the property accessors and the two overrides, resolved once by
		/// token and reused on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_selectedSeedIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_selectedSeedIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_selectedFertIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_selectedFertIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_requiredSeedCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_requiredSeedCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_hasEnoughSeed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_hasEnoughSeed_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isLightOk_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isLightOk_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_isTempOk_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_isTempOk_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_expectedGrowthSeconds_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_expectedGrowthSeconds_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canStartPlant_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_canStartPlant_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_warningText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_warningText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_lightStatusText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_lightStatusText_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tempStatusText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_tempStatusText_Public_set_Void_String_0;

		/// <summary>
		/// Non-virtual handle for GetMsgKey. Calls first pass it through the virtual lookup to find
		/// the right override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native constructor, invoked only by the parameterless managed constructor
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native static MsgKey field, read and written by the static MsgKey
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
	}
}

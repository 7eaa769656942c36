/*
 * Gives managed code access to a native IL2CPP object of class Ac_PowerPanel_Update, which is
 * loaded from HotUpdate.dll through Il2CppInterop. The static constructor resolves the native
 * class, its backing fields and its methods once, and every other member works through those
 * cached pointers. The public properties call the native getters through il2cpp_runtime_invoke,
 * then unbox or convert what comes back. The underscore-prefixed properties bypass the native
 * methods and read or write the fields directly at their offsets inside the object. An instance
 * either allocates and constructs a new native object or wraps a pointer to one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Derives from BaseReduxAction, whose constructor receives the native object pointer that this
	/// wrapper holds for its whole life.
	/// </summary>
	public class Ac_PowerPanel_Update : BaseReduxAction
	{
		/// <summary>
		/// Read-only here: invokes the native getter on this object with no arguments, and the
		/// runtime returns the float boxed, so the unboxed pointer is dereferenced as a float.
		/// </summary>
		public unsafe float TotalGeneration
		{
			[CallerCount(0)]
			get
			{
				// The return value is discarded; the call is made for its check on this wrapper
				// before any native invoke happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Instance call with a null argument list because the getter takes no parameters;
				// a native exception is reported through the out pointer rather than unwinding
				// into managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_TotalGeneration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows any native exception as a managed one before the result is unboxed, so
				// a failed call never reaches the dereference below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields a pointer to the value inside the boxed object, which
				// is read as a float.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as TotalGeneration, using the getter resolved for TotalConsumption in the
		/// static constructor.
		/// </summary>
		public unsafe float TotalConsumption
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_TotalConsumption_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern, through the CurrentStoredPower getter pointer.
		/// </summary>
		public unsafe float CurrentStoredPower
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern, through the TotalCapacity getter pointer.
		/// </summary>
		public unsafe float TotalCapacity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_TotalCapacity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox pattern, through the RecoverThreshold getter pointer.
		/// </summary>
		public unsafe float RecoverThreshold
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_RecoverThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke pattern as the float properties, but the boxed result is read as a bool.
		/// </summary>
		public unsafe bool IsAllPowered
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_IsAllPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed value pointer is read as a C# bool rather than a float.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The only property here with a managed setter; both directions convert between managed
		/// and native strings instead of unboxing, because a string is a reference object and not a
		/// boxed value.
		/// </summary>
		public unsafe string FacilitiesJson
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_get_FacilitiesJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// il2cpp_runtime_invoke takes an array of argument pointers; one slot on the stack
				// holds the single string argument, passed as the native object pointer itself.
				IntPtr* args = stackalloc IntPtr[1];
				// Copies the managed value into a native string object so the native setter
				// receives a runtime string.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				// Return value ignored because the setter returns void; failures surface through
				// the exception pointer checked next.
				IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr_set_FacilitiesJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object of this class and hands its pointer to the base
		/// first, so that Il2CppObjectBaseToPtrNotNull(this) can return it when the native
		/// parameterless constructor is then run on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_PowerPanel_Update()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Ac_PowerPanel_Update.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its state is
		/// whatever the native side has already set.
		/// </summary>
		public Ac_PowerPanel_Update(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used; every field and method lookup below takes the
		/// class pointer, so that pointer has to be resolved first.
		/// </summary>
		static Ac_PowerPanel_Update()
		{
			// Finds the class by assembly name, namespace and class name.
			Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PowerPanel_Update");
			// Runs the native class initialiser so the class is ready before its members are
			// resolved or its objects are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr);
			// Each backing field is looked up by its exact name in the native class, angle
			// brackets included.
			Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalGeneration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<TotalGeneration>k__BackingField");
			Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalConsumption_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<TotalConsumption>k__BackingField");
			Ac_PowerPanel_Update.NativeFieldInfoPtr__CurrentStoredPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<CurrentStoredPower>k__BackingField");
			Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<TotalCapacity>k__BackingField");
			Ac_PowerPanel_Update.NativeFieldInfoPtr__RecoverThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<RecoverThreshold>k__BackingField");
			Ac_PowerPanel_Update.NativeFieldInfoPtr__IsAllPowered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<IsAllPowered>k__BackingField");
			Ac_PowerPanel_Update.NativeFieldInfoPtr__FacilitiesJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, "<FacilitiesJson>k__BackingField");
			// Methods are resolved by metadata token rather than by name; the tokens run in getter
			// and setter pairs for each property, followed by SendAction and the constructor.
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_TotalGeneration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678313);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_TotalGeneration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678314);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_TotalConsumption_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678315);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_TotalConsumption_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678316);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678317);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_CurrentStoredPower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678318);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_TotalCapacity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678319);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_TotalCapacity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678320);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_RecoverThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678321);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_RecoverThreshold_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678322);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_IsAllPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678323);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_IsAllPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678324);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_get_FacilitiesJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678325);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_set_FacilitiesJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678326);
			Ac_PowerPanel_Update.NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Single_Single_Single_Single_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678327);
			Ac_PowerPanel_Update.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PowerPanel_Update>.NativeClassPtr, 100678328);
		}

		/// <summary>
		/// Reads and writes the field in place at this object's address plus the field's offset,
		/// with no call into native code, so any logic in the native getter or setter is skipped.
		/// </summary>
		public unsafe float _TotalGeneration_k__BackingField
		{
			get
			{
				// The offset is fetched from the field info on every access and added to the
				// object's base address.
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalGeneration_k__BackingField);
				return *(float*)@field;
			}
			// A float holds no object reference, so a plain store needs no garbage-collector write
			// barrier.
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalGeneration_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access, following the same offset rules as
		/// _TotalGeneration_k__BackingField.
		/// </summary>
		public unsafe float _TotalConsumption_k__BackingField
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalConsumption_k__BackingField);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalConsumption_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access at the CurrentStoredPower backing field's offset.
		/// </summary>
		public unsafe float _CurrentStoredPower_k__BackingField
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__CurrentStoredPower_k__BackingField);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__CurrentStoredPower_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access at the TotalCapacity backing field's offset.
		/// </summary>
		public unsafe float _TotalCapacity_k__BackingField
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalCapacity_k__BackingField);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__TotalCapacity_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access at the RecoverThreshold backing field's offset.
		/// </summary>
		public unsafe float _RecoverThreshold_k__BackingField
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__RecoverThreshold_k__BackingField);
				return *(float*)@field;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__RecoverThreshold_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct field access with the value read and written as a bool; like the floats, it needs
		/// no write barrier.
		/// </summary>
		public unsafe bool _IsAllPowered_k__BackingField
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__IsAllPowered_k__BackingField);
				return *(bool*)@field;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__IsAllPowered_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a pointer to a native string object, not the characters themselves.
		/// </summary>
		public unsafe string _FacilitiesJson_k__BackingField
		{
			get
			{
				IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__FacilitiesJson_k__BackingField);
				// Reads the stored pointer and converts the native string it points to into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer
				// write, so the garbage collector is told that this object now references the new
				// string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Ac_PowerPanel_Update.NativeFieldInfoPtr__FacilitiesJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field info pointers filled in by the static constructor; the underscore-prefixed
		/// properties use them to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TotalGeneration_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalConsumption_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentStoredPower_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TotalCapacity_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RecoverThreshold_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsAllPowered_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FacilitiesJson_k__BackingField;

		/// <summary>
		/// Method info pointers filled in by the static constructor from their tokens; the public
		/// properties pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TotalGeneration_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalGeneration_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalConsumption_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalConsumption_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStoredPower_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentStoredPower_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCapacity_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TotalCapacity_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RecoverThreshold_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RecoverThreshold_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAllPowered_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsAllPowered_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FacilitiesJson_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FacilitiesJson_Public_set_Void_String_0;

		/// <summary>
		/// Resolved from the token that follows the last setter's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Single_Single_Single_Single_Boolean_String_0;

		/// <summary>
		/// Used by the parameterless constructor to run the native constructor on a newly allocated
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

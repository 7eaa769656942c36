/*
 * Wraps a native IL2CPP object of the class C2S_ReportAIStatus so managed code can read and write
 * it. The static constructor runs once before first use and stores three kinds of handle: the
 * native class pointer, one field handle per backing field, and one method handle per accessor and
 * the constructor. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke, turning native strings, boxed values and lists into managed ones. The
 * properties ending in _k__BackingField skip the native accessor code and read or write the
 * object's memory directly at each field's offset. Only selectedKind, aiKind, aiName and aiAttrs
 * have invoke-based setters, so every other value can be written only through its backing-field
 * property.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// Proxy for the native message object; its own state is only the native pointer it hands to
	/// BaseMsg, so several wrappers can point at one native object, and a change through one is
	/// seen by the others.
	/// </summary>
	public class C2S_ReportAIStatus : BaseMsg
	{
		/// <summary>
		/// Field handles, filled once by the static constructor. They are only ever passed to
		/// il2cpp_field_get_offset, so the offset is looked up again on every backing-field access
		/// and no offset is cached as a number.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__selectedKind_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__hasAI_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiKind_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiName_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiAgentId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiConfigId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__affinity_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__affinityMax_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__affinityTier_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__rescueProgress_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__rescueProgressMax_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__rescueCompleted_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__activeRescueId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__activeCrisisIndex_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__crisisRequiredCategory_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__isDead_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__girlSpawned_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiCurrentActionId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiActionQueueLen_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiActionParentId_k__BackingField;
		private static readonly System.IntPtr NativeFieldInfoPtr__aiAttrs_k__BackingField;
		/// <summary>
		/// Method handles for the native getters and setters. Each invoke-based accessor passes its
		/// handle to il2cpp_runtime_invoke, so a handle that does not match the native method would
		/// call the wrong code or fail.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_selectedKind_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_selectedKind_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_hasAI_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_hasAI_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiKind_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiKind_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiName_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiName_Public_set_Void_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiAgentId_Public_get_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiAgentId_Public_set_Void_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiConfigId_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiConfigId_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_affinity_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_affinity_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_affinityMax_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_affinityMax_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_affinityTier_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_affinityTier_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_rescueProgress_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_rescueProgress_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_rescueProgressMax_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_rescueProgressMax_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_rescueCompleted_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_rescueCompleted_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_activeRescueId_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_activeRescueId_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_activeCrisisIndex_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_activeCrisisIndex_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_crisisRequiredCategory_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_crisisRequiredCategory_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_isDead_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_isDead_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_girlSpawned_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_girlSpawned_Public_set_Void_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiCurrentActionId_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiCurrentActionId_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiActionQueueLen_Public_get_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiActionQueueLen_Public_set_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiActionParentId_Public_get_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiActionParentId_Public_set_Void_Int64_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_aiAttrs_Public_get_List_1_Child_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_aiAttrs_Public_set_Void_List_1_Child_0;
		/// <summary>
		/// Handle for the native parameterless constructor, used only by the managed parameterless
		/// constructor below.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once per process before any member of this class is used, so every handle is in
		/// place by the time a property or constructor reads it. Step order matters: the class
		/// pointer is stored first because every field and method lookup after it takes that
		/// pointer as input.
		/// </summary>
		static C2S_ReportAIStatus()
		{
			// Finds the native class by assembly file name, namespace and class name; the lookup
			// uses these exact strings, so a change to any of them on the native side breaks it.
			Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_ReportAIStatus");
			// Makes the runtime run the native class's static initializer now, so native statics
			// are ready before any instance is created or any accessor is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr);
			// Fields are found by their auto-property backing-field names in the form
			// "<name>k__BackingField"; each string must match the native field name exactly,
			// including the angle brackets.
			NativeFieldInfoPtr__selectedKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<selectedKind>k__BackingField");
			NativeFieldInfoPtr__hasAI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<hasAI>k__BackingField");
			NativeFieldInfoPtr__aiKind_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiKind>k__BackingField");
			NativeFieldInfoPtr__aiName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiName>k__BackingField");
			NativeFieldInfoPtr__aiAgentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiAgentId>k__BackingField");
			NativeFieldInfoPtr__aiConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiConfigId>k__BackingField");
			NativeFieldInfoPtr__affinity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<affinity>k__BackingField");
			NativeFieldInfoPtr__affinityMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<affinityMax>k__BackingField");
			NativeFieldInfoPtr__affinityTier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<affinityTier>k__BackingField");
			NativeFieldInfoPtr__rescueProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<rescueProgress>k__BackingField");
			NativeFieldInfoPtr__rescueProgressMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<rescueProgressMax>k__BackingField");
			NativeFieldInfoPtr__rescueCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<rescueCompleted>k__BackingField");
			NativeFieldInfoPtr__activeRescueId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<activeRescueId>k__BackingField");
			NativeFieldInfoPtr__activeCrisisIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<activeCrisisIndex>k__BackingField");
			NativeFieldInfoPtr__crisisRequiredCategory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<crisisRequiredCategory>k__BackingField");
			NativeFieldInfoPtr__isDead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<isDead>k__BackingField");
			NativeFieldInfoPtr__girlSpawned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<girlSpawned>k__BackingField");
			NativeFieldInfoPtr__aiCurrentActionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiCurrentActionId>k__BackingField");
			NativeFieldInfoPtr__aiActionQueueLen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiActionQueueLen>k__BackingField");
			NativeFieldInfoPtr__aiActionParentId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiActionParentId>k__BackingField");
			NativeFieldInfoPtr__aiAttrs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, "<aiAttrs>k__BackingField");
			// Methods are found by metadata token, not by name, so each number must match the
			// token of the intended getter or setter in the native metadata; a token that points
			// at a different method gives a handle to that method.
			NativeMethodInfoPtr_get_selectedKind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673679);
			NativeMethodInfoPtr_set_selectedKind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673680);
			NativeMethodInfoPtr_get_hasAI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673681);
			NativeMethodInfoPtr_set_hasAI_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673682);
			NativeMethodInfoPtr_get_aiKind_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673683);
			NativeMethodInfoPtr_set_aiKind_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673684);
			NativeMethodInfoPtr_get_aiName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673685);
			NativeMethodInfoPtr_set_aiName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673686);
			NativeMethodInfoPtr_get_aiAgentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673687);
			NativeMethodInfoPtr_set_aiAgentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673688);
			NativeMethodInfoPtr_get_aiConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673689);
			NativeMethodInfoPtr_set_aiConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673690);
			NativeMethodInfoPtr_get_affinity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673691);
			NativeMethodInfoPtr_set_affinity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673692);
			NativeMethodInfoPtr_get_affinityMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673693);
			NativeMethodInfoPtr_set_affinityMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673694);
			NativeMethodInfoPtr_get_affinityTier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673695);
			NativeMethodInfoPtr_set_affinityTier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673696);
			NativeMethodInfoPtr_get_rescueProgress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673697);
			NativeMethodInfoPtr_set_rescueProgress_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673698);
			NativeMethodInfoPtr_get_rescueProgressMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673699);
			NativeMethodInfoPtr_set_rescueProgressMax_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673700);
			NativeMethodInfoPtr_get_rescueCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673701);
			NativeMethodInfoPtr_set_rescueCompleted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673702);
			NativeMethodInfoPtr_get_activeRescueId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673703);
			NativeMethodInfoPtr_set_activeRescueId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673704);
			NativeMethodInfoPtr_get_activeCrisisIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673705);
			NativeMethodInfoPtr_set_activeCrisisIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673706);
			NativeMethodInfoPtr_get_crisisRequiredCategory_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673707);
			NativeMethodInfoPtr_set_crisisRequiredCategory_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673708);
			NativeMethodInfoPtr_get_isDead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673709);
			NativeMethodInfoPtr_set_isDead_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673710);
			NativeMethodInfoPtr_get_girlSpawned_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673711);
			NativeMethodInfoPtr_set_girlSpawned_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673712);
			NativeMethodInfoPtr_get_aiCurrentActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673713);
			NativeMethodInfoPtr_set_aiCurrentActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673714);
			NativeMethodInfoPtr_get_aiActionQueueLen_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673715);
			NativeMethodInfoPtr_set_aiActionQueueLen_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673716);
			NativeMethodInfoPtr_get_aiActionParentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673717);
			NativeMethodInfoPtr_set_aiActionParentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673718);
			NativeMethodInfoPtr_get_aiAttrs_Public_get_List_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673719);
			NativeMethodInfoPtr_set_aiAttrs_Public_set_Void_List_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673720);
			// The constructor is found the same way, and the managed parameterless constructor
			// depends on this handle being valid.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr, 100673721);
		}
		
		/// <summary>
		/// The native getter returns a string pointer that is converted to a managed string, and
		/// the setter converts a managed string into a new native string before passing it.
		/// </summary>
		public unsafe string selectedKind
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The return value is discarded, so this first call serves as a check that the
				// wrapper still has a native object; the same conversion is repeated in the invoke
				// arguments below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				// The getter takes no arguments, so a null argument array is passed; any native
				// exception is reported through the out pointer instead of being thrown across the
				// native boundary.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_selectedKind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				// Turns a reported native exception into a managed one before the result pointer
				// is used, because after an exception that pointer does not hold a valid string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Converts the native string to a managed one, so later changes to the native
				// field do not change the string returned here.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr;
				// A new native string is made from the managed value before the call, so the
				// native setter gets a native object and not a managed reference.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The address of the single local pointer serves as a one-element argument array,
				// which matches the setter's one parameter; it needs no fixed block because the
				// local lives on the stack.
				IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_set_selectedKind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) (&value2), out intPtr);
				// Raises the native setter's exception, if one occurred, so a failed write is not
				// silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Read-only through the native getter; to change the value, write _hasAI_k__BackingField,
		/// which stores to the same field directly.
		/// </summary>
		public unsafe bool hasAI
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				// Invokes the native getter with no arguments; a value-type result comes back
				// boxed, as a pointer to a native object and not as the raw bool.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_hasAI_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Unboxing gives a pointer to the bool inside the box, and dereferencing it copies
				// the value out; the box itself is not kept.
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Same string pattern as selectedKind: the getter converts the native string to managed
		/// and the setter makes a native string from the managed value.
		/// </summary>
		public unsafe string aiKind
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				// A native exception from the getter is placed in intPtr3, and the next line
				// checks it before the string is converted.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiKind_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr;
				// The native string is made before the invoke so its pointer can be passed through
				// the one-element argument array built from value2's address.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_set_aiKind_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) (&value2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// Both getter and setter go through the native accessors, so any logic in those native
		/// methods runs on every read and write here, unlike the direct backing-field access
		/// further down.
		/// </summary>
		public unsafe string aiName
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr;
				// Converts the managed name to a native string; the native setter then stores that
				// pointer.
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_set_aiName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) (&value2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		/// <summary>
		/// 64-bit integer read through the native getter; there is no invoke-based setter, so
		/// writes go through _aiAgentId_k__BackingField.
		/// </summary>
		public unsafe long aiAgentId
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiAgentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The boxed long is unboxed and read as eight bytes; reading it as int would keep
				// only part of the value.
				return *(long*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// 32-bit integer read-only through invoke; the same unbox-and-dereference steps as the
		/// other value getters.
		/// </summary>
		public unsafe int aiConfigId
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int; the value can change only through _affinity_k__BackingField or through
		/// native code.
		/// </summary>
		public unsafe int affinity
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_affinity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int fetched from the native getter; no check ties it to affinity, so nothing
		/// here keeps affinity at or below it.
		/// </summary>
		public unsafe int affinityMax
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_affinityMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int; the getter passes on whatever value the native getter returns, with no
		/// clamping or mapping on the managed side.
		/// </summary>
		public unsafe int affinityTier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_affinityTier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int; nothing in this wrapper compares it with rescueProgressMax.
		/// </summary>
		public unsafe int rescueProgress
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_rescueProgress_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int from the native getter; a write must go through
		/// _rescueProgressMax_k__BackingField.
		/// </summary>
		public unsafe int rescueProgressMax
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_rescueProgressMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		public unsafe bool rescueCompleted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_rescueCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int through invoke, with the same boxing as the other int getters.
		/// </summary>
		public unsafe int activeRescueId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_activeRescueId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int; the wrapper does not check whether this index is in range for anything.
		/// </summary>
		public unsafe int activeCrisisIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_activeCrisisIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int returned as the native getter gives it.
		/// </summary>
		public unsafe int crisisRequiredCategory
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_crisisRequiredCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only bool; to change it, write _isDead_k__BackingField, which does not run the
		/// native setter.
		/// </summary>
		public unsafe bool isDead
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_isDead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only bool through the native getter.
		/// </summary>
		public unsafe bool girlSpawned
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_girlSpawned_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int through the native getter.
		/// </summary>
		public unsafe int aiCurrentActionId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiCurrentActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// Read-only int; it is a separate stored value, and nothing here derives it from aiAttrs
		/// or any other list.
		/// </summary>
		public unsafe int aiActionQueueLen
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiActionQueueLen_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		public unsafe long aiActionParentId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiActionParentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(long*) IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}
		
		/// <summary>
		/// A native generic list of C2S_ReportAttrInfo.Child. The getter returns a wrapper over the
		/// same native list, so changes made through that wrapper change the message's list itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportAttrInfo.Child> aiAttrs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr3;
				// A reference-type result is returned as a plain object pointer, with no box, so
				// it is not unboxed as the value getters are.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_get_aiAttrs_Public_get_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr = intPtr2;
				// A zero pointer means the native property holds no list and gives null; otherwise
				// Il2CppObjectPool gives a managed wrapper for that pointer.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportAttrInfo.Child>>(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				IntPtr intPtr;
				// The plain conversion, not the NotNull form, is used, so assigning null passes a
				// zero pointer and the native setter gets a null list instead of this call
				// throwing.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
				// The list pointer goes through the same one-element argument array as the string
				// setters.
				IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr_set_aiAttrs_Public_set_Void_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) (IntPtr*) (&value2), out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 112311, RefRangeEnd = 112312, XrefRangeStart = 112295, XrefRangeEnd = 112311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe C2S_ReportAIStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ReportAIStatus>.NativeClassPtr))
		{
			IntPtr intPtr;
			// No arguments are passed to the native constructor; on failure the next line raises
			// the error, and the native object is already allocated by then.
			IL2CPP.il2cpp_runtime_invoke(C2S_ReportAIStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) default, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, for example one returned by Il2CppObjectPool.
		/// It does not run the native constructor, so the object must already be initialized.
		/// </summary>
		public C2S_ReportAIStatus(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Direct access to the native field behind selectedKind. Reads and writes here skip the
		/// native getter and setter, so any logic in those methods does not run.
		/// </summary>
		public unsafe string _selectedKind_k__BackingField
		{
			get
			{
				// The field address is the object's native address plus the field's byte offset;
				// for an object at address A and an offset of 16, the pointer stored at A + 16 is
				// read.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__selectedKind_k__BackingField);
				// The field holds a native string pointer, which is read and converted to a
				// managed copy.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
			}
			set
			{
				// A reference field is written through the write barrier, not with a plain store,
				// so the native garbage collector is told about the new string; the value is
				// converted to a native string first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__selectedKind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Direct access to the bool behind hasAI; this is the only shown way to write that value,
		/// because hasAI has no setter.
		/// </summary>
		public unsafe bool _hasAI_k__BackingField
		{
			get
			{
				// The field address is found as object pointer plus field offset, the same way for
				// every backing-field property.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__hasAI_k__BackingField);
				// Reads the bool straight from the object's memory, with no invoke and no boxing.
				return *(bool*) fieldPtr;
			}
			// A plain store is enough for a bool because it holds no object reference, so no write
			// barrier is needed.
			set
			{
				*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__hasAI_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct string field behind aiKind, read and written the same way as
		/// _selectedKind_k__BackingField.
		/// </summary>
		public unsafe string _aiKind_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiKind_k__BackingField);
				// Dereferences the stored pointer and converts the native string to a managed one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
			}
			set
			{
				// Writes through the write barrier because the field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiKind_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Direct string field behind aiName; writing it does not call the native set_aiName
		/// method.
		/// </summary>
		public unsafe string _aiName_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
			}
			set
			{
				// Makes a native string from value and stores its pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Direct 64-bit field behind aiAgentId and the only shown way to write it.
		/// </summary>
		public unsafe long _aiAgentId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiAgentId_k__BackingField);
				// Reads eight bytes at the field address; the pointer type must match the field's
				// size, or neighbouring fields would be read or overwritten.
				return *(long*) fieldPtr;
			}
			// Stores the long in place; no barrier is needed for a value type.
			set
			{
				*(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiAgentId_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind aiConfigId; four bytes are read and written at the field
		/// address.
		/// </summary>
		public unsafe int _aiConfigId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiConfigId_k__BackingField);
				return *(int*) fieldPtr;
			}
			// Plain four-byte store into the native object's memory.
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiConfigId_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind affinity; writes are not checked against
		/// _affinityMax_k__BackingField.
		/// </summary>
		public unsafe int _affinity_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__affinity_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__affinity_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind affinityMax.
		/// </summary>
		public unsafe int _affinityMax_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__affinityMax_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__affinityMax_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind affinityTier; nothing here keeps it consistent with affinity.
		/// </summary>
		public unsafe int _affinityTier_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__affinityTier_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__affinityTier_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind rescueProgress; writes are not compared with rescueProgressMax.
		/// </summary>
		public unsafe int _rescueProgress_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__rescueProgress_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__rescueProgress_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind rescueProgressMax.
		/// </summary>
		public unsafe int _rescueProgressMax_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__rescueProgressMax_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__rescueProgressMax_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct bool field behind rescueCompleted; setting it does not change rescueProgress or
		/// any other field.
		/// </summary>
		public unsafe bool _rescueCompleted_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__rescueCompleted_k__BackingField);
				return *(bool*) fieldPtr;
			}
			set
			{
				*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__rescueCompleted_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind activeRescueId.
		/// </summary>
		public unsafe int _activeRescueId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__activeRescueId_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__activeRescueId_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind activeCrisisIndex; any int is stored as given.
		/// </summary>
		public unsafe int _activeCrisisIndex_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__activeCrisisIndex_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__activeCrisisIndex_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind crisisRequiredCategory.
		/// </summary>
		public unsafe int _crisisRequiredCategory_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__crisisRequiredCategory_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__crisisRequiredCategory_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct bool field behind isDead, read and written as one bool at the field address.
		/// </summary>
		public unsafe bool _isDead_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__isDead_k__BackingField);
				return *(bool*) fieldPtr;
			}
			set
			{
				*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__isDead_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct bool field behind girlSpawned.
		/// </summary>
		public unsafe bool _girlSpawned_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__girlSpawned_k__BackingField);
				return *(bool*) fieldPtr;
			}
			set
			{
				*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__girlSpawned_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind aiCurrentActionId.
		/// </summary>
		public unsafe int _aiCurrentActionId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiCurrentActionId_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiCurrentActionId_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct int field behind aiActionQueueLen; writing it leaves every list unchanged.
		/// </summary>
		public unsafe int _aiActionQueueLen_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiActionQueueLen_k__BackingField);
				return *(int*) fieldPtr;
			}
			set
			{
				*(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiActionQueueLen_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct 64-bit field behind aiActionParentId; it is read and written as a long, like
		/// _aiAgentId_k__BackingField.
		/// </summary>
		public unsafe long _aiActionParentId_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiActionParentId_k__BackingField);
				return *(long*) fieldPtr;
			}
			set
			{
				*(long*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiActionParentId_k__BackingField)) = value;
			}
		}
		
		/// <summary>
		/// Direct reference field behind aiAttrs. The getter wraps the stored list pointer and the
		/// setter stores a new one, without calling the native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<C2S_ReportAttrInfo.Child> _aiAttrs_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiAttrs_k__BackingField);
				// Reads the raw list pointer stored in the field.
				IntPtr intPtr = *(IntPtr*) fieldPtr;
				// A zero pointer gives null; otherwise the pool gives a wrapper for the same
				// native list, not a copy.
				return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<C2S_ReportAttrInfo.Child>>(intPtr);
			}
			set
			{
				// Stores the list's native pointer through the write barrier; the plain conversion
				// lets null through as a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(C2S_ReportAIStatus.NativeFieldInfoPtr__aiAttrs_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
			}
		}
	}
}

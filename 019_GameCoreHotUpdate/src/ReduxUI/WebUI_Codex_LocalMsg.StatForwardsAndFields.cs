/*
 * Wraps a native IL2CPP object of the codex UI's local-message class so managed code can read and
 * change it. When the type first initializes, static fields look up native field and method
 * handles by name, and every member below reuses them. The stat properties, GetMsgKey, OnReset and
 * the constructor send each call into the native runtime through il2cpp_runtime_invoke. Strings
 * are converted in both directions, and any native exception is rethrown as a managed one. The
 * backing-field properties skip the native accessors: they read and write the object's memory
 * directly at field offsets, with a GC write barrier on writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Handles for the compiler-named backing fields, looked up by their exact native names,
        /// angle brackets included. Only the handle is cached here; each backing-field property
        /// asks it for the field offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__closeText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<closeText>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__lockedHintDish_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<lockedHintDish>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__lockedHintFood_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<lockedHintFood>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__lockedHintPlant_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<lockedHintPlant>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__lockedLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<lockedLabel>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__milestoneClaimedText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<milestoneClaimedText>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__milestoneNoRewardText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<milestoneNoRewardText>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__milestoneProgressText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<milestoneProgressText>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__milestoneReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<milestoneReward>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<title>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__unknownCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<unknownCount>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__unlockedLabel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<unlockedLabel>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__viewDetailText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<viewDetailText>k__BackingField");
        /// <summary>
        /// Method handles are resolved once, when the type initializes, and passed to every invoke
        /// below, so a lookup that fails shows up at the first call that uses the handle, not here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "GetMsgKey", "Virtual_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "OnReset", "Virtual_Void_0");
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "_ctor", "Void_0");
        /// <summary>
        /// The five getter and setter handle pairs used by the stat properties; each property calls
        /// the native accessor rather than touching a field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_statMaterial_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_statMaterial", "get_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_get_statPerfect_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_statPerfect", "get_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_get_statRecipeLevel_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_statRecipeLevel", "get_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_get_statSeedRate_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_statSeedRate", "get_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_get_statSuccess_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "get_statSuccess", "get_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_set_statMaterial_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_statMaterial", "set_Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_set_statPerfect_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_statPerfect", "set_Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_set_statRecipeLevel_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_statRecipeLevel", "set_Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_set_statSeedRate_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_statSeedRate", "set_Void_String_0");
        private static readonly System.IntPtr NativeMethodInfoPtr_set_statSuccess_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, false, "set_statSuccess", "set_Void_String_0");

        /// <summary>
        /// statPerfect sends both get and set to the native property accessors, so any logic inside
        /// those accessors runs, unlike with the raw backing-field properties further down.
        /// </summary>
        public unsafe string statPerfect
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper still points at a native object before anything is
				// invoked; the same pointer is fetched again as the call target below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The argument pointer is null because the native getter takes no parameters;
				// intPtr receives the native exception object, or zero on success.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statPerfect_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// The native exception must be checked before the result is converted, because on
				// failure the result pointer is meaningless.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack is enough for the single string
				// parameter, and it only has to live for the duration of the invoke call.
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter handle is invoked directly, without virtual lookup, so an override in
				// a native subclass is not chosen here, unlike in GetMsgKey and OnReset.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statPerfect_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
        /// <summary>
        /// statSeedRate follows the same get and set pattern as statPerfect, using its own pair of
        /// method handles.
        /// </summary>
        public unsafe string statSeedRate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The returned pointer is a native string, and Il2CppStringToManaged copies it
				// into a managed string on the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statSeedRate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The value has already been converted to a native string in the slot above, so
				// the native setter receives a native string pointer, not the managed one.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statSeedRate_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
        /// <summary>
        /// statMaterial is a string property whose value passes through the native getter and
        /// setter in both directions.
        /// </summary>
        public unsafe string statMaterial
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statMaterial_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The string is converted only after the exception check, so a thrown native
				// exception never produces a partial value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return value is ignored because the native setter returns void;
				// only the exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statMaterial_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
        /// <summary>
        /// statSuccess follows the same pattern; its getter is the only stat accessor here whose
        /// CallerCount is not zero, at 2.
        /// </summary>
        public unsafe string statSuccess
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A getter with no parameters, invoked on this object's native pointer; the value
				// comes only from native code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statSuccess_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				// The argument array holds one converted string, matching the setter's single
				// parameter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statSuccess_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
        /// <summary>
        /// statRecipeLevel is the last of the five stat properties, each built the same way and
        /// differing only in which handles it uses.
        /// </summary>
        public unsafe string statRecipeLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_statRecipeLevel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A managed copy of the native string is returned, so changing the native field
				// later does not change this returned value.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** array = stackalloc void*[1];
				*array = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_statRecipeLevel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
				// Throws a managed exception if the native setter failed; otherwise the setter
				// returns nothing.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
        /// <summary>
        /// Returns the message key from native code, using the class's virtual implementation on
        /// the object's actual runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311373, XrefRangeEnd = 311375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method turns the cached base method handle into the
			// override for this object's concrete native class, so a subclass returns its own key.
			// The lookup uses the unchecked pointer, which is safe to do only because the call
			// above already confirmed it is non-null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
        /// <summary>
        /// Runs the native OnReset with virtual dispatch, the same way GetMsgKey does, and has no
        /// return value.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The override is resolved per call from the object's class, so the same wrapper can
			// reset objects of different native subclasses correctly.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        /// <summary>
        /// Allocates a new native object of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Codex_LocalMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr))
		{
			IntPtr intPtr;
			// If the native constructor throws, the exception surfaces here, and the wrapper still
			// refers to the allocated but not fully built object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor, so
        /// fields keep whatever values that object already holds.
        /// </summary>
        public WebUI_Codex_LocalMsg(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The _title backing field is read and written directly in object memory, bypassing any
        /// native property accessor.
        /// </summary>
        public unsafe string _title_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset that the runtime
				// reports for the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField));
				// The field slot holds a native string pointer, which is read and then copied into
				// a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write, so the native garbage collector records the new reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _closeText uses the same direct-memory access as _title, with its own field handle.
        /// </summary>
        public unsafe string _closeText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a native string before the barriered store puts
				// its pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _unknownCount is stored as a string field, not a number, so callers pass and receive
        /// text.
        /// </summary>
        public unsafe string _unknownCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownCount_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write targets the slot at the unknownCount offset of this same object, and
				// the barrier is given both the owning object and the slot address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownCount_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _milestoneReward is accessed directly, like the other backing-field properties.
        /// </summary>
        public unsafe string _milestoneReward_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneReward_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The object pointer is fetched once and used both as the barrier's owner and as
				// the base of the slot address.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneReward_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _milestoneClaimedText uses raw offset access; the offset is looked up on every get and
        /// set rather than stored.
        /// </summary>
        public unsafe string _milestoneClaimedText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneClaimedText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneClaimedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _milestoneProgressText is read through the field pointer, so no native code runs on get.
        /// </summary>
        public unsafe string _milestoneProgressText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneProgressText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barriered store replaces the pointer in the slot; the previous native string
				// is not released here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneProgressText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _milestoneNoRewardText follows the same layout-based access as the fields above.
        /// </summary>
        public unsafe string _milestoneNoRewardText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneNoRewardText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__milestoneNoRewardText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _unlockedLabel and _lockedLabel below are separate fields with separate handles and
        /// offsets.
        /// </summary>
        public unsafe string _unlockedLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _lockedLabel is read from its own slot, so changing it leaves _unlockedLabel unchanged.
        /// </summary>
        public unsafe string _lockedLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _viewDetailText is accessed at its field offset, with no native accessor call and no
        /// exception check, since no invoke happens.
        /// </summary>
        public unsafe string _viewDetailText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewDetailText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewDetailText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _lockedHintFood, _lockedHintDish and _lockedHintPlant each have their own field, all
        /// reached by the same offset pattern.
        /// </summary>
        public unsafe string _lockedHintFood_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedHintFood_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed for this slot like for every string field here,
				// because a string field stores a managed reference in the native heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedHintFood_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _lockedHintDish reads and writes only its own slot, found by its field handle.
        /// </summary>
        public unsafe string _lockedHintDish_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedHintDish_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedHintDish_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// _lockedHintPlant is the last direct-access field; like the others, it depends on the
        /// field handle resolved when the type initializes.
        /// </summary>
        public unsafe string _lockedHintPlant_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedHintPlant_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string, and its pointer is written into the
				// lockedHintPlant slot through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lockedHintPlant_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }
} // namespace GameCore.HotUpdate.ReduxUI

/*
 * Wraps a native IL2CPP object of class GameCore.HotUpdate.BattleSelectBtnData from HotUpdate.dll,
 * so managed code can read and write its button data. The static constructor looks up the native
 * class and then the field and method handles that every instance member uses, so it must finish
 * before any instance is touched. Public properties reach the data in one of two ways. The
 * plain-named ones call the native getter or setter through il2cpp_runtime_invoke. The
 * underscore-named ones read or write the native backing field directly at its memory offset.
 * Small private helpers hold the invoke, address and string-conversion steps that both ways share.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Each instance is a thin managed handle over a native object pointer held by the base class.
    /// All the data lives in native memory, so two wrappers over the same pointer see the same
    /// values.
    /// </summary>
    public class BattleSelectBtnData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native auto-property backing fields, filled once by the static
        /// constructor. The underscore-named properties turn each handle into a memory address on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FurnitureFuncId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BtnType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsVisible_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LockTipText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BtnName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BtnTips_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BtnIcon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HasEventTask_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsPriority_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BtnCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ResearchSystemType_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GroupKey_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__GroupOrder_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsTrimmable_k__BackingField;

        /// <summary>
        /// Handles for the native accessor methods and the constructor, found by metadata token.
        /// The tokens must match the HotUpdate.dll that is loaded, because the lookup does not
        /// check names.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_FurnitureFuncId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_FurnitureFuncId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BtnType_Public_get_BattleSelectBtnType_0;
        private static readonly nint NativeMethodInfoPtr_set_BtnType_Public_set_Void_BattleSelectBtnType_0;
        private static readonly nint NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_LockTipText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_LockTipText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BtnName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_BtnName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BtnTips_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_BtnTips_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BtnIcon_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_BtnIcon_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_HasEventTask_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_HasEventTask_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_IsPriority_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsPriority_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_BtnCount_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BtnCount_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_ResearchSystemType_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ResearchSystemType_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_GroupKey_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_GroupKey_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_GroupOrder_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_GroupOrder_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsTrimmable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsTrimmable_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BattleSelectBtnData()
        {
            // The class is found by assembly, namespace and type name. It is stored in the shared
            // pointer store, where the parameterless constructor later reads it to allocate new
            // instances.
            Il2CppClassPointerStore<BattleSelectBtnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BattleSelectBtnData");
            nint classPtr = Il2CppClassPointerStore<BattleSelectBtnData>.NativeClassPtr;
            // Runs the native class's static initialization here, before any field or method
            // lookup, so no member of this wrapper can reach an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field is found by its angle-bracketed auto-property backing-field name, which
            // must match the native class exactly.
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__FurnitureFuncId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureFuncId>k__BackingField");
            NativeFieldInfoPtr__BtnType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnType>k__BackingField");
            NativeFieldInfoPtr__IsVisible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsVisible>k__BackingField");
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__LockTipText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockTipText>k__BackingField");
            NativeFieldInfoPtr__BtnName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnName>k__BackingField");
            NativeFieldInfoPtr__BtnTips_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnTips>k__BackingField");
            NativeFieldInfoPtr__BtnIcon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnIcon>k__BackingField");
            NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EventConfigId>k__BackingField");
            NativeFieldInfoPtr__HasEventTask_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasEventTask>k__BackingField");
            NativeFieldInfoPtr__IsPriority_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPriority>k__BackingField");
            NativeFieldInfoPtr__BtnCount_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnCount>k__BackingField");
            NativeFieldInfoPtr__ResearchSystemType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResearchSystemType>k__BackingField");
            NativeFieldInfoPtr__GroupKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GroupKey>k__BackingField");
            NativeFieldInfoPtr__GroupOrder_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GroupOrder>k__BackingField");
            NativeFieldInfoPtr__IsTrimmable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsTrimmable>k__BackingField");

            // Methods are found by token. The tokens run consecutively, one per accessor, in the
            // same getter-then-setter order as the declarations above, with the constructor last.
            NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
            NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
            NativeMethodInfoPtr_get_FurnitureFuncId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
            NativeMethodInfoPtr_set_FurnitureFuncId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674656);
            NativeMethodInfoPtr_get_BtnType_Public_get_BattleSelectBtnType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674657);
            NativeMethodInfoPtr_set_BtnType_Public_set_Void_BattleSelectBtnType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674658);
            NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674659);
            NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674660);
            NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674661);
            NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674662);
            NativeMethodInfoPtr_get_LockTipText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674663);
            NativeMethodInfoPtr_set_LockTipText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674664);
            NativeMethodInfoPtr_get_BtnName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674665);
            NativeMethodInfoPtr_set_BtnName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674666);
            NativeMethodInfoPtr_get_BtnTips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674667);
            NativeMethodInfoPtr_set_BtnTips_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674668);
            NativeMethodInfoPtr_get_BtnIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674669);
            NativeMethodInfoPtr_set_BtnIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674670);
            NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674671);
            NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674672);
            NativeMethodInfoPtr_get_HasEventTask_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674673);
            NativeMethodInfoPtr_set_HasEventTask_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674674);
            NativeMethodInfoPtr_get_IsPriority_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674675);
            NativeMethodInfoPtr_set_IsPriority_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674676);
            NativeMethodInfoPtr_get_BtnCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674677);
            NativeMethodInfoPtr_set_BtnCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674678);
            NativeMethodInfoPtr_get_ResearchSystemType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674679);
            NativeMethodInfoPtr_set_ResearchSystemType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674680);
            NativeMethodInfoPtr_get_GroupKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674681);
            NativeMethodInfoPtr_set_GroupKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674682);
            NativeMethodInfoPtr_get_GroupOrder_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674683);
            NativeMethodInfoPtr_set_GroupOrder_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674684);
            NativeMethodInfoPtr_get_IsTrimmable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674685);
            NativeMethodInfoPtr_set_IsTrimmable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674686);
            // Used only by the parameterless constructor, to run native construction on a freshly
            // allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674687);
        }

        // Calls a parameterless native method on this instance and returns its boxed result.
        private unsafe nint InvokeWithoutArgs(nint method)
        {
            // The native instance pointer becomes the receiver of the call. A wrapper with no
            // native object behind it is refused here instead of being passed to the runtime.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array suits the parameterless getters. For a value-typed return the
            // runtime hands back a boxed object that callers unbox. For a string return it hands
            // back the native string pointer itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // A native exception comes back through the out parameter instead of unwinding. This
            // call rethrows it as a managed exception, so a caller never receives a result from a
            // failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        // Calls a native method on this instance with a single string argument.
        private unsafe void InvokeWithString(nint method, string value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument. A reference-type argument such as a string
            // is passed as the object pointer itself, not as a pointer to it.
            nint* args = stackalloc nint[1];
            // The managed string is first converted into a new native string object, which is what
            // the native setter receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint exception;
            // The return value is ignored because the setters this helper serves return void. Only
            // the exception check below matters.
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the raw address of a field inside the native object. For example, an object at
        /// address 4096 with a field offset of 24 gives 4120.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            // The offset is asked of the runtime on every call rather than cached. It counts from
            // the start of the object, header included, so it is added to the object pointer as it
            // is.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private unsafe string ReadStringField(nint field)
        {
            // A string field holds a pointer to a native string object. That pointer is read as a
            // pointer-sized value and converted into a managed string, so the result is a copy,
            // not a view onto the field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(field));
        }

        private unsafe void WriteStringField(nint field, string value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a native object goes through the GC write barrier, so the
            // collector sees the new string. A plain pointer store, as used for the int and bool
            // fields, would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reads through the native getter rather than the field, so any logic in that getter
        /// applies. Among these properties, only the string-typed ones also have a setter wrapper.
        /// </summary>
        public unsafe int Index
        {
            // The boxed int from the invoke is unboxed to a pointer at its payload and
            // dereferenced. A native 3 comes back as 3, with nothing but the box in between.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_Index_Public_get_Int32_0)); }
        }

        /// <summary>
        /// Each read is a separate native call plus an unbox, so it reflects the native value at
        /// that moment rather than a cached one.
        /// </summary>
        public unsafe int FurnitureFuncId
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_FurnitureFuncId_Public_get_Int32_0)); }
        }

        /// <summary>
        /// The unboxed payload is read at the width of BattleSelectBtnType, so the managed enum's
        /// underlying type has to match the native enum's.
        /// </summary>
        public unsafe BattleSelectBtnType BtnType
        {
            [CallerCount(0)]
            get { return *(BattleSelectBtnType*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_BtnType_Public_get_BattleSelectBtnType_0)); }
        }

        /// <summary>
        /// The bool is read as a single byte from the unboxed payload.
        /// </summary>
        public unsafe bool IsVisible
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0)); }
        }

        /// <summary>
        /// Like the other value-typed getters here, it has no setter wrapper. Writing goes through
        /// _IsLocked_k__BackingField instead, which skips any native setter logic.
        /// </summary>
        public unsafe bool IsLocked
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0)); }
        }

        /// <summary>
        /// The string getter's result is a native string pointer, not a box, so it goes straight to
        /// conversion. The setter runs the native setter through InvokeWithString, so any logic
        /// there applies, unlike writing _LockTipText_k__BackingField.
        /// </summary>
        public string LockTipText
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_LockTipText_Public_get_String_0)); }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { InvokeWithString(NativeMethodInfoPtr_set_LockTipText_Public_set_Void_String_0, value); }
        }

        /// <summary>
        /// Same get and set path as LockTipText. The value is copied in each direction, so the
        /// managed string and the native field are independent afterwards.
        /// </summary>
        public string BtnName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_BtnName_Public_get_String_0)); }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { InvokeWithString(NativeMethodInfoPtr_set_BtnName_Public_set_Void_String_0, value); }
        }

        /// <summary>
        /// Converted to a managed string on every read, so each read allocates a new string.
        /// </summary>
        public string BtnTips
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_BtnTips_Public_get_String_0)); }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { InvokeWithString(NativeMethodInfoPtr_set_BtnTips_Public_set_Void_String_0, value); }
        }

        /// <summary>
        /// Setting this property replaces the native field's string with a newly created native
        /// string. It does not change the string object the field held before.
        /// </summary>
        public string BtnIcon
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_BtnIcon_Public_get_String_0)); }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { InvokeWithString(NativeMethodInfoPtr_set_BtnIcon_Public_set_Void_String_0, value); }
        }

        /// <summary>
        /// Read-only here. To change the value, write _EventConfigId_k__BackingField, which
        /// bypasses the native setter.
        /// </summary>
        public unsafe int EventConfigId
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0)); }
        }

        /// <summary>
        /// Same read path as IsVisible: invoke, unbox, then a one-byte read.
        /// </summary>
        public unsafe bool HasEventTask
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_HasEventTask_Public_get_Boolean_0)); }
        }

        public unsafe bool IsPriority
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsPriority_Public_get_Boolean_0)); }
        }

        /// <summary>
        /// Each read costs one native invoke and one unbox. When the value is needed many times,
        /// such as in a loop, read it once into a local.
        /// </summary>
        public unsafe int BtnCount
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_BtnCount_Public_get_Int32_0)); }
        }

        /// <summary>
        /// The native getter returns a plain int here, not an enum, so the value comes back
        /// unconverted.
        /// </summary>
        public unsafe int ResearchSystemType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_ResearchSystemType_Public_get_Int32_0)); }
        }

        /// <summary>
        /// A string property with both accessors, each running native code. A null or exception
        /// from the native side surfaces here as well.
        /// </summary>
        public string GroupKey
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(NativeMethodInfoPtr_get_GroupKey_Public_get_String_0)); }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set { InvokeWithString(NativeMethodInfoPtr_set_GroupKey_Public_set_Void_String_0, value); }
        }

        /// <summary>
        /// Read-only through the native getter. The raw value is also reachable through
        /// _GroupOrder_k__BackingField.
        /// </summary>
        public unsafe int GroupOrder
        {
            [CallerCount(0)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_GroupOrder_Public_get_Int32_0)); }
        }

        /// <summary>
        /// Same one-byte bool read as the other flag getters.
        /// </summary>
        public unsafe bool IsTrimmable
        {
            [CallerCount(0)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeWithoutArgs(NativeMethodInfoPtr_get_IsTrimmable_Public_get_Boolean_0)); }
        }

        /// <summary>
        /// Allocates a new native object of the class stored by the static constructor and wraps it
        /// through the pointer constructor. It then runs the native parameterless constructor on
        /// it. Until that last call the native fields hold the allocation's zeroed defaults.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 125613, RefRangeEnd = 125622, XrefRangeStart = 125602, XrefRangeEnd = 125613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleSelectBtnData() : this(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleSelectBtnData>.NativeClassPtr))
        {
            // This must follow the pointer constructor, because Il2CppObjectBaseToPtrNotNull can
            // only return the pointer once the wrapper holds it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exception);
            // If the native constructor throws, the exception is rethrown here. The object has
            // already been allocated and wrapped by then.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so
        /// its current field values are kept as they are.
        /// </summary>
        public BattleSelectBtnData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backing-field properties read and write native memory directly at the field's address,
        /// bypassing the native getters and setters. Value-typed writes like this one need no write
        /// barrier, because they store no references.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Index_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Index_k__BackingField) = value; }
        }

        /// <summary>
        /// A plain four-byte read or write at the field offset, with no invoke and no exception
        /// check.
        /// </summary>
        public unsafe int _FurnitureFuncId_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__FurnitureFuncId_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__FurnitureFuncId_k__BackingField) = value; }
        }

        /// <summary>
        /// The enum is stored at its own width, so the managed enum's underlying type must match
        /// the native field's size, or neighbouring bytes would be read or overwritten.
        /// </summary>
        public unsafe BattleSelectBtnType _BtnType_k__BackingField
        {
            get { return *(BattleSelectBtnType*)FieldAddress(NativeFieldInfoPtr__BtnType_k__BackingField); }
            set { *(BattleSelectBtnType*)FieldAddress(NativeFieldInfoPtr__BtnType_k__BackingField) = value; }
        }

        /// <summary>
        /// Reads and writes exactly one byte at the field address.
        /// </summary>
        public unsafe bool _IsVisible_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsVisible_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsVisible_k__BackingField) = value; }
        }

        /// <summary>
        /// Setting this field changes only the stored flag. Any related state the native setter
        /// might update is left untouched.
        /// </summary>
        public unsafe bool _IsLocked_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsLocked_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsLocked_k__BackingField) = value; }
        }

        /// <summary>
        /// String backing fields go through ReadStringField and WriteStringField. Reads give a
        /// managed copy, and writes store a new native string through the GC write barrier.
        /// </summary>
        public string _LockTipText_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__LockTipText_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__LockTipText_k__BackingField, value); }
        }

        /// <summary>
        /// Same direct path as _LockTipText_k__BackingField. Writing here does not invoke the
        /// native BtnName setter.
        /// </summary>
        public string _BtnName_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__BtnName_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__BtnName_k__BackingField, value); }
        }

        /// <summary>
        /// Direct string field access. Each write allocates a fresh native string from the managed
        /// value.
        /// </summary>
        public string _BtnTips_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__BtnTips_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__BtnTips_k__BackingField, value); }
        }

        /// <summary>
        /// Direct string field access, with the same read-copy and barriered-write rules as the
        /// other string backing fields.
        /// </summary>
        public string _BtnIcon_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__BtnIcon_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__BtnIcon_k__BackingField, value); }
        }

        /// <summary>
        /// Direct int field access. This is the only write path for EventConfigId, since its
        /// property has no setter wrapper.
        /// </summary>
        public unsafe int _EventConfigId_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__EventConfigId_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__EventConfigId_k__BackingField) = value; }
        }

        /// <summary>
        /// Direct one-byte bool field access, bypassing the native accessors.
        /// </summary>
        public unsafe bool _HasEventTask_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__HasEventTask_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__HasEventTask_k__BackingField) = value; }
        }

        /// <summary>
        /// Direct one-byte bool field access. The offset is fetched from the runtime on each
        /// access.
        /// </summary>
        public unsafe bool _IsPriority_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsPriority_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsPriority_k__BackingField) = value; }
        }

        /// <summary>
        /// Direct int field access. A value written here is what the BtnCount getter returns,
        /// unless the native getter does more than return the field.
        /// </summary>
        public unsafe int _BtnCount_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__BtnCount_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__BtnCount_k__BackingField) = value; }
        }

        /// <summary>
        /// Direct int field access, with no conversion of the stored number.
        /// </summary>
        public unsafe int _ResearchSystemType_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__ResearchSystemType_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__ResearchSystemType_k__BackingField) = value; }
        }

        /// <summary>
        /// Direct string field access using the barriered write. The GroupKey property instead goes
        /// through the native setter.
        /// </summary>
        public string _GroupKey_k__BackingField
        {
            get { return ReadStringField(NativeFieldInfoPtr__GroupKey_k__BackingField); }
            set { WriteStringField(NativeFieldInfoPtr__GroupKey_k__BackingField, value); }
        }

        /// <summary>
        /// Direct int field access. This is the only write path for the group order, since the
        /// property has no setter wrapper.
        /// </summary>
        public unsafe int _GroupOrder_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__GroupOrder_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__GroupOrder_k__BackingField) = value; }
        }

        /// <summary>
        /// Direct one-byte bool field access, and the only write path for this flag, since
        /// IsTrimmable has no setter wrapper.
        /// </summary>
        public unsafe bool _IsTrimmable_k__BackingField
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr__IsTrimmable_k__BackingField); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr__IsTrimmable_k__BackingField) = value; }
        }
    }
}

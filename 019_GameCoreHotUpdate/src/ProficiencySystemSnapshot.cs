/*
 * Exposes a native IL2CPP object from HotUpdate.dll, which holds one snapshot of a proficiency
 * system, to managed code: an ID, a name, a level, three experience figures and two lists. The
 * static constructor resolves the native class, its eight backing fields and its accessor and
 * constructor methods once; every member after that uses those cached handles. The public
 * properties route through il2cpp_runtime_invoke so the native getters and setters run. The
 * underscore-prefixed properties bypass those methods and read or write the fields directly at
 * their runtime offsets. Only SystemName, NodeList and AttrList get managed setters.
 */
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Instances are thin wrappers around a pointer to a native object, and all state lives on the
    /// native side. Two wrappers for the same pointer therefore see the same values, and nothing
    /// here copies or caches field data.
    /// </summary>
    public class ProficiencySystemSnapshot : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled by the static constructor and later passed to
        /// il2cpp_field_get_offset. They are readonly statics, so the lookup by field name happens
        /// once per process, not on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SystemId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SystemName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentLevel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__CurrentExp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NextLevelExp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PrevLevelExp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NodeList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AttrList_k__BackingField;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. Each property
        /// accessor passes its handle to il2cpp_runtime_invoke, so a handle of zero here would make
        /// every call through that accessor fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SystemId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SystemName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SystemName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentLevel_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CurrentExp_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NextLevelExp_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NextLevelExp_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_PrevLevelExp_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_PrevLevelExp_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_NodeList_Public_get_List_1_NodeSnapshot_0;
        private static readonly nint NativeMethodInfoPtr_set_NodeList_Public_set_Void_List_1_NodeSnapshot_0;
        private static readonly nint NativeMethodInfoPtr_get_AttrList_Public_get_List_1_AttrSnapshot_0;
        private static readonly nint NativeMethodInfoPtr_set_AttrList_Public_set_Void_List_1_AttrSnapshot_0;
        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocating the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used. The order matters: the class pointer must be stored
        /// first, because the class init and all field and method lookups below read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static ProficiencySystemSnapshot()
        {
            // Looks the class up by assembly file, namespace and type name. Storing the pointer in
            // the generic store is also what lets il2cpp_object_new in the constructor allocate
            // the right native type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ProficiencySystemSnapshot");
            // Runs the native class's static initialization before any instance member is called
            // through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr);
            // Fields are matched by their exact native names, which are the auto-property
            // backing-field names in angle brackets; a name that does not match leaves the handle
            // unresolved.
            ProficiencySystemSnapshot.NativeFieldInfoPtr__SystemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<SystemId>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__SystemName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<SystemName>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__CurrentLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<CurrentLevel>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__CurrentExp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<CurrentExp>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__NextLevelExp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<NextLevelExp>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__PrevLevelExp_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<PrevLevelExp>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__NodeList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<NodeList>k__BackingField");
            ProficiencySystemSnapshot.NativeFieldInfoPtr__AttrList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, "<AttrList>k__BackingField");
            // Methods are resolved by token rather than by name, so each handle depends on the
            // token pointing at the intended accessor in the loaded HotUpdate.dll.
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675111);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_SystemId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675112);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_SystemName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675113);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_SystemName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675114);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675115);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_CurrentLevel_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675116);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675117);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_CurrentExp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675118);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_NextLevelExp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675119);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_NextLevelExp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675120);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_PrevLevelExp_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675121);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_PrevLevelExp_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675122);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_NodeList_Public_get_List_1_NodeSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675123);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_NodeList_Public_set_Void_List_1_NodeSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675124);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_get_AttrList_Public_get_List_1_AttrSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675125);
            ProficiencySystemSnapshot.NativeMethodInfoPtr_set_AttrList_Public_set_Void_List_1_AttrSnapshot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675126);
            // The constructor token is looked up last. The wrapper constructor needs it only after
            // this static constructor has finished.
            ProficiencySystemSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr, 100675127);
        }
        /// <summary>
        /// Read-only from managed code. The native setter handle is resolved, but this property
        /// exposes only the getter.
        /// </summary>
        public unsafe int SystemId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034)]
            get
            {
                // Converts the wrapper to its native pointer with a not-null check, so using a
                // wrapper with no native object fails here before the invoke; the value is fetched
                // again below for the call itself.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so the argument array passed to
                // il2cpp_runtime_invoke is a null pointer.
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_SystemId_Public_get_Int32_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_SystemId_Public_get_Int32_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns value-type results as a boxed object and reports
                // any native exception through the out parameter instead of throwing.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_SystemId_Public_get_Int32_, intPtr, ptr, out var value);
                // Turns a non-zero native exception pointer into a managed exception. It must run
                // before the result is used, because a failed call leaves no valid box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing yields a pointer to the Int32 payload inside the box. For example, if
                // the native field holds 12, the box wraps 12 and dereferencing the payload
                // pointer returns 12.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Strings cross the boundary by conversion in both directions, so the managed string
        /// returned is a separate object from the native one.
        /// </summary>
        public unsafe string SystemName
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_SystemName_Public_get_String_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_SystemName_Public_get_String_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A string is a reference type, so the invoke result is the native string pointer
                // itself and no unboxing is needed.
                intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_SystemName_Public_get_String_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // Converts the native string to a managed string before returning.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reserves one pointer-sized slot on the stack. il2cpp_runtime_invoke reads
                // arguments as an array of pointers, and this setter passes exactly one.
                nint* AsPointer = stackalloc nint[1];
                (*(nint*)AsPointer) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint nativeMethodInfoPtr_set_SystemName_Public_set_Void_String_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_set_SystemName_Public_set_Void_String_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter stores the converted string, so later reads through the getter
                // return the new value. There is no return value, only the exception check.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_SystemName_Public_set_Void_String_, intPtr, ptr, out var value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        /// <summary>
        /// Getter only, like SystemId. It unboxes the Int32 returned by the native accessor in the
        /// same way.
        /// </summary>
        public unsafe int CurrentLevel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_CurrentLevel_Public_get_Int32_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same invoke-and-unbox pattern as CurrentLevel, using the CurrentExp getter handle.
        /// </summary>
        public unsafe int CurrentExp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_CurrentExp_Public_get_Int32_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same pattern again, using the NextLevelExp getter handle. Nothing here relates this
        /// value to CurrentExp or PrevLevelExp, and no range is checked.
        /// </summary>
        public unsafe int NextLevelExp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_NextLevelExp_Public_get_Int32_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_NextLevelExp_Public_get_Int32_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_NextLevelExp_Public_get_Int32_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same pattern as the other integer getters, using the PrevLevelExp getter handle.
        /// </summary>
        public unsafe int PrevLevelExp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_PrevLevelExp_Public_get_Int32_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_PrevLevelExp_Public_get_Int32_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_PrevLevelExp_Public_get_Int32_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns a wrapper over the native list rather than a copy. Changes made to the list
        /// through the wrapper are visible to the native object and to every other holder of that
        /// list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NodeSnapshot> NodeList
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_NodeList_Public_get_List_1_NodeSnapshot_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_NodeList_Public_get_List_1_NodeSnapshot_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a reference-type result, the invoke returns the native list pointer
                // directly; zero means the native property is null.
                nint zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_NodeList_Public_get_List_1_NodeSnapshot_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                nint intPtr2 = zero;
                // A zero pointer maps to managed null. Otherwise Il2CppObjectPool.Get supplies the
                // managed wrapper for that native pointer, so callers must check for null before
                // using the list.
                return (!(zero == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NodeSnapshot>>(intPtr2) : null;
            }
            // Replaces the whole list reference in the native object. The managed list's contents
            // are not copied.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot receives the list's native pointer.
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
                // list pass as zero.
                nint* AsPointer = stackalloc nint[1];
                (*(nint*)AsPointer) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint nativeMethodInfoPtr_set_NodeList_Public_set_Void_List_1_NodeSnapshot_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_set_NodeList_Public_set_Void_List_1_NodeSnapshot_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_NodeList_Public_set_Void_List_1_NodeSnapshot_, intPtr, ptr, out var value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        /// <summary>
        /// Behaves like NodeList but for the list of AttrSnapshot, with the same null mapping and
        /// the same shared-reference semantics.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AttrSnapshot> AttrList
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* AsPointer = default(nint).ToPointer();
                nint nativeMethodInfoPtr_get_AttrList_Public_get_List_1_AttrSnapshot_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_get_AttrList_Public_get_List_1_AttrSnapshot_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_AttrList_Public_get_List_1_AttrSnapshot_, intPtr, ptr, out var value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                nint intPtr2 = zero;
                // A zero pointer becomes null; any other value is wrapped through the object pool
                // as a List of AttrSnapshot.
                return (!(zero == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttrSnapshot>>(intPtr2) : null;
            }
            // Passes the list's native pointer, or zero for null, as the one argument to the
            // native setter.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* AsPointer = stackalloc nint[1];
                (*(nint*)AsPointer) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint nativeMethodInfoPtr_set_AttrList_Public_set_Void_List_1_AttrSnapshot_ = ProficiencySystemSnapshot.NativeMethodInfoPtr_set_AttrList_Public_set_Void_List_1_AttrSnapshot_0;
                void** ptr = (void**)AsPointer;
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_set_AttrList_Public_set_Void_List_1_AttrSnapshot_, intPtr, ptr, out var value2);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
        public unsafe ProficiencySystemSnapshot()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProficiencySystemSnapshot>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            void* AsPointer = default(nint).ToPointer();
            nint nativeMethodInfoPtr__ctor_Public_Void_ = ProficiencySystemSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0;
            void** ptr = (void**)AsPointer;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The chained this(...) call has already allocated the native object and bound this
            // wrapper to it. This call then runs the native constructor body on that object, so
            // its field initializers apply before the wrapper is returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, intPtr, ptr, out var value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// refer to an object of this native class, because the members below read fields by this
        /// class's offsets.
        /// </summary>
        public ProficiencySystemSnapshot(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the field in native memory directly and skips the native accessor
        /// methods. It is the only managed way to set SystemId in this wrapper.
        /// </summary>
        public unsafe int _SystemId_k__BackingField
        {
            get
            {
                // Adds the field's runtime offset to the object's address and reads four bytes as
                // an int. For example, if il2cpp_field_get_offset returned 16, the value comes
                // from the bytes starting 16 past the object start.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__SystemId_k__BackingField));
            }
            // An int holds no object reference, so a plain store is enough and no GC write barrier
            // is needed.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__SystemId_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct access to the native string field, with conversion in both directions as in
        /// SystemName.
        /// </summary>
        public unsafe string _SystemName_k__BackingField
        {
            get
            {
                // Loads the native string pointer stored in the field, then converts it to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__SystemName_k__BackingField)));
            }
            // Unlike the int fields, this stores an object reference into a native object, so it
            // goes through the GC write barrier below.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field both writes the converted string pointer into the
                // field slot and informs the garbage collector of the new reference. A raw pointer
                // store here could leave the collector unaware of the string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__SystemName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Direct field access for CurrentLevel, and the only managed way to change it, since the
        /// CurrentLevel property has no setter.
        /// </summary>
        public unsafe int _CurrentLevel_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__CurrentLevel_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__CurrentLevel_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct four-byte field access for CurrentExp at its runtime offset, using a plain store
        /// like the other int fields.
        /// </summary>
        public unsafe int _CurrentExp_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__CurrentExp_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__CurrentExp_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct four-byte field access for NextLevelExp. Writes here skip any logic the native
        /// setter might run.
        /// </summary>
        public unsafe int _NextLevelExp_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__NextLevelExp_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__NextLevelExp_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct four-byte field access for PrevLevelExp at its resolved offset.
        /// </summary>
        public unsafe int _PrevLevelExp_k__BackingField
        {
            get
            {
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__PrevLevelExp_k__BackingField));
            }
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__PrevLevelExp_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Direct access to the NodeList field. It returns the same pooled wrapper kind as the
        /// NodeList property but skips the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NodeSnapshot> _NodeList_k__BackingField
        {
            get
            {
                // Reads the raw reference stored at the field's offset, so zero means the field
                // currently holds null.
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__NodeList_k__BackingField));
                // A zero pointer becomes null; anything else is handed to the object pool for its
                // managed List of NodeSnapshot wrapper.
                return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NodeSnapshot>>(intPtr) : null;
            }
            // Stores a list reference into the field. Because this is a reference, it takes the
            // write-barrier path.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null list into zero, so assigning null clears the
                // field; otherwise the list's native pointer is written through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__NodeList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Direct access to the AttrList field, mirroring _NodeList_k__BackingField for List of
        /// AttrSnapshot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<AttrSnapshot> _AttrList_k__BackingField
        {
            get
            {
                nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__AttrList_k__BackingField));
                return (!(intPtr == 0)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AttrSnapshot>>(intPtr) : null;
            }
            // Writes the list reference with the same barrier-based store as the NodeList field
            // setter.
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as zero and clears the field. Any other list has its
                // native pointer stored, and the collector is notified through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProficiencySystemSnapshot.NativeFieldInfoPtr__AttrList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Lets managed code read and write a native IL2CPP object of class C2S_NearbyFurnitureList from
 * the HotUpdate.dll image, which derives from BaseMsg, along with its two nested record types.
 * Static constructors first resolve each native class, initialize it, and cache field handles by
 * name and method handles by token; every later access depends on those cached handles. Properties
 * forward to the native getters and setters through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and convert the result: strings are marshalled, value types
 * unboxed, and lists wrapped or returned as null. The underscore accessors bypass native methods
 * and touch backing fields directly at their runtime offsets. Data nests as the outer object, its
 * Items list of NearbyFurnitureItem, and each item's Buttons list of NearbyFurnitureButton.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object this
    /// wrapper points at, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class C2S_NearbyFurnitureList : BaseMsg
    {
        /// <summary>
        /// Wraps a pointer to a native object that already exists and runs no constructor code,
        /// which is the form needed when native code hands back an object, such as a list element.
        /// </summary>
        public C2S_NearbyFurnitureList(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocation and construction are separate steps here: il2cpp_object_new only reserves a
        /// native instance of the resolved class, then the body runs the native parameterless
        /// constructor on it, so property initializers on the native side take effect.
        /// </summary>
        [CachedScanResults(RefRangeStart = 112292, RefRangeEnd = 112293, XrefRangeStart = 112291, XrefRangeEnd = 112292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe C2S_NearbyFurnitureList()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_NearbyFurnitureList>.NativeClassPtr))
        {
            // Receives a pointer to any native exception thrown by the invoked method; it stays
            // zero when the call succeeds.
            System.IntPtr exc;
            // No argument array is passed because the native constructor takes no parameters; the
            // instance pointer comes from the object just allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws the native exception as a managed one when exc is non-zero; without this
            // check a failed constructor would go unnoticed and leave a half-built object behind
            // the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Cached native method handles, one per accessor, filled once by the static constructor
        /// and passed to il2cpp_runtime_invoke; a property used before they are set would invoke
        /// with a zero handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RequestId_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MasterAgentId_Public_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MasterAgentId_Public_set_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MasterPosX_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MasterPosX_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MasterPosY_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MasterPosY_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MasterPosZ_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MasterPosZ_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_NearbyFurnitureItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_NearbyFurnitureItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TotalInRange_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TotalInRange_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsTruncated_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Error_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Error_Public_set_Void_String_0;
        /// <summary>
        /// Handle for the native parameterless constructor used by the public constructor above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type and must finish before any property is touched,
        /// because every accessor reads the handles it stores.
        /// </summary>
        static C2S_NearbyFurnitureList()
        {
            // Finds the native class by image name, namespace and class name; this must come first
            // since the class pointer is the key for every field and method lookup below and for
            // the nested types' lookups.
            Il2CppClassPointerStore<C2S_NearbyFurnitureList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_NearbyFurnitureList");
            // Makes the native runtime run the class's own static initialization before any
            // instance member is used through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_NearbyFurnitureList>.NativeClassPtr);
            // Local copy of the class pointer so the many lookups below read it once instead of
            // going through the generic store each time.
            System.IntPtr classPtr = Il2CppClassPointerStore<C2S_NearbyFurnitureList>.NativeClassPtr;
            // Field handles are looked up by the exact names stored in native metadata; a name
            // that does not match leaves the matching underscore accessor without a valid handle,
            // and its offset lookup fails when used.
            NativeFieldInfoPtr__RequestId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RequestId>k__BackingField");
            NativeFieldInfoPtr__MasterAgentId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MasterAgentId>k__BackingField");
            NativeFieldInfoPtr__MasterPosX_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MasterPosX>k__BackingField");
            NativeFieldInfoPtr__MasterPosY_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MasterPosY>k__BackingField");
            NativeFieldInfoPtr__MasterPosZ_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MasterPosZ>k__BackingField");
            NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Items>k__BackingField");
            NativeFieldInfoPtr__TotalInRange_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalInRange>k__BackingField");
            NativeFieldInfoPtr__IsTruncated_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsTruncated>k__BackingField");
            NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Error>k__BackingField");
            // Method handles are looked up by metadata token rather than by name; the tokens run
            // consecutively in getter-then-setter order per property, so each assignment must pair
            // with the handle named for that accessor.
            NativeMethodInfoPtr_get_RequestId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673581);
            NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673582);
            NativeMethodInfoPtr_get_MasterAgentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673583);
            NativeMethodInfoPtr_set_MasterAgentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673584);
            NativeMethodInfoPtr_get_MasterPosX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673585);
            NativeMethodInfoPtr_set_MasterPosX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673586);
            NativeMethodInfoPtr_get_MasterPosY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673587);
            NativeMethodInfoPtr_set_MasterPosY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673588);
            NativeMethodInfoPtr_get_MasterPosZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673589);
            NativeMethodInfoPtr_set_MasterPosZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673590);
            NativeMethodInfoPtr_get_Items_Public_get_List_1_NearbyFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673591);
            NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_NearbyFurnitureItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673592);
            NativeMethodInfoPtr_get_TotalInRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673593);
            NativeMethodInfoPtr_set_TotalInRange_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673594);
            NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673595);
            NativeMethodInfoPtr_set_IsTruncated_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673596);
            NativeMethodInfoPtr_get_Error_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673597);
            NativeMethodInfoPtr_set_Error_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673598);
            // The constructor's token follows directly after the last property setter token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673599);
        }

        /// <summary>
        /// Native field handle for the RequestId backing field; only the _RequestId_k__BackingField
        /// accessor uses it, to find the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__RequestId_k__BackingField;
        /// <summary>
        /// Text value read and written through the native accessor methods, so any logic inside
        /// those native methods runs on each access.
        /// </summary>
        public unsafe string RequestId
        {
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get
            {
                // The result is discarded; the call only makes sure this wrapper still maps to a
                // native object before the invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The getter takes no arguments, so null is passed; the returned pointer refers to
                // a native string or is zero.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must run before the result is used, since after a native exception the returned
                // pointer carries no valid value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a managed string; a zero pointer becomes null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            // Setter mirrors the getter but passes the new value as the single native argument.
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // One-slot argument array on the stack, which is enough for a single reference
                // argument and needs no heap allocation or cleanup.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Creates a native string copy of the managed value and stores its pointer as the
                // argument; the native setter receives the copy, not the managed string.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The cast to void** matches the signature il2cpp_runtime_invoke expects for its
                // argument list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RequestId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Native field handle for the 64-bit identifier backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MasterAgentId_k__BackingField;
        /// <summary>
        /// Read-only here; the _MasterAgentId_k__BackingField accessor further down writes the same
        /// field directly without calling native code.
        /// </summary>
        public unsafe long MasterAgentId
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(226)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterAgentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value types come back boxed, so the box is unboxed to reach its payload and 8
                // bytes are read as a long; reading a smaller width would return only part of the
                // value.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Native field handle for the X coordinate backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MasterPosX_k__BackingField;
        /// <summary>
        /// X coordinate of the position, read through the native getter; the Y and Z properties
        /// below follow the same path.
        /// </summary>
        public unsafe float MasterPosX
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterPosX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and reads 4 bytes as a float, matching the single-precision native
                // return type.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__MasterPosY_k__BackingField;
        public unsafe float MasterPosY
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterPosY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read step as MasterPosX, reading this object's Y coordinate.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr__MasterPosZ_k__BackingField;
        public unsafe float MasterPosZ
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterPosZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read step as MasterPosX, reading this object's Z coordinate.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Native field handle for the Items list backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Items_k__BackingField;
        /// <summary>
        /// Native generic list of nested item records; changes made through the returned wrapper
        /// act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureItem> Items
        {
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The result is a reference to a native list object, or zero when the field holds
                // no list.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_NearbyFurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null rather than to a wrapper around a null pointer; otherwise the
                // object pool supplies a managed wrapper for the native list.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureItem>>(result);
            }
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Uses the conversion without the NotNull check, so passing null stores a zero
                // pointer and clears the list instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter stores the passed list pointer, so the native object now
                // refers to the same list the caller's wrapper points at.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_NearbyFurnitureItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Native field handle for the TotalInRange backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TotalInRange_k__BackingField;
        /// <summary>
        /// Read-only count taken from the native getter.
        /// </summary>
        public unsafe int TotalInRange
        {
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalInRange_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and reads 4 bytes as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Native field handle for the IsTruncated flag.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsTruncated_k__BackingField;
        /// <summary>
        /// Read-only flag from the native getter; the backing accessor below writes it directly.
        /// </summary>
        public unsafe bool IsTruncated
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTruncated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads a single byte from the unboxed payload as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Native field handle for the Error text backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Error_k__BackingField;
        /// <summary>
        /// Text read and written through the native accessors, converted the same way as RequestId.
        /// </summary>
        public unsafe string Error
        {
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Error_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer comes back as null, so callers that test for an error
                // should check null as well as empty.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Marshals the managed string into a new native string before the native setter
                // stores it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Error_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Direct field accessor: computes the field's address as the object pointer plus the
        /// runtime offset of the field handle, with no native method call.
        /// </summary>
        public unsafe string _RequestId_k__BackingField
        {
            // Reads the pointer stored in the field and converts the native string it points to; a
            // zero pointer yields null.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)));
            set
            {
                // Resolves the object pointer once so the same base is used for the address
                // calculation and the barrier call.
                System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the native garbage collector records the new reference and does
                // not free the string it points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RequestId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Value fields hold no references, so they are read and written with plain memory access
        /// and need no GC write barrier.
        /// </summary>
        public unsafe long _MasterAgentId_k__BackingField
        {
            // Address example: for an object at 0x1000 and a field offset of 24, the 8-byte long
            // is read from 0x1018.
            get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterAgentId_k__BackingField));
            // Writes the 8 bytes in place, skipping the native setter and any logic it may run.
            set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterAgentId_k__BackingField)) = value;
        }
        /// <summary>
        /// The float fields below use the same offset arithmetic with a 4-byte width.
        /// </summary>
        public unsafe float _MasterPosX_k__BackingField
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterPosX_k__BackingField));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterPosX_k__BackingField)) = value;
        }
        /// <summary>
        /// Same direct 4-byte access as the X coordinate, at the Y field's own offset.
        /// </summary>
        public unsafe float _MasterPosY_k__BackingField
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterPosY_k__BackingField));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterPosY_k__BackingField)) = value;
        }
        /// <summary>
        /// Same direct 4-byte access as the X coordinate, at the Z field's own offset.
        /// </summary>
        public unsafe float _MasterPosZ_k__BackingField
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterPosZ_k__BackingField));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterPosZ_k__BackingField)) = value;
        }
        /// <summary>
        /// Direct access to the list reference stored in the Items backing field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureItem> _Items_k__BackingField
        {
            // Reads the raw reference at the field's offset and, like the property getter, maps
            // zero to null and any other pointer to a pooled wrapper.
            get { var result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureItem>>(result); }
            // A null value becomes a zero pointer, and the store goes through the GC write barrier
            // because the field holds an object reference.
            set { System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Direct 4-byte read and write of the TotalInRange count.
        /// </summary>
        public unsafe int _TotalInRange_k__BackingField
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalInRange_k__BackingField));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalInRange_k__BackingField)) = value;
        }
        /// <summary>
        /// Direct 1-byte access; any non-zero byte reads back as true.
        /// </summary>
        public unsafe bool _IsTruncated_k__BackingField
        {
            // Writes here change only this field and bypass the native setter.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTruncated_k__BackingField));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTruncated_k__BackingField)) = value;
        }
        /// <summary>
        /// Direct access to the Error string reference, using the same barrier pattern as
        /// _RequestId_k__BackingField.
        /// </summary>
        public unsafe string _Error_k__BackingField
        {
            // Converts the stored native string pointer to a managed string, giving null for zero.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)));
            set
            {
                System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The fresh native string is stored through the write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Error_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Record type held in the outer object's Items list; like the outer type, its state lives
        /// entirely in the native object.
        /// </summary>
        public class NearbyFurnitureItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native item, which is how elements taken from the Items list are
            /// exposed.
            /// </summary>
            public NearbyFurnitureItem(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a native item and runs its native parameterless constructor, after which
            /// it can be added to the native Items list.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe NearbyFurnitureItem()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearbyFurnitureItem>.NativeClassPtr))
            {
                System.IntPtr exc;
                // Uses this nested class's own constructor handle, not the outer class's handle of
                // the same name, because each class declares its own static field.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handles for this nested class, filled by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_AgentId_Public_get_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_AgentId_Public_set_Void_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowInstanceId_Public_set_Void_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureActionId_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_FurnitureActionId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_PosX_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_PosX_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_PosY_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_PosY_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_PosZ_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_PosZ_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Distance_Public_get_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_List_1_NearbyFurnitureButton_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Buttons_Public_set_Void_List_1_NearbyFurnitureButton_0;
            /// <summary>
            /// Handle for this nested class's native constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so it relies on the
            /// outer class pointer already being set.
            /// </summary>
            static NearbyFurnitureItem()
            {
                // Finds the nested type by name inside the outer native class; if the outer
                // pointer were still zero, this lookup would have no class to search.
                Il2CppClassPointerStore<NearbyFurnitureItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<C2S_NearbyFurnitureList>.NativeClassPtr, "NearbyFurnitureItem");
                // Runs native static initialization for the nested class before its members are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearbyFurnitureItem>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppClassPointerStore<NearbyFurnitureItem>.NativeClassPtr;
                // Field handles resolved by their stored names, as in the outer class.
                NativeFieldInfoPtr__AgentId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AgentId>k__BackingField");
                NativeFieldInfoPtr__ShowInstanceId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShowInstanceId>k__BackingField");
                NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ConfigId>k__BackingField");
                NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__FurnitureActionId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FurnitureActionId>k__BackingField");
                NativeFieldInfoPtr__MapConfigId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MapConfigId>k__BackingField");
                NativeFieldInfoPtr__PosX_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PosX>k__BackingField");
                NativeFieldInfoPtr__PosY_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PosY>k__BackingField");
                NativeFieldInfoPtr__PosZ_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PosZ>k__BackingField");
                NativeFieldInfoPtr__Distance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Distance>k__BackingField");
                NativeFieldInfoPtr__Buttons_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Buttons>k__BackingField");
                // The tokens continue the outer class's run, one per accessor in declared order,
                // ending with this class's constructor.
                NativeMethodInfoPtr_get_AgentId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673600);
                NativeMethodInfoPtr_set_AgentId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673601);
                NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673602);
                NativeMethodInfoPtr_set_ShowInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673603);
                NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673604);
                NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673605);
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673606);
                NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673607);
                NativeMethodInfoPtr_get_FurnitureActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673608);
                NativeMethodInfoPtr_set_FurnitureActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673609);
                NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673610);
                NativeMethodInfoPtr_set_MapConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673611);
                NativeMethodInfoPtr_get_PosX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673612);
                NativeMethodInfoPtr_set_PosX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673613);
                NativeMethodInfoPtr_get_PosY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673614);
                NativeMethodInfoPtr_set_PosY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673615);
                NativeMethodInfoPtr_get_PosZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673616);
                NativeMethodInfoPtr_set_PosZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673617);
                NativeMethodInfoPtr_get_Distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673618);
                NativeMethodInfoPtr_set_Distance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673619);
                NativeMethodInfoPtr_get_Buttons_Public_get_List_1_NearbyFurnitureButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673620);
                NativeMethodInfoPtr_set_Buttons_Public_set_Void_List_1_NearbyFurnitureButton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673621);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673622);
            }

            /// <summary>
            /// Native field handle for the AgentId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__AgentId_k__BackingField;
            /// <summary>
            /// Read-only 64-bit identifier from the native getter; the direct backing accessor
            /// below can write it.
            /// </summary>
            public unsafe long AgentId
            {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(12)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgentId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes and reads 8 bytes as a long.
                    return *(long*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the ShowInstanceId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ShowInstanceId_k__BackingField;
            /// <summary>
            /// Second 64-bit identifier, fetched and unboxed the same way as AgentId.
            /// </summary>
            public unsafe long ShowInstanceId
            {
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(16)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(long*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the ConfigId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer from the native getter, unboxed to 4 bytes.
            /// </summary>
            public unsafe int ConfigId
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the Name backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
            /// <summary>
            /// Text exposed through both native accessors; the getter turns a zero pointer into
            /// null.
            /// </summary>
            public unsafe string Name
            {
                [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(3)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the native string into a managed string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                // Setter passes a native copy of the managed string as its single argument.
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // The marshalled string pointer goes into the one-slot stack array consumed by
                    // the invoke.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Native field handle for the FurnitureActionId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__FurnitureActionId_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer read through the native getter.
            /// </summary>
            public unsafe int FurnitureActionId
            {
                [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(7)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the MapConfigId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__MapConfigId_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer read through the native getter.
            /// </summary>
            public unsafe int MapConfigId
            {
                [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(6)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for this item's X coordinate.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__PosX_k__BackingField;
            /// <summary>
            /// Item coordinates are single-precision values unboxed from the native getter results;
            /// PosY and PosZ follow the same pattern.
            /// </summary>
            public unsafe float PosX
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for this item's Y coordinate.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__PosY_k__BackingField;
            public unsafe float PosY
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for this item's Z coordinate.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__PosZ_k__BackingField;
            public unsafe float PosZ
            {
                [CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PosZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the Distance backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Distance_k__BackingField;
            /// <summary>
            /// Read-only float from the native getter; this code stores whatever value the native
            /// field holds and computes nothing itself.
            /// </summary>
            public unsafe float Distance
            {
                [CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(1)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the Buttons list backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Buttons_k__BackingField;
            /// <summary>
            /// Native generic list of button records belonging to this item.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureButton> Buttons
            {
                [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_List_1_NearbyFurnitureButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null, so callers must null-check before iterating;
                    // otherwise the pool supplies a wrapper for the native list.
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureButton>>(result);
                }
                [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // A null list converts to a zero pointer, clearing the field instead of
                    // throwing.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Buttons_Public_set_Void_List_1_NearbyFurnitureButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Direct 8-byte access to the AgentId field at its runtime offset, bypassing native
            /// methods.
            /// </summary>
            public unsafe long _AgentId_k__BackingField
            {
                // The offset is queried from the field handle on each access rather than cached in
                // a local field.
                get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgentId_k__BackingField));
                set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgentId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 8-byte access to the ShowInstanceId field.
            /// </summary>
            public unsafe long _ShowInstanceId_k__BackingField
            {
                get => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowInstanceId_k__BackingField));
                set => *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowInstanceId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 4-byte access to the ConfigId field.
            /// </summary>
            public unsafe int _ConfigId_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct access to the Name string reference stored in the native item.
            /// </summary>
            public unsafe string _Name_k__BackingField
            {
                get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
                set
                {
                    System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores a fresh native string through the GC write barrier so the collector
                    // sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Direct 4-byte access to the FurnitureActionId field.
            /// </summary>
            public unsafe int _FurnitureActionId_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureActionId_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureActionId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 4-byte access to the MapConfigId field.
            /// </summary>
            public unsafe int _MapConfigId_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 4-byte float access to the X coordinate field; the Y and Z accessors below
            /// differ only in the field handle used.
            /// </summary>
            public unsafe float _PosX_k__BackingField
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosX_k__BackingField));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosX_k__BackingField)) = value;
            }
            public unsafe float _PosY_k__BackingField
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosY_k__BackingField));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosY_k__BackingField)) = value;
            }
            public unsafe float _PosZ_k__BackingField
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosZ_k__BackingField));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PosZ_k__BackingField)) = value;
            }
            /// <summary>
            /// Writing Distance here does not touch the coordinate fields, so the two can disagree
            /// if only one side is changed.
            /// </summary>
            public unsafe float _Distance_k__BackingField
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distance_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct access to the Buttons list reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureButton> _Buttons_k__BackingField
            {
                // Maps a zero reference to null and any other pointer to a pooled list wrapper,
                // matching the property getter.
                get { var result = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buttons_k__BackingField)); return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.C2S_NearbyFurnitureList.NearbyFurnitureButton>>(result); }
                // The list reference is stored through the write barrier; a null value becomes a
                // zero pointer.
                set { System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Buttons_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
        /// <summary>
        /// Record type held in each item's Buttons list; all of its state lives in the native
        /// object.
        /// </summary>
        public class NearbyFurnitureButton : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native button, such as an element read from a Buttons list.
            /// </summary>
            public NearbyFurnitureButton(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a native button and runs its native parameterless constructor, so it is
            /// ready to add to an item's Buttons list.
            /// </summary>
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5422)]
            public unsafe NearbyFurnitureButton()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearbyFurnitureButton>.NativeClassPtr))
            {
                System.IntPtr exc;
                // Uses this nested class's own constructor handle, resolved in its static
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Method handles for the button class, filled by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_FuncId_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_FuncId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_BtnName_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_BtnName_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_FuncType_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_FuncType_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_HasMoreActions_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_HasMoreActions_Public_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Chapter_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Chapter_Public_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_LockReason_Public_get_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_LockReason_Public_set_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the button class as a nested type of the outer class, so the outer class
            /// pointer must already be set.
            /// </summary>
            static NearbyFurnitureButton()
            {
                // Finds the nested type by name inside the outer native class, not inside
                // NearbyFurnitureItem.
                Il2CppClassPointerStore<NearbyFurnitureButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<C2S_NearbyFurnitureList>.NativeClassPtr, "NearbyFurnitureButton");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearbyFurnitureButton>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppClassPointerStore<NearbyFurnitureButton>.NativeClassPtr;
                // Field handles for the button's backing fields, resolved by their stored names.
                NativeFieldInfoPtr__FuncId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FuncId>k__BackingField");
                NativeFieldInfoPtr__BtnName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnName>k__BackingField");
                NativeFieldInfoPtr__FuncType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FuncType>k__BackingField");
                NativeFieldInfoPtr__ActionId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActionId>k__BackingField");
                NativeFieldInfoPtr__HasMoreActions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<HasMoreActions>k__BackingField");
                NativeFieldInfoPtr__Chapter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Chapter>k__BackingField");
                NativeFieldInfoPtr__IsVisible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsVisible>k__BackingField");
                NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLocked>k__BackingField");
                NativeFieldInfoPtr__LockReason_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockReason>k__BackingField");
                // The button class's tokens continue directly after those of NearbyFurnitureItem,
                // ending with its constructor.
                NativeMethodInfoPtr_get_FuncId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673623);
                NativeMethodInfoPtr_set_FuncId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673624);
                NativeMethodInfoPtr_get_BtnName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673625);
                NativeMethodInfoPtr_set_BtnName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673626);
                NativeMethodInfoPtr_get_FuncType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673627);
                NativeMethodInfoPtr_set_FuncType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673628);
                NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673629);
                NativeMethodInfoPtr_set_ActionId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673630);
                NativeMethodInfoPtr_get_HasMoreActions_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673631);
                NativeMethodInfoPtr_set_HasMoreActions_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673632);
                NativeMethodInfoPtr_get_Chapter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673633);
                NativeMethodInfoPtr_set_Chapter_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673634);
                NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673635);
                NativeMethodInfoPtr_set_IsVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673636);
                NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673637);
                NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673638);
                NativeMethodInfoPtr_get_LockReason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673639);
                NativeMethodInfoPtr_set_LockReason_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673640);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673641);
            }

            /// <summary>
            /// Native field handle for the FuncId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__FuncId_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer unboxed from the native getter.
            /// </summary>
            public unsafe int FuncId
            {
                [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(2)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Reads 4 bytes from the unboxed payload.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the BtnName backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__BtnName_k__BackingField;
            /// <summary>
            /// Button label text exposed through both native accessors.
            /// </summary>
            public unsafe string BtnName
            {
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(16)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Turns the native string into a managed one; zero becomes null.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(8)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // Passes a native copy of the managed label to the native setter.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BtnName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Native field handle for the FuncType backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__FuncType_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer from the native getter.
            /// </summary>
            public unsafe int FuncType
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the ActionId backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__ActionId_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer from the native getter.
            /// </summary>
            public unsafe int ActionId
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the HasMoreActions flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__HasMoreActions_k__BackingField;
            /// <summary>
            /// Read-only flag, unboxed as a single byte.
            /// </summary>
            public unsafe bool HasMoreActions
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMoreActions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Any non-zero byte in the unboxed payload reads as true.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the Chapter backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Chapter_k__BackingField;
            /// <summary>
            /// Read-only 32-bit integer from the native getter.
            /// </summary>
            public unsafe int Chapter
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Chapter_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the IsVisible flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__IsVisible_k__BackingField;
            /// <summary>
            /// Read-only flag from the native getter, unboxed as one byte.
            /// </summary>
            public unsafe bool IsVisible
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the IsLocked flag.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;
            /// <summary>
            /// Read-only flag from the native getter; it is separate from LockReason and is not
            /// derived from it here.
            /// </summary>
            public unsafe bool IsLocked
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
            /// <summary>
            /// Native field handle for the LockReason backing field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__LockReason_k__BackingField;
            /// <summary>
            /// Text exposed through both native accessors; an unset reason comes back as null when
            /// the native pointer is zero.
            /// </summary>
            public unsafe string LockReason
            {
                [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockReason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the native string into managed memory.
                    return IL2CPP.Il2CppStringToManaged(result);
                }
                [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(4)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc;
                    System.IntPtr* args = stackalloc System.IntPtr[1];
                    // Passes a native copy of the managed text as the setter's single argument.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockReason_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            /// <summary>
            /// Direct 4-byte access to the FuncId field at its runtime offset.
            /// </summary>
            public unsafe int _FuncId_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncId_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct access to the BtnName string reference.
            /// </summary>
            public unsafe string _BtnName_k__BackingField
            {
                get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnName_k__BackingField)));
                set
                {
                    System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new native string through the GC write barrier rather than with a
                    // raw pointer write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Direct 4-byte access to the FuncType field.
            /// </summary>
            public unsafe int _FuncType_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncType_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncType_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 4-byte access to the ActionId field.
            /// </summary>
            public unsafe int _ActionId_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActionId_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 1-byte access to the HasMoreActions flag.
            /// </summary>
            public unsafe bool _HasMoreActions_k__BackingField
            {
                // The bool is read as one byte at the field offset, the same width the native
                // field uses.
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMoreActions_k__BackingField));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMoreActions_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 4-byte access to the Chapter field.
            /// </summary>
            public unsafe int _Chapter_k__BackingField
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chapter_k__BackingField));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Chapter_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 1-byte access to the IsVisible flag.
            /// </summary>
            public unsafe bool _IsVisible_k__BackingField
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsVisible_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct 1-byte access to the IsLocked flag; writing it here does not change
            /// LockReason.
            /// </summary>
            public unsafe bool _IsLocked_k__BackingField
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
            /// <summary>
            /// Direct access to the LockReason string reference.
            /// </summary>
            public unsafe string _LockReason_k__BackingField
            {
                get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockReason_k__BackingField)));
                set
                {
                    System.IntPtr value_obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the native copy of the string through the write barrier so the
                    // collector keeps it alive while the button refers to it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value_obj, (System.IntPtr)((byte*)value_obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockReason_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}

/*
 * Wraps three native message classes from the HotUpdate assembly so managed code can create them,
 * read their values and read or write their fields. Each class's static constructor looks up the
 * native class, initialises it and caches the field and method handles that every later accessor
 * uses. The public properties forward to native getters and setters through il2cpp_runtime_invoke
 * and convert the results back: ints and bools are unboxed, strings are copied into managed
 * strings, and the list is wrapped through the object pool. The underscore-named backing-field
 * properties skip native code and read or write memory at the field's offset.
 * S2C_QuickInstallPreset.Items holds a list of S2C_QuickInstallFurniture wrappers, which ties the
 * first two classes together.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate {
    /// <summary>
    /// Managed view of one native furniture entry; instances either own a freshly allocated native
    /// object (parameterless constructor) or wrap one that already exists (pointer constructor).
    /// </summary>
    public class S2C_QuickInstallFurniture : BaseMsg {
        /// <summary>
        /// Field handles are resolved by the backing-field name; their offsets are read on every
        /// backing-field access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__FurnitureConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SlotName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Overwrite_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token, so a token that no longer matches the
        /// native assembly would bind the wrong method or none at all.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SlotName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SlotName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Overwrite_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Overwrite_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// reads it from Il2CppClassPointerStore.
        /// </summary>
        static S2C_QuickInstallFurniture() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_QuickInstallFurniture");
            // Runs the native class's static initialisation before any instance is created or any
            // member handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr);
            NativeFieldInfoPtr__FurnitureConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, "<FurnitureConfigId>k__BackingField");
            NativeFieldInfoPtr__SlotName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, "<SlotName>k__BackingField");
            NativeFieldInfoPtr__Overwrite_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, "<Overwrite>k__BackingField");
            // Tokens are consecutive across all three classes, and each class's own tokens end
            // with its constructor.
            NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674181);
            NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674182);
            NativeMethodInfoPtr_get_SlotName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674183);
            NativeMethodInfoPtr_set_SlotName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674184);
            NativeMethodInfoPtr_get_Overwrite_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674185);
            NativeMethodInfoPtr_set_Overwrite_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674186);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr, 100674187);
        }

        /// <summary>
        /// Only a getter is exposed; _FurnitureConfigId_k__BackingField reads and writes the same
        /// storage directly, without calling native code.
        /// </summary>
        public unsafe int FurnitureConfigId {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                // Fails early if the wrapper is not bound to a native object; the result is
                // discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ____args = null;
                // No arguments are passed, so the argument array is null; a value-type result
                // comes back as a boxed native object.
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
                // A native exception reported through __exception is rethrown here as a managed
                // exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the int inside the box; dereferencing it copies the
                // value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion, so each get creates a new managed string and
        /// each set creates a new native one.
        /// </summary>
        public unsafe string SlotName {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ____args = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__returnValue);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the single setter argument; a reference-type argument is passed as
                // the object pointer itself, not as a pointer to it.
                var __args = stackalloc nint[1];
                var __arg0ManagedTemp = value;
                // The managed string is converted into a new native string before the call.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(__arg0ManagedTemp);
                // The setter returns void, so the invoke result is ignored and only the exception
                // is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only in managed code, like FurnitureConfigId; writes go through
        /// _Overwrite_k__BackingField.
        /// </summary>
        public unsafe bool Overwrite {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ____args = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Overwrite_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Reads a single byte from the box as a C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it through the pointer constructor, and
        /// then runs the native constructor on it. If the native constructor throws, the wrapper
        /// stays bound to the allocated but uninitialised object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112446, XrefRangeEnd = 112447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_QuickInstallFurniture() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallFurniture>.NativeClassPtr)) {
            void** ____args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; this is the path the
        /// object pool and the parameterless constructor use.
        /// </summary>
        public S2C_QuickInstallFurniture(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Address = native object pointer + field offset; for example, an offset of 16 reads the
        /// four bytes at pointer+16 as an int. Writes bypass any logic in the native setter.
        /// </summary>
        public unsafe int _FurnitureConfigId_k__BackingField {
            get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField)));
            set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField))) = value;
        }

        /// <summary>
        /// Reads return the string stored in the field; writes replace the field's reference with a
        /// newly converted native string.
        /// </summary>
        public unsafe string _SlotName_k__BackingField {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField))));
            set {
                var il2cppManagedValue = value;
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored, so the write goes through the GC write barrier so that
                // the collector sees the new reference. A plain pointer store could let the string
                // be collected or missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(il2cppManagedValue));
            }
        }

        public unsafe bool _Overwrite_k__BackingField {
            // Value fields hold no references, so they are read and written directly without a
            // write barrier.
            get => *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Overwrite_k__BackingField)));
            set => *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Overwrite_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Holds the list of furniture entries that make up one preset.
    /// </summary>
    public class S2C_QuickInstallPreset : BaseMsg {
        private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_List_1_S2C_QuickInstallFurniture_0;
        private static readonly nint NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_S2C_QuickInstallFurniture_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same order as the other classes: class pointer, class initialisation, then field and
        /// method handles.
        /// </summary>
        static S2C_QuickInstallPreset() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_QuickInstallPreset");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr);
            NativeFieldInfoPtr__Items_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr, "<Items>k__BackingField");
            NativeMethodInfoPtr_get_Items_Public_get_List_1_S2C_QuickInstallFurniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr, 100674188);
            NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_S2C_QuickInstallFurniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr, 100674189);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr, 100674190);
        }

        /// <summary>
        /// Returns a wrapper for the native list object, so changes through it affect the message's
        /// own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<S2C_QuickInstallFurniture> Items {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ____args = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_S2C_QuickInstallFurniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero native pointer becomes null; otherwise the pool returns a wrapper for the
                // native list.
                return __returnValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<S2C_QuickInstallFurniture>>(__returnValue);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                var __arg0ManagedTemp = value;
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null passes a zero
                // pointer to the native setter.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(__arg0ManagedTemp);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_S2C_QuickInstallFurniture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Allocation and native construction follow the same steps as in
        /// S2C_QuickInstallFurniture.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112447, XrefRangeEnd = 112448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_QuickInstallPreset() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_QuickInstallPreset>.NativeClassPtr)) {
            void** ____args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds to an existing native preset; nothing in the native object is initialised or
        /// changed.
        /// </summary>
        public S2C_QuickInstallPreset(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct field access that avoids the native getter and setter; null and zero pointers map
        /// onto each other in both directions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<S2C_QuickInstallFurniture> _Items_k__BackingField {
            get {
                // Reads the raw reference stored at the field's offset in the native object.
                var __nativeIl2cppPtr = *(System.IntPtr*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)));
                return __nativeIl2cppPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<S2C_QuickInstallFurniture>>(__nativeIl2cppPtr);
            }
            set {
                var __thisIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer (zero for null) through the write barrier, as
                // any reference field requires.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObjectPtr, (nint)((byte*)__thisIl2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Carries a day count and a flag; both can be read through native getters, but only the
    /// backing-field properties write them.
    /// </summary>
    public class S2C_RebirthMinor : BaseMsg {
        private static readonly nint NativeFieldInfoPtr__DaysBack_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Force_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_DaysBack_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DaysBack_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Force_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Force_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must run before any S2C_RebirthMinor member is used; the member handles stay zero until
        /// it finishes.
        /// </summary>
        static S2C_RebirthMinor() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_RebirthMinor");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr);
            NativeFieldInfoPtr__DaysBack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, "<DaysBack>k__BackingField");
            NativeFieldInfoPtr__Force_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, "<Force>k__BackingField");
            NativeMethodInfoPtr_get_DaysBack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, 100674191);
            NativeMethodInfoPtr_set_DaysBack_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, 100674192);
            NativeMethodInfoPtr_get_Force_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, 100674193);
            NativeMethodInfoPtr_set_Force_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, 100674194);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr, 100674195);
        }

        /// <summary>
        /// Calls the native getter and unboxes the int result; setting it from managed code needs
        /// _DaysBack_k__BackingField.
        /// </summary>
        public unsafe int DaysBack {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ____args = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DaysBack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the int out of the returned box; a null box would fault here rather than
                // return zero.
                return *(int*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Read through the native getter; the value is a single byte unboxed as a bool.
        /// </summary>
        public unsafe bool Force {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ____args = null;
                var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Force_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__returnValue);
            }
        }

        /// <summary>
        /// Allocates a new native message and runs its native constructor, as the other two classes
        /// do.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112448, XrefRangeEnd = 112449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe S2C_RebirthMinor() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<S2C_RebirthMinor>.NativeClassPtr)) {
            void** ____args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ____args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Used when a native S2C_RebirthMinor already exists and only needs a managed wrapper.
        /// </summary>
        public S2C_RebirthMinor(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Raw int access at the field's offset; reads and writes skip any checks in the native
        /// property.
        /// </summary>
        public unsafe int _DaysBack_k__BackingField {
            get => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaysBack_k__BackingField)));
            set => *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DaysBack_k__BackingField))) = value;
        }

        /// <summary>
        /// Raw bool access: one byte at the field's offset, written directly because it holds no
        /// reference.
        /// </summary>
        public unsafe bool _Force_k__BackingField {
            get => *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField)));
            set => *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Force_k__BackingField))) = value;
        }
    }
}

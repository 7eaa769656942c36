/*
 * Wraps a native IL2CPP object of the HotUpdate.dll class GameCore.HotUpdate.Config_EnvArea so
 * that managed code can read and write it through Il2CppInterop. The static constructor resolves
 * the native class once, then caches field handles found by name and method handles found by
 * metadata token; every accessor and constructor afterwards reuses those handles. Properties
 * either call the native getter or setter through il2cpp_runtime_invoke and rethrow any native
 * exception, or read and write the backing fields directly at their runtime offsets. A nested
 * formatter wrapper and two generic caches turn the open generic Serialize methods into method
 * pointers closed over one concrete buffer writer type.
 */
using MemoryPack;
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0169
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0105
#pragma warning disable CS1570
#pragma warning disable CS1584
#pragma warning disable CS1587
#pragma warning disable CS1998

namespace GameCore.HotUpdate
{
    /// <summary>
    /// The wrapper keeps none of the config values itself: every getter and setter below goes to
    /// the native object it is bound to, so two wrappers bound to the same pointer see the same
    /// data.
    /// </summary>
    public unsafe class Config_EnvArea : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the six auto-property backing fields; the _..._k__BackingField
        /// properties turn them into offsets so those properties can touch native memory directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsOutdoor_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DeviceHeat_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FoodDecayScale_k__BackingField;
        /// <summary>
        /// Method handles resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke on every call; they stay zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOutdoor_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsOutdoor_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceHeat_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeviceHeat_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FoodDecayScale_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FoodDecayScale_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// This handle refers to the open generic Serialize method; it is only called after being
        /// closed over a writer type in the generic store class at the end of the file.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_EnvArea_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60290, XrefRangeEnd = 60325, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static void RegisterFormatter()
        {
            // RegisterFormatter is static, so IntPtr.Zero is passed as the instance and null as
            // the argument list; the native return value is discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var _exc);
            // A native exception does not throw by itself: it comes back through _exc, and this
            // call rethrows it as a managed exception. Every invoke in the class is followed by
            // the same check.
            Il2CppException.RaiseExceptionIfNecessary(_exc);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored before any
        /// lookup below, because every GetIl2CppField and GetIl2CppMethodByToken call is made
        /// against it.
        /// </summary>
        static Config_EnvArea()
        {
            Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_EnvArea");
            // Runs the native class initialization before any handle is taken, so native static
            // state is ready before any method is invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr);
            // Backing fields are looked up by the <Prop>k__BackingField names that C# gives
            // auto-properties, so each string must match the native field name exactly.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "<Name_Local>k__BackingField");
            NativeFieldInfoPtr__IsOutdoor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "<IsOutdoor>k__BackingField");
            NativeFieldInfoPtr__DeviceHeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "<DeviceHeat>k__BackingField");
            NativeFieldInfoPtr__FoodDecayScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "<FoodDecayScale>k__BackingField");
            // A token names exactly one method, so no overload resolution is involved; each value
            // must match the metadata of the HotUpdate.dll that is loaded.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666357);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666358);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666359);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666360);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666361);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666362);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666363);
            NativeMethodInfoPtr_get_IsOutdoor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666364);
            NativeMethodInfoPtr_set_IsOutdoor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666365);
            NativeMethodInfoPtr_get_DeviceHeat_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666366);
            NativeMethodInfoPtr_set_DeviceHeat_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666367);
            NativeMethodInfoPtr_get_FoodDecayScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666368);
            NativeMethodInfoPtr_set_FoodDecayScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666369);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666371);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666372);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_EnvArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666373);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, 100666374);
        }

        public virtual int MainKey
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies the native instance and requires the
                // wrapper to hold one. runtime_invoke hands value-type results back boxed, so the
                // result is unboxed and its payload is read as a 32-bit int.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        /// <summary>
        /// Only a getter is exposed even though a set_ID handle is cached; managed writes to the ID
        /// go through _ID_k__BackingField.
        /// </summary>
        public int ID
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                return *(int*) IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        public string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                // The native result is a string pointer; Il2CppStringToManaged copies it into a
                // System.String, and a null native string comes back as null.
                return IL2CPP.Il2CppStringToManaged(_result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                // The native instance is fetched before the argument is built, so a wrapper
                // without an object fails before any native string is allocated.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // The managed value becomes a new native string. Reference-type arguments are
                // passed to runtime_invoke as the object pointer itself, so the slot holds that
                // pointer, and a null value becomes a zero pointer.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The stackalloc array lasts only until the setter returns, which is long enough
                // because the native call completes before that.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, __this, (void**) __args, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
            }
        }

        public string Name_Local
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                // Same invoke, check and convert path as Name, against the Name_Local getter
                // handle.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                return IL2CPP.Il2CppStringToManaged(_result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // As in the Name setter, a fresh native string is built for each assignment and
                // passed by pointer in a single-slot argument array.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, __this, (void**) __args, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
            }
        }

        /// <summary>
        /// Read-only from managed code here; _IsOutdoor_k__BackingField is the write path within
        /// this class.
        /// </summary>
        public bool IsOutdoor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOutdoor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                // The boxed native Boolean is read as a one-byte C# bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        public bool DeviceHeat
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Same unboxing as IsOutdoor; writes go through _DeviceHeat_k__BackingField.
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceHeat_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        public float FoodDecayScale
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var _result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodDecayScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
                // The payload is read as a 32-bit float, and no range check is applied, so
                // whatever the native object holds is returned unchanged.
                return *(float*) IL2CPP.il2cpp_object_unbox(_result);
            }
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, so the wrapper
        /// is bound before the native .ctor runs. il2cpp_object_new only allocates; the invoke
        /// below performs the construction.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public Config_EnvArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr))
        {
            // If the native constructor throws, the wrapper still points at the allocated object,
            // and the exception is raised on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
            Il2CppException.RaiseExceptionIfNecessary(_exc);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor, so the pointer must
        /// refer to an object that is already constructed.
        /// </summary>
        public Config_EnvArea(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the field in place: the offset is taken from the field handle on every access
        /// and added to the object's address. With an offset of 16, the getter reads four bytes
        /// starting 16 bytes past the object pointer. Reads and writes skip the native get_ID and
        /// set_ID.
        /// </summary>
        public int _ID_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                return *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
            }
            set
            {
                // A value-type store holds no reference, so the int is written straight into the
                // object's memory without a GC write barrier.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
                *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
            }
        }

        public string _Name_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The field slot holds a native string pointer, which is read raw and then copied
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                var __fieldAddress = (System.IntPtr) (((byte*) __this) + offset);
                // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                // write, so the garbage collector records the new string pointer held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public string _Name_Local_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField);
                // Same raw slot read and conversion as _Name_k__BackingField, at this field's own
                // offset.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField);
                var __fieldAddress = (System.IntPtr) (((byte*) __this) + offset);
                // Same barrier-protected store as _Name_k__BackingField; a new native string is
                // created for each assignment.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public bool _IsOutdoor_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutdoor_k__BackingField);
                // A one-byte read at the field offset. IsOutdoor reads the same value, so a write
                // here shows up in the property.
                return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
            }
            set
            {
                // Writing here bypasses set_IsOutdoor, so any logic in the native setter does not
                // run.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOutdoor_k__BackingField);
                *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
            }
        }

        public bool _DeviceHeat_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceHeat_k__BackingField);
                // Same raw one-byte access as _IsOutdoor_k__BackingField; DeviceHeat has no
                // managed setter, so this is the write path within this class.
                return *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
            }
            set
            {
                // Stores the bool directly with no barrier, since a value type holds no reference.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceHeat_k__BackingField);
                *(bool*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
            }
        }

        public float _FoodDecayScale_k__BackingField
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodDecayScale_k__BackingField);
                // Reads four bytes at the offset as a float; the same value is returned by
                // FoodDecayScale.
                return *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset);
            }
            set
            {
                // Any float is stored as given, including negative, infinite or NaN values,
                // because nothing here checks the range.
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodDecayScale_k__BackingField);
                *(float*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + offset) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native nested formatter class; its Serialize and Deserialize handles are
        /// instance methods, unlike the static pair cached on the outer class.
        /// </summary>
        public sealed class Config_EnvAreaFormatter : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_EnvArea_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60287, XrefRangeEnd = 60290, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public Config_EnvAreaFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr))
            {
                // Same allocate, bind, then construct order as the outer constructor, against the
                // nested class pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exc);
                Il2CppException.RaiseExceptionIfNecessary(_exc);
            }

            static Config_EnvAreaFormatter()
            {
                // The nested class is found through the outer class pointer, so this lookup
                // depends on that pointer having been resolved first.
                Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr, "Config_EnvAreaFormatter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr);
                // These tokens are resolved against the nested class pointer, not the outer one.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr, 100666375);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_EnvArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr, 100666376);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr, 100666377);
            }

            /// <summary>
            /// Binds to an existing native formatter without running its constructor.
            /// </summary>
            public Config_EnvAreaFormatter(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds one closed Serialize pointer for each TBufferWriter. Each closed generic type
            /// runs its static initializer once, no later than the first read of Pointer, so two
            /// writer types produce two separate cached pointers.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0<TBufferWriter>
            {
                /// <summary>
                /// Gets the reflection object for the open method, closes it with MakeGenericMethod
                /// using the IL2CPP Type of TBufferWriter, then turns the result back into a native
                /// method pointer. TBufferWriter must have a resolved native class pointer for this
                /// to work.
                /// </summary>
                internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0, Il2CppClassPointerStore<GameCore.HotUpdate.Config_EnvArea.Config_EnvAreaFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Same closing step for the static Serialize on the outer class, resolved against the
        /// outer class pointer instead of the formatter's.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0<TBufferWriter>
        {
            internal static global::System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_EnvArea_0, Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_EnvArea>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}

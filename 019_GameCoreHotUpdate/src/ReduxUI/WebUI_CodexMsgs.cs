/*
 * Wraps two hot-update UI message classes that live inside the IL2CPP runtime so that managed code
 * can read and write their data. Each wrapper holds only a pointer to the native object. A field
 * is reached by adding a byte offset reported by the runtime to that pointer, and a method is
 * called through il2cpp_runtime_invoke, with any native exception raised again on the managed
 * side. Field and method handles are looked up once, by name or metadata token, into static
 * readonly pointers that every accessor reuses. Strings are converted each time they cross the
 * boundary, while the int field is read and written in place.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Codex_LocalMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Resolved once by the exact native field name, and both static MsgKey accessors in this
        /// class pass this handle to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "MsgKey");
        /// <summary>
        /// The five handles from here on use the angle-bracket names of the hidden storage behind
        /// auto-properties, so the wrappers below can reach that storage directly without calling a
        /// property accessor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__statMaterial_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<statMaterial>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__statPerfect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<statPerfect>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__statRecipeLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<statRecipeLevel>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__statSeedRate_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<statSeedRate>k__BackingField");
        private static readonly System.IntPtr NativeFieldInfoPtr__statSuccess_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Codex_LocalMsg>.NativeClassPtr, "<statSuccess>k__BackingField");

        /// <summary>
        /// Reads and writes the native string field in the wrapped object; the other four string
        /// properties in this class repeat these steps, each with its own handle.
        /// </summary>
        public unsafe string _statPerfect_k__BackingField
        {
            get
            {
                // The field address is the start of the native object plus the offset from the
                // field handle; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statPerfect_k__BackingField));
                // The slot holds a reference, so it is dereferenced first, and the native string
                // it points at is then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statPerfect_k__BackingField));
                // The managed value has to become a native runtime string before the field can
                // point at it.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                // Goes through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector is told that this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value2);
            }
        }

        /// <summary>
        /// Same steps as _statPerfect_k__BackingField, applied to the seed-rate field handle.
        /// </summary>
        public unsafe string _statSeedRate_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSeedRate_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSeedRate_k__BackingField));
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value2);
            }
        }

        /// <summary>
        /// Same steps as _statPerfect_k__BackingField, applied to the material field handle.
        /// </summary>
        public unsafe string _statMaterial_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statMaterial_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statMaterial_k__BackingField));
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value2);
            }
        }

        /// <summary>
        /// Same steps as _statPerfect_k__BackingField, applied to the success field handle.
        /// </summary>
        public unsafe string _statSuccess_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSuccess_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statSuccess_k__BackingField));
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value2);
            }
        }

        /// <summary>
        /// Same steps as _statPerfect_k__BackingField, applied to the recipe-level field handle.
        /// </summary>
        public unsafe string _statRecipeLevel_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statRecipeLevel_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__statRecipeLevel_k__BackingField));
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, target, value2);
            }
        }

        /// <summary>
        /// A static string shared by every instance; it is read and written through runtime calls
        /// instead of an offset, because a static field is not stored inside an object.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                string result = default(string);
                IntPtr intPtr = default(IntPtr);
                // The runtime copies the field's value, a native string pointer, into the local,
                // which is then converted.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
                result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the selection message; this class sets up its own class pointer and all its
    /// field and method handles in its static constructor, and it calls native methods as well as
    /// reading fields.
    /// </summary>
    public class WebUI_Codex_SelectionMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Gets the id by invoking the native getter, so any logic in that getter runs;
        /// _selectedSourceId_k__BackingField reads the storage field directly instead.
        /// </summary>
        public unsafe int selectedSourceId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // A null argument array means no arguments; the runtime returns the int boxed as
                // an object and reports any thrown native exception through val.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedSourceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
                // Turns a non-zero val into a managed exception before the box is touched.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxing yields a pointer to the int inside the box, which is then read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// 当前消息的类型键
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311375, XrefRangeEnd = 311377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // Looks up the override for the object's actual runtime class first, so a subclass's
            // GetMsgKey runs instead of this class's version.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// 重置消息状态
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // Uses the same virtual lookup as GetMsgKey; OnReset returns nothing, so the result of
            // the invoke is not used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native parameterless constructor on it; the
        /// allocation has to come first so the constructor has an object to run on.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Codex_SelectionMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr))
        {
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the constructor
        /// above chains here after allocating.
        /// </summary>
        public WebUI_Codex_SelectionMsg(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe int _selectedSourceId_k__BackingField
        {
            get
            {
                // Uses the same offset arithmetic as the string fields, but the int is stored
                // inline in the object, so it is read with no conversion.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSourceId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // Written in place; no write barrier is used, because an int is not a reference
                // the collector tracks.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedSourceId_k__BackingField));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// These handles are filled in by the static constructor, which runs before any member of
        /// this class is first used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__selectedSourceId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        private static readonly IntPtr NativeMethodInfoPtr_get_selectedSourceId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_selectedSourceId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be found and the class initialized before its
        /// fields and methods are looked up, since every lookup takes that pointer.
        /// </summary>
        static WebUI_Codex_SelectionMsg()
        {
            // Finds the class by assembly file, namespace and type name.
            Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Codex_SelectionMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr);
            NativeFieldInfoPtr__selectedSourceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, "<selectedSourceId>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, "MsgKey");
            // Methods are found by metadata token rather than by name, and each token has to match
            // the loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_get_selectedSourceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, 100695027);
            NativeMethodInfoPtr_set_selectedSourceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, 100695028);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, 100695029);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, 100695030);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Codex_SelectionMsg>.NativeClassPtr, 100695031);
        }

        /// <summary>
        /// Same static string access as WebUI_Codex_LocalMsg.MsgKey, but through this class's own
        /// field handle.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                string result = default(string);
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
                result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

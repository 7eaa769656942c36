/*
 * Exposes a native IL2CPP object from HotUpdate.dll to managed code, forwarding each member to the
 * native implementation through Il2CppInterop. The static constructor resolves the class pointer,
 * field handles and method handles once. Every wrapper member then uses them in one of two ways:
 * invoking a native method with il2cpp_runtime_invoke and rethrowing any native exception, or
 * reading and writing the object's memory at a field offset. The message carries a boolean show
 * flag, a list of WebUI_Cooking_Recipe entries, unlocked and total counts, and a static MsgKey
 * string. A wrapper either allocates a fresh native object or wraps a pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Generic;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The native object pointer is handed to BaseWebUIMsg at construction. The static handles
    /// below are shared by every instance.
    /// </summary>
    public unsafe class WebUI_Cooking_RecipeMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. The offset-based
        /// accessors and the static MsgKey property use them to find data inside the object or
        /// among the class statics.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__show_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__recipes_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__unlockedCount_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__totalCount_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor. The property and
        /// method wrappers invoke the native code through them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_show_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_show_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_recipes_Public_get_List_1_WebUI_Cooking_Recipe_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_recipes_Public_set_Void_List_1_WebUI_Cooking_Recipe_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_unlockedCount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_unlockedCount_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_totalCount_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_totalCount_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_Cooking_RecipeMsg()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as the owning class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Cooking_RecipeMsg");
            // Runs the native class initialization, so class statics such as MsgKey are set up
            // before this wrapper reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr);
            // Lookups are by exact native field name. Auto-property backing fields carry
            // angle-bracketed names, so these strings must match character for character.
            NativeFieldInfoPtr__show_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, "<show>k__BackingField");
            NativeFieldInfoPtr__recipes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, "<recipes>k__BackingField");
            NativeFieldInfoPtr__unlockedCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, "<unlockedCount>k__BackingField");
            NativeFieldInfoPtr__totalCount_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, "<totalCount>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, "MsgKey");
            // Methods are found by the numeric tokens passed here rather than by name, so each
            // token must match the metadata of the HotUpdate.dll that is actually loaded.
            NativeMethodInfoPtr_get_show_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695442);
            NativeMethodInfoPtr_set_show_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695443);
            NativeMethodInfoPtr_get_recipes_Public_get_List_1_WebUI_Cooking_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695444);
            NativeMethodInfoPtr_set_recipes_Public_set_Void_List_1_WebUI_Cooking_Recipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695445);
            NativeMethodInfoPtr_get_unlockedCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695446);
            NativeMethodInfoPtr_set_unlockedCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695447);
            NativeMethodInfoPtr_get_totalCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695448);
            NativeMethodInfoPtr_set_totalCount_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695449);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695450);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695451);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr, 100695452);
        }

        public unsafe bool show
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = default(nint*);
                // The getter takes no parameters, so the argument array pointer stays null. The
                // bool comes back boxed as a native object, which is why it is unboxed below.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_show_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A native exception reported through ptr is rethrown as a managed one before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Cooking_Recipe> recipes
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = default(nint*);
                // Calls the native getter rather than reading the backing field, so any logic in
                // the native getter runs.
                nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_recipes_Public_get_List_1_WebUI_Cooking_Recipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint pointer = intPtr2;
                Il2CppSystem.Collections.Generic.List<WebUI_Cooking_Recipe> result;
                // A zero native pointer maps to null. Otherwise the object pool returns a managed
                // wrapper for that list pointer.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Cooking_Recipe>>(pointer);
                }
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // A one-slot argument array on the stack holds the list's native pointer.
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null
                // value is passed as a zero pointer.
                nint* ptr2 = stackalloc nint[1];
                *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_recipes_Public_set_Void_List_1_WebUI_Cooking_Recipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        public unsafe int unlockedCount
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = default(nint*);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unlockedCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The int result is boxed just like show's bool and is read back by unboxing.
                // totalCount below follows the same path.
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num));
            }
        }

        public unsafe int totalCount
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = default(nint*);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314673, XrefRangeEnd = 314675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = default(nint*);
            // The method is looked up on the object's runtime class before invoking, so an
            // override in a native subclass runs instead of this class's own implementation.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The returned native string is converted to a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = default(nint*);
            // Uses the same virtual lookup as GetMsgKey, so a native subclass's OnReset is the one
            // that executes. Whatever the reset clears is decided natively.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a native object of this class with il2cpp_object_new and binds it through the
        /// pointer constructor. It then runs the native parameterless constructor, and only that
        /// last step applies the native constructor's initialization.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Cooking_RecipeMsg()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Cooking_RecipeMsg>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = default(nint*);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object as given, without running any native constructor.
        /// </summary>
        public WebUI_Cooking_RecipeMsg(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These accessors read and write the field's memory directly at its offset. They bypass
        /// the native getter and setter, so no native code or exception check is involved. The
        /// offset is fetched again on each access.
        /// </summary>
        public unsafe bool _show_k__BackingField
        {
            get
            {
                // The field offset is added to the object's base address to get the field's
                // address.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show_k__BackingField));
                return *(bool*)(void*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Cooking_Recipe> _recipes_k__BackingField
        {
            get
            {
                // The field holds a native object pointer. It is dereferenced first and then
                // wrapped the same way the recipes getter wraps its result.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipes_k__BackingField));
                var pointer = *(nint*)(void*)num;
                Il2CppSystem.Collections.Generic.List<WebUI_Cooking_Recipe> result;
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Cooking_Recipe>>(pointer);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the GC write barrier so the collector sees the
                // new reference. The bool and int fields are written raw because they hold no
                // references.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipes_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _unlockedCount_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedCount_k__BackingField));
                // Reads the int stored in place at the field's address. The setter writes the
                // given value there unchanged, with no check against _totalCount_k__BackingField.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unlockedCount_k__BackingField)) = value;
            }
        }

        public unsafe int _totalCount_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalCount_k__BackingField));
                // Same raw access as _unlockedCount_k__BackingField, at this field's own offset.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalCount_k__BackingField)) = value;
            }
        }

        public static unsafe string MsgKey
        {
            get
            {
                nint intPtr;
                // The static field's native string pointer is copied into the local before it is
                // converted to a managed string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string, and that pointer is stored
                // as the class-wide MsgKey value shared by all instances.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

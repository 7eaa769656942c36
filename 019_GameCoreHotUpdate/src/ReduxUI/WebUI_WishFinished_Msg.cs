/*
 * Exposes a message object that lives inside the IL2CPP runtime to managed code through
 * Il2CppInterop. The wrapper holds only a pointer, and every read or write crosses into native
 * memory. The static constructor must finish before anything else runs, because it resolves the
 * native class and the field and method handles that all other members use. The property accessors
 * and the two overrides forward to native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The _..._k__BackingField properties and MsgKey skip those
 * native methods and read or write field memory directly, converting strings on every crossing.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no instance data of its own: all state is in the native object whose pointer the base
    /// class keeps, so two wrappers over the same pointer see the same values. Calls to GetMsgKey
    /// and OnReset reach the native override of the object's actual class, because both look up the
    /// virtual slot on the runtime object.
    /// </summary>
    public class WebUI_WishFinished_Msg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each is later turned into a
        /// byte offset with il2cpp_field_get_offset, so the matching _..._k__BackingField property
        /// depends on it resolving.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isShow_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__contextText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__itemName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__itemIcon_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__itemDes_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__faithText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__survivalReward_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__buffName_k__BackingField;
        /// <summary>
        /// Handle for the static field behind MsgKey. Static fields have no per-object offset, so
        /// this handle goes to the il2cpp_field_static_* calls instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Native method handles, one per getter, setter, override and constructor. They are
        /// resolved by token, not by name, so each pointer is bound to whatever method its token
        /// names rather than to its own field name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_contextText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_contextText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_itemName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_itemIcon_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_itemIcon_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_itemDes_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_itemDes_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_faithText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_faithText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_survivalReward_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_survivalReward_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_buffName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_buffName_Public_set_Void_String_0;
        /// <summary>
        /// These two are not invoked directly. GetMsgKey and OnReset first pass them through
        /// il2cpp_object_get_virtual_method so that the runtime class's override is used, while the
        /// property handles are invoked as they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// Used only by the parameterless constructor, after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static WebUI_WishFinished_Msg()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store, which the parameterless constructor later reads to
            // allocate objects. Every lookup below needs this pointer, so this line must come
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_WishFinished_Msg");
            // Runs the native class initializer before any field or method handle is used, so
            // native static initialization has happened before MsgKey or the methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr);
            // Fields are looked up by their exact native names. The auto-property backing fields
            // carry angle-bracketed names, so these strings must match them character for
            // character.
            NativeFieldInfoPtr__isShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<isShow>k__BackingField");
            NativeFieldInfoPtr__contextText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<contextText>k__BackingField");
            NativeFieldInfoPtr__itemName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<itemName>k__BackingField");
            NativeFieldInfoPtr__itemIcon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<itemIcon>k__BackingField");
            NativeFieldInfoPtr__itemDes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<itemDes>k__BackingField");
            NativeFieldInfoPtr__faithText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<faithText>k__BackingField");
            NativeFieldInfoPtr__survivalReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<survivalReward>k__BackingField");
            NativeFieldInfoPtr__buffName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "<buffName>k__BackingField");
            // MsgKey is a plain static field, found the same way as the instance fields; only its
            // later access differs.
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token. The tokens here run consecutively in the
            // same order as the handle declarations, so swapping two lines would bind a getter to
            // a different native method.
            NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704664);
            NativeMethodInfoPtr_set_isShow_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704665);
            NativeMethodInfoPtr_get_contextText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704666);
            NativeMethodInfoPtr_set_contextText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704667);
            NativeMethodInfoPtr_get_itemName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704668);
            NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704669);
            NativeMethodInfoPtr_get_itemIcon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704670);
            NativeMethodInfoPtr_set_itemIcon_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704671);
            NativeMethodInfoPtr_get_itemDes_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704672);
            NativeMethodInfoPtr_set_itemDes_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704673);
            NativeMethodInfoPtr_get_faithText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704674);
            NativeMethodInfoPtr_set_faithText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704675);
            NativeMethodInfoPtr_get_survivalReward_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704676);
            NativeMethodInfoPtr_set_survivalReward_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704677);
            NativeMethodInfoPtr_get_buffName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704678);
            NativeMethodInfoPtr_set_buffName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704679);
            // The two virtual methods take the next tokens in the run, and the constructor takes
            // the last one.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704680);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704681);
            // The constructor handle is stored like any other method handle, but it is only ever
            // invoked on a freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr, 100704682);
        }

        /// <summary>
        /// Read-only here. To change the value, _isShow_k__BackingField writes the field directly,
        /// without running native setter code.
        /// </summary>
        public unsafe bool isShow
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws instead of passing a null instance to the native call when this wrapper
                // has no object behind it.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so the argument array has zero slots, but a pointer
                // to it is still passed to il2cpp_runtime_invoke.
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                // Calls the native getter handle directly, not through a virtual lookup. Any
                // native exception comes back through __exception_local instead of unwinding
                // through this frame.
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isShow_Public_get_Boolean_0, __this, (void**)__args, out __exception_local);
                // Turns a non-zero exception pointer into a managed exception, so the unbox below
                // only runs after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Value results come back boxed. il2cpp_object_unbox gives the address of the
                // payload inside the box, and the byte there is read as a bool; for example, a
                // payload of 1 yields true.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Both accessors run native code on every access, and each access converts the string
        /// between the runtime's representation and a managed string, so each read produces a new
        /// managed string.
        /// </summary>
        public unsafe string contextText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_contextText_Public_get_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unlike the bool getter, a reference result needs no unboxing, because __retval
                // already points at the native string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            // A setter takes one argument; its single slot holds the native string built from
            // value below.
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // Strings cross as new native strings built from value, so the managed string
                // itself is never handed to native code.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception_local;
                // The returned pointer is ignored because the setter returns void; only the
                // exception pointer is checked.
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_contextText_Public_set_Void_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Like contextText, both accessors run native code. _itemName_k__BackingField gives direct
        /// field access without it.
        /// </summary>
        public unsafe string itemName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemName_Public_get_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            // This setter follows the same one-argument pattern as the contextText setter.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemName_Public_set_Void_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Forwards to the native itemIcon accessors. The string is whatever native code stores,
        /// and nothing here checks its content.
        /// </summary>
        public unsafe string itemIcon
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemIcon_Public_get_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemIcon_Public_set_Void_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Each get or set is a native call plus a string conversion. Caching the read value in a
        /// local avoids repeating both when the value is used several times.
        /// </summary>
        public unsafe string itemDes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_itemDes_Public_get_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_itemDes_Public_set_Void_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Same forwarding pattern. A read always reflects the native object's current state,
        /// because nothing is cached on the managed side.
        /// </summary>
        public unsafe string faithText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_faithText_Public_get_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_faithText_Public_set_Void_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Read-only here, like isShow. _survivalReward_k__BackingField writes the int field
        /// directly.
        /// </summary>
        public unsafe int survivalReward
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_survivalReward_Public_get_Int32_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The box holds a 32-bit int. Four bytes are read at the payload address, so a
                // native value of 250 comes back as 250 with no conversion.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Forwards to the native buffName getter and setter, converting strings on each call like
        /// the other string properties.
        /// </summary>
        public unsafe string buffName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __exception_local;
                IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buffName_Public_set_Void_String_0, __this, (void**)__args, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

        /// <summary>
        /// Resolves the override on the object's runtime class, calls it, and converts the native
        /// string it returns. Whether the result equals the static MsgKey is decided by native
        /// code, not here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353132, XrefRangeEnd = 353134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exception_local;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation on
            // the object's actual class. Without this step a subclass override would be skipped
            // and the declared body would run instead.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), __this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Runs the native reset logic through the same virtual lookup as GetMsgKey. What gets
        /// reset is decided in native code; nothing managed is cleared, because the wrapper has no
        /// managed state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exception_local;
            // Any exception thrown by the override surfaces as a managed exception on the next
            // line.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), __this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Creates a new native object in three steps: il2cpp_object_new allocates it for this
        /// class, the IntPtr constructor binds the wrapper to it, and only then is the native
        /// constructor invoked. Between the first and last steps the object exists but is not yet
        /// constructed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_WishFinished_Msg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.WebUI_WishFinished_Msg>.NativeClassPtr))
        {
            // The base constructor has already bound the pointer allocated above, so this returns
            // that new object.
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __exception_local;
            // Runs the native constructor body on the allocated object. If it throws, the next
            // line raises the exception in managed code and the native object stays unconstructed.
            IntPtr __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime, such as one returned from native
        /// code. No allocation happens and no native constructor runs, so the object's current
        /// values are kept.
        /// </summary>
        public WebUI_WishFinished_Msg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access: these properties compute the field address and read or write memory
        /// without calling any native accessor, so any native getter or setter logic is bypassed.
        /// </summary>
        public unsafe bool _isShow_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset; for an object pointer P
                // and an offset of 16, the bool is read at P + 16.
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
                // Reads one byte as a bool. The offset lookup is repeated on every access rather
                // than cached.
                return *(bool*)__ptr;
            }

            set
            {
                // Writes the byte in place. No write barrier is used because a bool holds no
                // object reference.
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isShow_k__BackingField));
                *(bool*)__ptr = value;
            }
        }

        /// <summary>
        /// A string field holds a pointer to a native string object, not the text itself.
        /// </summary>
        public unsafe string _contextText_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contextText_k__BackingField));
                // Dereferences the slot to get the stored string pointer, then converts the string
                // it points to.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                // The setter keeps the object pointer itself, not only the field address, because
                // the write barrier call below takes both.
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contextText_k__BackingField);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A raw pointer store like the bool
                // setter's would skip that notification.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same slot-read and barrier-write pattern as _contextText_k__BackingField, applied to the
        /// itemName field.
        /// </summary>
        public unsafe string _itemName_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemName_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the itemIcon field. The native itemIcon accessors are not called.
        /// </summary>
        public unsafe string _itemIcon_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemIcon_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the itemDes field, with the same write barrier on store.
        /// </summary>
        public unsafe string _itemDes_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDes_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDes_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the faithText field. A write here is visible through the faithText
        /// getter only if native code reads this same field.
        /// </summary>
        public unsafe string _faithText_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithText_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faithText_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the int field. The int is stored by value inside the object, so no
        /// write barrier is used.
        /// </summary>
        public unsafe int _survivalReward_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalReward_k__BackingField));
                // Reads four bytes at the field address as an int.
                return *(int*)__ptr;
            }

            set
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__survivalReward_k__BackingField));
                *(int*)__ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the buffName field. Its string store goes through the write barrier
        /// like the other string fields.
        /// </summary>
        public unsafe string _buffName_k__BackingField
        {
            get
            {
                var __ptr = ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffName_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffName_k__BackingField);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static field, held in the class's static storage rather than in any object. It needs no
        /// instance, and every wrapper and native reader sees the same value.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Pointer-sized buffer that receives the stored string pointer; it stays zero
                // until the call below fills it.
                IntPtr __result = default(IntPtr);
                // Copies the static field's current value into __result by address before
                // conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }

            // Converts value to a native string and stores it in the static field, changing it for
            // every instance at once and for native code that reads the field.
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
#pragma warning restore CS0109
#pragma warning restore CS1591

/*
 * Wraps a native IL2CPP object for the hot-update Redux UI action that opens a confirmation
 * dialog. It exposes the dialog's title, content, dialog type, OK and cancel callbacks and
 * confirmation sound id to managed code. The static constructor looks up the native class, field
 * descriptors and method descriptors once, and every accessor and the allocating constructor rely
 * on those cached pointers. The public properties call the native getters and setters through
 * il2cpp_runtime_invoke and convert strings, boxed values and delegates at the boundary. The
 * underscore-prefixed properties skip those methods and read or write the backing fields directly
 * by offset.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 确认对话框OpenUI交互动作
    /// </summary>
    public class Ac_ConfirmationDialog_OpenUI : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Native field descriptors for the auto-property backing fields. The static constructor
        /// fills them once, and the underscore-prefixed accessors use them to get each field's byte
        /// offset inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Content_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__DialogType_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__OkAction_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__CancelAction_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__ConfirmationSoundId_k__BackingField;
        
        /// <summary>
        /// Native method descriptors resolved by token in the static constructor. The property
        /// wrappers and the parameterless constructor pass them to il2cpp_runtime_invoke to run the
        /// native implementation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DialogType_Public_get_ConfirmationDialogType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DialogType_Public_set_Void_ConfirmationDialogType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_OkAction_Public_get_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_OkAction_Public_set_Void_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CancelAction_Public_get_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CancelAction_Public_set_Void_Action_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ConfirmationSoundId_Public_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ConfirmationSoundId_Public_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_ConfirmationDialogType_Action_Action_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup below takes it as the owning class.
        /// </summary>
        static Ac_ConfirmationDialog_OpenUI()
        {
            // Finds the native class by assembly file, namespace and type name, and keeps it in
            // the per-type pointer store that the allocating constructor also reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ConfirmationDialog_OpenUI");
            // Initializes the native class so that its static state is ready before any instance
            // is created or any of its methods is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr);
            // Fields are looked up by their exact native names, including the angle-bracket
            // auto-property form, so each string must match the native field name character for
            // character.
            NativeFieldInfoPtr__Title_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, "<Content>k__BackingField");
            NativeFieldInfoPtr__DialogType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, "<DialogType>k__BackingField");
            NativeFieldInfoPtr__OkAction_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, "<OkAction>k__BackingField");
            NativeFieldInfoPtr__CancelAction_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, "<CancelAction>k__BackingField");
            NativeFieldInfoPtr__ConfirmationSoundId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, "<ConfirmationSoundId>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly's metadata for the accessor it is assigned to.
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676318);
            NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676319);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676320);
            NativeMethodInfoPtr_set_Content_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676321);
            NativeMethodInfoPtr_get_DialogType_Public_get_ConfirmationDialogType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676322);
            NativeMethodInfoPtr_set_DialogType_Public_set_Void_ConfirmationDialogType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676323);
            NativeMethodInfoPtr_get_OkAction_Public_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676324);
            NativeMethodInfoPtr_set_OkAction_Public_set_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676325);
            NativeMethodInfoPtr_get_CancelAction_Public_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676326);
            NativeMethodInfoPtr_set_CancelAction_Public_set_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676327);
            NativeMethodInfoPtr_get_ConfirmationSoundId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676328);
            NativeMethodInfoPtr_set_ConfirmationSoundId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676329);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_ConfirmationDialogType_Action_Action_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676330);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr, 100676331);
        }

        /// <summary>
        /// 标题
        /// </summary>
        public unsafe string Title
        {
            // The getter runs the native get_Title, so any logic in that method applies, unlike
            // the direct read in _Title_k__BackingField.
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Converts this wrapper to its native pointer up front and discards the result.
                // The same pointer is fetched again for the invoke below.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                // A getter takes no arguments, so a null argument array is passed to the runtime.
                global::System.IntPtr* __args = (global::System.IntPtr*)null;
                // Runs the native getter on this object. A native exception does not unwind
                // through managed code; it comes back in the out pointer instead.
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Rethrows any native exception as a managed one. This must run before the result
                // is used, because a failed call leaves no meaningful result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the returned native string into a new managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            // The setter hands the value to the native set_Title, so any logic in that method
            // runs, unlike a write through _Title_k__BackingField.
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                // The runtime reads arguments as an array of pointers. A single stack slot holds
                // the one argument, which here is the native copy of the managed string.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // Surfaces a native failure of the setter as a managed exception. The result
                // pointer of the void method is not used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// 内容
        /// </summary>
        public unsafe string Content
        {
            // Uses the same invoke, exception check and string conversion sequence as the Title
            // getter, but calls the native Content getter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = (global::System.IntPtr*)null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Content_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Content_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// 对话框类型
        /// </summary>
        public unsafe global::GameCore.HotUpdate.ConfirmationDialogType DialogType
        {
            // Only a getter is exposed for the dialog type. Changing the value from managed code
            // goes through _DialogType_k__BackingField, which writes the field without calling any
            // native setter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = (global::System.IntPtr*)null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogType_Public_get_ConfirmationDialogType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A value-type result arrives boxed from il2cpp_runtime_invoke. Unboxing gives a
                // pointer to the enum inside the box, and that pointer is dereferenced to read the
                // value.
                return *(global::GameCore.HotUpdate.ConfirmationDialogType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// 确认点击动作
        /// </summary>
        public unsafe global::Il2CppSystem.Action OkAction
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = (global::System.IntPtr*)null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OkAction_Public_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native property holds no delegate, and it maps to null.
                // Otherwise the object pool returns a managed wrapper around the existing native
                // delegate.
                IntPtr __2 = __result;
                return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                // Uses the non-throwing conversion, so assigning null sends a zero pointer to the
                // native setter instead of throwing.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OkAction_Public_set_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// 取消点击动作
        /// </summary>
        public unsafe global::Il2CppSystem.Action CancelAction
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = (global::System.IntPtr*)null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancelAction_Public_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Maps the result the same way as OkAction: zero becomes null, and any other
                // pointer becomes a pooled managed wrapper of the native delegate.
                IntPtr __2 = __result;
                return __2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                // As with OkAction, a null value is passed to the native setter as a zero pointer.
                IntPtr* __args = stackalloc IntPtr[1];
                *__args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CancelAction_Public_set_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// 确认的声音Id
        /// </summary>
        public unsafe int ConfirmationSoundId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr __exception;
                global::System.IntPtr* __args = (global::System.IntPtr*)null;
                global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmationSoundId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The int comes back boxed. Unboxing yields a pointer to its four bytes, which are
                // read directly.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this wrapper to it. Allocation alone does not run any native constructor, so
        /// the body then invokes the native parameterless constructor on the new object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153718, XrefRangeEnd = 153719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_ConfirmationDialog_OpenUI() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_ConfirmationDialog_OpenUI>.NativeClassPtr))
        {
            global::System.IntPtr __exception;
            global::System.IntPtr* __args = (global::System.IntPtr*)null;
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception thrown by the constructor is rethrown here. The object has
            // already been allocated and bound at that point.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an object pointer that already exists without allocating anything or running a
        /// constructor, so the object keeps whatever state it already has.
        /// </summary>
        public Ac_ConfirmationDialog_OpenUI(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Title backing field straight in native memory, bypassing the native
        /// get_Title and set_Title methods and any logic they contain.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset from the field
                // descriptor. For example, an offset of 16 on an object at 0x1000 gives 0x1010,
                // where the native string pointer is stored.
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField));
                // Dereferences the field slot to get the native string pointer, then copies that
                // string into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this__instance);
            }
            set
            {
                // Keeps the object base pointer separate because the write barrier needs both the
                // owning object and the address of the field inside it.
                global::System.IntPtr @__this__instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing the reference through il2cpp_gc_wbarrier_set_field lets the native
                // garbage collector track the newly referenced string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@__this__instance, (IntPtr)((byte*)(@__this__instance) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), (global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        /// <summary>
        /// Uses the same direct, barrier-protected field access as _Title_k__BackingField, applied
        /// to the Content string.
        /// </summary>
        public unsafe string _Content_k__BackingField
        {
            get
            {
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__this__instance);
            }
            set
            {
                global::System.IntPtr @__this__instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@__this__instance, (IntPtr)((byte*)(@__this__instance) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Content_k__BackingField)), (global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            }
        }

        public unsafe global::GameCore.HotUpdate.ConfirmationDialogType _DialogType_k__BackingField
        {
            get
            {
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogType_k__BackingField));
                // The enum is stored inline in the object, so it is read as raw memory of the enum
                // type, with no boxing and no native call.
                return *(global::GameCore.HotUpdate.ConfirmationDialogType*)__this__instance;
            }
            set
            {
                // Writes the enum in place. No write barrier is used, since the value holds no
                // object reference for the collector to track.
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogType_k__BackingField));
                *(global::GameCore.HotUpdate.ConfirmationDialogType*)@__this__instance = value;
            }
        }

        public unsafe global::Il2CppSystem.Action _OkAction_k__BackingField
        {
            get
            {
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OkAction_k__BackingField));
                // The slot holds a native delegate pointer. Zero maps to null, and any other value
                // is wrapped through the object pool.
                var __1 = *(IntPtr*)__this__instance;
                return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__1);
            }
            set
            {
                // Writes through the write barrier like the string fields. A null value stores a
                // zero pointer without calling the native OkAction setter.
                global::System.IntPtr @__this__instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@__this__instance, (IntPtr)((byte*)(@__this__instance) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OkAction_k__BackingField)), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        /// <summary>
        /// Follows the same read and write-barrier pattern as _OkAction_k__BackingField, applied to
        /// the cancel callback.
        /// </summary>
        public unsafe global::Il2CppSystem.Action _CancelAction_k__BackingField
        {
            get
            {
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelAction_k__BackingField));
                var __1 = *(IntPtr*)__this__instance;
                return __1 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(__1);
            }
            set
            {
                global::System.IntPtr @__this__instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(@__this__instance, (IntPtr)((byte*)(@__this__instance) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancelAction_k__BackingField)), (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }

        public unsafe int _ConfirmationSoundId_k__BackingField
        {
            get
            {
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationSoundId_k__BackingField));
                // Reads the four-byte integer in place, without calling the native getter.
                return *(int*)__this__instance;
            }
            set
            {
                // Stores the integer in place without a write barrier, since an int holds no
                // reference, and without running any native setter.
                global::System.IntPtr @__this__instance = (global::System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationSoundId_k__BackingField));
                *(int*)@__this__instance = value;
            }
        }
    }
}

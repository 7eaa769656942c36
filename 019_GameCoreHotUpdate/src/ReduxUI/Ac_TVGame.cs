/*
 * Wraps three native action classes from the ReduxUI namespace of HotUpdate.dll so managed code
 * can create, read and dispatch them, each deriving from BaseReduxAction. Each static constructor
 * resolves its native class once and caches field and method handles, and every other member reads
 * those handles, so the runtime's rule that a static constructor runs before first use is what
 * keeps the order safe. Property accessors, parameterless constructors and the SendAction methods
 * marshal their arguments and call the native code through il2cpp_runtime_invoke. They then
 * rethrow any native exception as a managed one. The backing-field properties skip the native
 * methods and read or write the object's memory directly at the field's resolved offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds a JSON string for the game-over action; its static SendAction hands a string straight
    /// to the native method without creating an instance of this wrapper.
    /// </summary>
    public class Ac_TVGame_GameOver : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Only the offset of this field is ever used, by _JsonData_k__BackingField.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;
        /// <summary>
        /// Method handles are set once in the static constructor and afterwards only passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_TVGame_GameOver()
        {
            // The class pointer is stored first because class_init and every field and method
            // lookup below read it back from Il2CppClassPointerStore.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TVGame_GameOver");
            // Runs the native class initializer so native static state is ready before any wrapped
            // member is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr);
            // Found by its literal backing-field name, so this string must match the native
            // field's name exactly.
            NativeFieldInfoPtr__JsonData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr, "<JsonData>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token identifies
            // one accessor, method or constructor, so assignments must not be swapped between
            // handles.
            NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr, 100679383);
            NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr, 100679384);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr, 100679385);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr, 100679386);
        }

        /// <summary>
        /// Goes through the native get_JsonData and set_JsonData methods, so whatever those do runs
        /// here, unlike the direct field access further down.
        /// </summary>
        public unsafe string JsonData
        {
            // Invokes the native getter with no arguments and converts the returned native string
            // into a managed string.
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded, but the call still checks that the wrapper refers to a
                // native object before anything is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cpp_string = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
                // Checked before the conversion below, so a failed native call surfaces as a
                // managed exception and its return value is never read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_string);
            }
            // Converts the managed value to a native string and passes it as the setter's single
            // argument.
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_il2cpp = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // One-slot argument array on the stack: il2cpp_runtime_invoke reads argument i
                // from slot i, so slot 0 carries the only parameter, and the array lives only for
                // this call.
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value_il2cpp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ret_exception__);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }
        }

        /// <summary>
        /// Static entry point that dispatches a game-over action built from the given JSON string
        /// entirely on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166988, RefRangeEnd = 166989, XrefRangeStart = 166972, XrefRangeEnd = 166988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(string JsonData)
        {
            var __il2cpp_arg_JsonData = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __il2cpp_arg_JsonData;
            // IntPtr.Zero stands in for the instance because the native method is static and has
            // no receiver.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var ___ret_exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new and binds it through the pointer
        /// constructor, then the body runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_TVGame_GameOver() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameOver>.NativeClassPtr))
        {
            // Needed because il2cpp_object_new only allocates; without this call the native object
            // would keep default field values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer without allocating or running the
        /// native constructor; the parameterless constructor relies on it.
        /// </summary>
        public Ac_TVGame_GameOver(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the auto-property's storage directly, bypassing the native accessors
        /// that JsonData calls.
        /// </summary>
        public unsafe global::System.String _JsonData_k__BackingField
        {
            get
            {
                // Field address is object pointer plus field offset; for an object at 4096 with
                // offset 24, the native string pointer is read from 4120 and converted to a
                // managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
            }

            set
            {
                var gc_wbarrier_set_field__objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Offset comes from the same field handle the getter uses, so both accessors touch
                // the same slot.
                var gc_wbarrier_set_field__fieldOffset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
                var field_value__ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Stores through the GC write barrier rather than a plain pointer write so the
                // collector learns that the object now references the new string.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gc_wbarrier_set_field__objectPtr, (IntPtr)((byte*)gc_wbarrier_set_field__objectPtr + gc_wbarrier_set_field__fieldOffset), field_value__ptr);
            }
        }
    }

    /// <summary>
    /// Same shape as Ac_TVGame_GameOver, for the game-started action; its own class pointer and
    /// handles bind it to the native GameStarted type.
    /// </summary>
    public class Ac_TVGame_GameStarted : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Offset source for _JsonData_k__BackingField in this class; the value differs from
        /// GameOver's handle, since each handle belongs to one native class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use and fills every handle below; no member here works until it
        /// has completed.
        /// </summary>
        static Ac_TVGame_GameStarted()
        {
            // Resolved by assembly, namespace and type name, which must all match the native class
            // exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TVGame_GameStarted");
            // Class initialization comes before the lookups so the native type is fully set up
            // when its members are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr);
            NativeFieldInfoPtr__JsonData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr, "<JsonData>k__BackingField");
            // Token lookups are made against this class's pointer, so the resulting handles are
            // valid only for Ac_TVGame_GameStarted.
            NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr, 100679387);
            NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr, 100679388);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr, 100679389);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr, 100679390);
        }

        /// <summary>
        /// Routed through the native accessors of GameStarted, with the same marshalling as
        /// GameOver's JsonData.
        /// </summary>
        public unsafe string JsonData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, so the argument pointer is null.
                var il2cpp_string = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                // Converts the native string handle into a managed string only after the exception
                // check has passed.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_string);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted before the invoke because the native setter expects a
                // native string pointer in its argument slot.
                var value_il2cpp = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value_il2cpp;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ret_exception__);
                // Rethrows a native failure from the setter; there is no return value to check.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }
        }

        /// <summary>
        /// Static dispatch of a game-started action from a JSON string; no instance of this wrapper
        /// is involved.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 167005, RefRangeEnd = 167006, XrefRangeStart = 166989, XrefRangeEnd = 167005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(string JsonData)
        {
            // The string is marshalled first, and the resulting pointer is what ends up in the
            // argument slot.
            var __il2cpp_arg_JsonData = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = __il2cpp_arg_JsonData;
            // The zero instance pointer matches the static native method.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var ___ret_exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Allocate, bind, then construct natively, in that order; the binding must happen first so
        /// the body can take this object's native pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_TVGame_GameStarted() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_GameStarted>.NativeClassPtr))
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
            // A native constructor failure is rethrown here, after the native object has already
            // been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Wraps an existing native pointer as-is; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public Ac_TVGame_GameStarted(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct storage access for JsonData, skipping the native get and set methods.
        /// </summary>
        public unsafe global::System.String _JsonData_k__BackingField
        {
            get
            {
                // Reads the string pointer at object address plus field offset and converts it to
                // a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
            }

            set
            {
                // The object pointer is taken once and reused for both the base address and the
                // barrier call.
                var gc_wbarrier_set_field__objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gc_wbarrier_set_field__fieldOffset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField);
                var field_value__ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The write barrier records the new reference for the garbage collector; the slot
                // address is base plus offset in bytes.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gc_wbarrier_set_field__objectPtr, (IntPtr)((byte*)gc_wbarrier_set_field__objectPtr + gc_wbarrier_set_field__fieldOffset), field_value__ptr);
            }
        }
    }

    /// <summary>
    /// Data for opening the TV game: a furniture id, whether today's reward was claimed, and
    /// leaderboard JSON. FurnitureId and RewardClaimedToday are read-only through native getters,
    /// while their backing-field properties allow direct reads and writes.
    /// </summary>
    public class Ac_TVGame_Open : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Three field handles, one for each auto-property's storage, whose offsets the
        /// backing-field properties use.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__FurnitureId_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__RewardClaimedToday_k__BackingField;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__LeaderboardJson_k__BackingField;
        /// <summary>
        /// Getter and setter handles for all three properties, the static method handle and the
        /// constructor handle are filled by the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RewardClaimedToday_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RewardClaimedToday_Public_set_Void_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LeaderboardJson_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LeaderboardJson_Public_set_Void_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_TVGame_Open()
        {
            // Class pointer first, because every lookup below is made against it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TVGame_Open");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr);
            // Each backing-field name must match its native field exactly, or the offset used for
            // direct access will not refer to that field.
            NativeFieldInfoPtr__FurnitureId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, "<FurnitureId>k__BackingField");
            NativeFieldInfoPtr__RewardClaimedToday_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, "<RewardClaimedToday>k__BackingField");
            NativeFieldInfoPtr__LeaderboardJson_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, "<LeaderboardJson>k__BackingField");
            // One token per native method, resolved against this class; each handle keeps its own
            // token.
            NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679391);
            NativeMethodInfoPtr_set_FurnitureId_Public_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679392);
            NativeMethodInfoPtr_get_RewardClaimedToday_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679393);
            NativeMethodInfoPtr_set_RewardClaimedToday_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679394);
            NativeMethodInfoPtr_get_LeaderboardJson_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679395);
            NativeMethodInfoPtr_set_LeaderboardJson_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679396);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679397);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr, 100679398);
        }

        /// <summary>
        /// Read-only here: the value comes from the native getter.
        /// </summary>
        public unsafe long FurnitureId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object instead
                // of the raw number.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                // Unboxing yields a pointer to the boxed payload, which is read as a 64-bit
                // integer; this happens only after the exception check, so a failed call never
                // reaches it.
                return *(Int64*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// Read-only here, through the native getter, with the same boxed-return handling as
        /// FurnitureId.
        /// </summary>
        public unsafe bool RewardClaimedToday
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardClaimedToday_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                // The unboxed payload is read as a bool.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }

        /// <summary>
        /// String property routed through native accessors in both directions.
        /// </summary>
        public unsafe string LeaderboardJson
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter returns a native string handle, not a boxed value, so no
                // unboxing is needed.
                var il2cpp_string = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardJson_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cpp_string);
            }
            // Converts the value and passes it in a one-slot stack argument array to the native
            // setter.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value_il2cpp = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = value_il2cpp;
                // The instance pointer is taken again here, and the earlier discarded call serves
                // only as the null check.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeaderboardJson_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___ret_exception__);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            }
        }
        /// <summary>
        /// Allocates through the class pointer, binds via the pointer constructor, then runs the
        /// native constructor in the body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_TVGame_Open() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_TVGame_Open>.NativeClassPtr))
        {
            // Leaving this out would keep the allocated object at its default field values.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___ret_exception__);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
        }

        /// <summary>
        /// Binds to an existing native pointer without allocating or constructing.
        /// </summary>
        public Ac_TVGame_Open(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value-type field is written with a plain memory store; a write barrier is needed
        /// only for references.
        /// </summary>
        public unsafe long _FurnitureId_k__BackingField
        {
            get
            {
                // With the object at 4096 and an offset of 16, the eight bytes starting at 4112
                // are read as a long.
                return *(Int64*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField));
            }

            // Writes straight into native memory and bypasses any native setter logic.
            set
            {
                *(Int64*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the bool storage at its resolved offset.
        /// </summary>
        public unsafe bool _RewardClaimedToday_k__BackingField
        {
            get
            {
                // Reads the byte at object pointer plus offset as a bool.
                return *(Boolean*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardClaimedToday_k__BackingField));
            }

            // A plain store is enough because a bool holds no reference the collector must track.
            set
            {
                *(Boolean*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardClaimedToday_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the leaderboard string storage, bypassing the LeaderboardJson
        /// accessors.
        /// </summary>
        public unsafe global::System.String _LeaderboardJson_k__BackingField
        {
            get
            {
                // Dereferences the stored native string pointer and converts it to a managed
                // string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardJson_k__BackingField)));
            }

            set
            {
                var gc_wbarrier_set_field__objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gc_wbarrier_set_field__fieldOffset = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardJson_k__BackingField);
                // The managed value is converted to a native string before it is stored.
                var field_value__ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Reference stores go through the GC write barrier so the collector sees the new
                // string held by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(gc_wbarrier_set_field__objectPtr, (IntPtr)((byte*)gc_wbarrier_set_field__objectPtr + gc_wbarrier_set_field__fieldOffset), field_value__ptr);
            }
        }
    }
}

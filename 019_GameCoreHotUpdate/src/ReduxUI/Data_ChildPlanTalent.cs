/*
 * Wraps a native IL2CPP object of type Data_ChildPlanTalent so managed code can read and replace
 * its seven stored values: an int id plus six R3 ReactiveProperty cells holding strings, bools and
 * a float. The static constructor resolves the native class once and caches field and method
 * handles in static fields. Each public property accessor forwards through il2cpp_runtime_invoke
 * with those handles, while the underscore-prefixed properties skip the native methods and read or
 * write the backing fields at offsets the runtime reports. After each invoke a native exception is
 * rethrown as a managed one, and returned object pointers become managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy whose instance holds only a pointer to the native object. All state lives on
    /// the native side, so two proxies over the same pointer see the same values. The pointer
    /// reaches BaseStateData through the IntPtr constructor at the bottom of the class.
    /// </summary>
    public class Data_ChildPlanTalent : BaseStateData
    {
        /// <summary>
        /// Handles to the native backing fields, looked up by name in the static constructor and
        /// later passed to il2cpp_field_get_offset. The static constructor runs before any of these
        /// statics are read, so they are set before first use.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__SurvivalPlanningId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Context_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsMissShow_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__TimeShow_k__BackingField;

        /// <summary>
        /// The only backing-field handle for a float cell; the float itself sits inside the
        /// referenced ReactiveProperty object, not in this object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TimeRemaining_k__BackingField;

        /// <summary>
        /// Method handles for the native accessors, constructor and OnDestroy, each found by token
        /// in the static constructor and used as the first argument of il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_SurvivalPlanningId_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SurvivalPlanningId_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Context_Public_get_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Context_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_IsMissShow_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsMissShow_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_TimeShow_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_TimeShow_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_TimeRemaining_Public_get_ReactiveProperty_1_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_TimeRemaining_Public_set_Void_ReactiveProperty_1_Single_0;

        /// <summary>
        /// This handle is the declared OnDestroy; the OnDestroy method below resolves the override
        /// for the actual object's class on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked after il2cpp_object_new has
        /// allocated the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type. Order matters: the class pointer must be stored
        /// and the class initialised before any field or method lookup, because every later lookup
        /// takes that pointer as its first argument.
        /// </summary>
        static Data_ChildPlanTalent()
        {
            // Stores the native class pointer in Il2CppClassPointerStore, where the parameterless
            // constructor reads it back to allocate new native objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_ChildPlanTalent");
            // Runs the native class's own static initialisation before any of its members are
            // called from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr);
            // Field handles are resolved by the exact backing-field name, angle brackets included,
            // so these strings must match the native field names character for character.
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__SurvivalPlanningId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<SurvivalPlanningId>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<Icon>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<Name>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Context_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<Context>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__IsMissShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<IsMissShow>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__TimeShow_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<TimeShow>k__BackingField");
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__TimeRemaining_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, "<TimeRemaining>k__BackingField");
            // Method handles are resolved by token rather than by name; each token is stored in
            // the field named for the accessor it belongs to, so changing a token changes which
            // native method that accessor calls.
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_SurvivalPlanningId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686338);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_SurvivalPlanningId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686339);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686340);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686341);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686342);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686343);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_Context_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686344);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_Context_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686345);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_IsMissShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686346);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_IsMissShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686347);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_TimeShow_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686348);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_TimeShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686349);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_TimeRemaining_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686350);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_TimeRemaining_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686351);
            // OnDestroy is looked up here like the others, but it is virtual and is re-dispatched
            // at call time.
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686352);
            GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr, 100686353);
        }

        /// <summary>
        /// Only a getter is exposed for the id; writing it from managed code goes through
        /// _SurvivalPlanningId_k__BackingField, which stores directly into the field.
        /// </summary>
        public unsafe int SurvivalPlanningId
        {
            // CallerCount and CachedScanResults are metadata for the interop library; nothing in
            // this getter reads them.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this proxy has a native object behind it, throwing if not; the
                // returned pointer is discarded, so the line serves only as that check before the
                // invoke.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                // The int comes back boxed as a native object pointer, and ptr receives any native
                // exception raised by the getter.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_SurvivalPlanningId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Has to come before the unbox: on a native exception the returned pointer is not
                // a usable box.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes and copies the 4-byte int out of the boxed object; a stored id of 12
                // comes back as the plain int 12 with no managed wrapper created.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Returns the ReactiveProperty cell itself, not a copy of its string. Reading or setting
        /// Value on the returned wrapper acts on the native cell that the object holds, while the
        /// setter here swaps which cell the object holds.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Icon
        {
            // Same interop metadata as on the other accessors.
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null-object check only; the invoke below converts this again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // No arguments are needed, so the argument pointer stays null.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // A native exception raised in the getter is rethrown here before the result is
                // looked at.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                R3.ReactiveProperty<string> returnValue;
                // A zero pointer means the object holds no cell; it is returned as null rather
                // than wrapped, so callers must null-check before touching Value.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Builds a managed ReactiveProperty<string> wrapper over the same native
                    // object the pointer refers to.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(value);
                }
                return returnValue;
            }
            // The setter replaces the whole cell, so existing subscribers on the old cell are not
            // moved to the new one by this call.
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The single argument is value's native pointer; Il2CppObjectBaseToPtr, unlike the
                // NotNull variant, turns a null value into a zero pointer instead of throwing, so
                // null can be passed through to the native setter.
                IntPtr* intPtr = stackalloc IntPtr[(int)1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // The stack buffer only has to live for the duration of this call, which is all
                // the native setter needs.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // The setter has no return value worth reading; only the exception slot is
                // checked.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Same shape as Icon: the getter yields the native string cell or null, and the setter
        /// swaps in a different cell.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Name
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Invokes the native getter with no arguments; ptr carries back any exception.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                R3.ReactiveProperty<string> returnValue;
                // Zero pointer maps to null, never to an empty wrapper.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the non-zero pointer as a managed ReactiveProperty<string>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(value);
                }
                return returnValue;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // A null value becomes a zero argument pointer rather than an exception.
                IntPtr* intPtr = stackalloc IntPtr[(int)1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Invokes the native setter with the one-element argument array built above.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// String cell with the same getter and setter pattern as Icon and Name.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Context
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Result is the native pointer of the cell, or zero when the field is empty.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_Context_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                R3.ReactiveProperty<string> returnValue;
                // Zero pointer comes back as null so the caller can tell an absent cell from an
                // empty string.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(value);
                }
                return returnValue;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The argument array holds exactly one pointer, matching the setter's single
                // parameter.
                IntPtr* intPtr = stackalloc IntPtr[(int)1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Swaps the cell the native object holds for the one passed in.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_Context_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Boolean cell; the bool lives inside the ReactiveProperty object, so a stored false still
        /// comes back as a non-null wrapper as long as the cell exists, and null means only that no
        /// cell is set.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> IsMissShow
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Same no-argument native call as the string getters.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_IsMissShow_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                R3.ReactiveProperty<bool> returnValue;
                // A zero pointer here means no cell at all, not a false value.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the pointer with the bool type argument so Value reads back as bool.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(value);
                }
                return returnValue;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Null value is passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[(int)1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Replaces the IsMissShow cell on the native object.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_IsMissShow_Public_set_Void_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Second boolean cell, following the same null and wrapping rules as IsMissShow.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> TimeShow
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Calls the native TimeShow getter.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_TimeShow_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                R3.ReactiveProperty<bool> returnValue;
                // Zero pointer is returned as null.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the cell as ReactiveProperty<bool>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(value);
                }
                return returnValue;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The new cell's pointer, or zero for null, is the only argument.
                IntPtr* intPtr = stackalloc IntPtr[(int)1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Calls the native TimeShow setter.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_TimeShow_Public_set_Void_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Float cell; the number is read through Value on the returned wrapper. A cell holding 3.5
        /// gives TimeRemaining.Value == 3.5f, while a missing cell gives null and reading
        /// TimeRemaining.Value then throws NullReferenceException.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> TimeRemaining
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = null;
                // Calls the native TimeRemaining getter with no arguments.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_get_TimeRemaining_Public_get_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr value = ptr2;
                R3.ReactiveProperty<float> returnValue;
                // Zero pointer maps to null.
                if (ptr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the pointer as ReactiveProperty<float>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(value);
                }
                return returnValue;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Null value is turned into a zero argument pointer.
                IntPtr* intPtr = stackalloc IntPtr[(int)1]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Replaces the TimeRemaining cell on the native object.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_set_TimeRemaining_Public_set_Void_ReactiveProperty_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Rethrows any native exception from the setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Overrides the managed OnDestroy but does the dispatch through the runtime:
        /// il2cpp_object_get_virtual_method finds the override for the object's real native class,
        /// so a native subclass's version runs if one exists, and only then is it invoked.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            // Throws before dispatch if this proxy has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The virtual lookup starts from the cached declared handle and this object's pointer;
            // the resolved method is invoked with no arguments.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Native exceptions from OnDestroy are rethrown here as managed ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Creates a fresh native object in two steps: il2cpp_object_new allocates it without
        /// running any constructor and the pointer is given to the base through the IntPtr
        /// constructor, then the native parameterless constructor runs on it below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 247085, RefRangeEnd = 247086, XrefRangeStart = 247045, XrefRangeEnd = 247085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_ChildPlanTalent() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent>.NativeClassPtr))
        {
            // Receives any exception from the native constructor.
            IntPtr ptr;
            // The native constructor takes no arguments.
            IntPtr* intPtr = null;
            // Runs the native constructor body on the object allocated above; before this returns,
            // the fields hold only the allocator's defaults.
            IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and attached to this proxy.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing anything;
        /// the parameterless constructor chains through here to attach its freshly allocated
        /// pointer.
        /// </summary>
        public Data_ChildPlanTalent(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int field straight at its offset in the native object, bypassing
        /// the native accessor methods; the offset is asked from the runtime on every access rather
        /// than cached.
        /// </summary>
        public unsafe int _SurvivalPlanningId_k__BackingField
        {
            // Getter: object pointer plus field offset, then a 4-byte read.
            get
            {
                // Address is the object pointer plus the field offset; for an object at base B
                // with the field at offset 16, the int is read from B + 16.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__SurvivalPlanningId_k__BackingField));
                // Reads the int in place; no unboxing is needed because the field holds the raw
                // value.
                return *(int*)(void*)intPtr;
            }
            // A plain store is enough for an int: no object reference is written, so no GC write
            // barrier is involved.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__SurvivalPlanningId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the raw reference stored in the Icon field and wraps it, or writes a new
        /// reference, without calling the native Icon accessors that the Icon property uses.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _Icon_k__BackingField
        {
            // Getter dereferences the field slot and wraps what it finds.
            get
            {
                // Locates the field slot inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Icon_k__BackingField));
                // Loads the cell's native pointer from the slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                R3.ReactiveProperty<string> returnValue;
                // An empty slot reads as zero and is returned as null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the stored pointer as ReactiveProperty<string>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
                }
                return returnValue;
            }
            // Setter writes a reference, so it goes through the GC write barrier.
            set
            {
                // Throws if this proxy has no native object, before any write.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference; a null value is written as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Name cell, with the same read and barrier-write pattern as
        /// _Icon_k__BackingField.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _Name_k__BackingField
        {
            get
            {
                // Slot address is object pointer plus the Name field offset.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Name_k__BackingField));
                // Loads the stored cell pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                R3.ReactiveProperty<string> returnValue;
                // Zero maps to null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the stored pointer as ReactiveProperty<string>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
                }
                return returnValue;
            }
            set
            {
                // Object pointer, checked for null, is both the owner and the base of the slot
                // address.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, as every reference field here must be.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Context cell, bypassing the native Context accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _Context_k__BackingField
        {
            get
            {
                // Slot address for the Context field.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Context_k__BackingField));
                // Loads the raw cell pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                R3.ReactiveProperty<string> returnValue;
                // An empty slot returns null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the stored pointer as ReactiveProperty<string>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
                }
                return returnValue;
            }
            set
            {
                // Null-checks this proxy before writing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new cell reference into the Context slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__Context_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the IsMissShow bool cell.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _IsMissShow_k__BackingField
        {
            get
            {
                // Slot address for the IsMissShow field.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__IsMissShow_k__BackingField));
                // Loads the raw cell pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                R3.ReactiveProperty<bool> returnValue;
                // Zero pointer means no cell and returns null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the pointer with the bool type argument.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
                }
                return returnValue;
            }
            set
            {
                // Null-checks this proxy before writing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new IsMissShow cell reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__IsMissShow_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the TimeShow bool cell.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> _TimeShow_k__BackingField
        {
            get
            {
                // Slot address for the TimeShow field.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__TimeShow_k__BackingField));
                // Loads the raw cell pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                R3.ReactiveProperty<bool> returnValue;
                // Empty slot returns null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the pointer as ReactiveProperty<bool>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(intPtr2);
                }
                return returnValue;
            }
            set
            {
                // Null-checks this proxy before writing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new TimeShow cell reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__TimeShow_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the TimeRemaining float cell; the float is still read through
        /// Value on the wrapper.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _TimeRemaining_k__BackingField
        {
            get
            {
                // Slot address for the TimeRemaining field.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__TimeRemaining_k__BackingField));
                // Loads the raw cell pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                R3.ReactiveProperty<float> returnValue;
                // Empty slot returns null.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Wraps the pointer as ReactiveProperty<float>.
                    returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
                }
                return returnValue;
            }
            set
            {
                // Null-checks this proxy before writing.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write of the new TimeRemaining cell reference; null is stored as a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.Data_ChildPlanTalent.NativeFieldInfoPtr__TimeRemaining_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

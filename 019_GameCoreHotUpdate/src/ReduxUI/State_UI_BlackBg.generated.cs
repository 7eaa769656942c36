/*
 * Wraps a native runtime object of the managed class State_UI_BlackBg, loaded from HotUpdate.dll,
 * so managed code can reach its eight reactive-property slots: two of bool, five of string and one
 * of UnityEngine.Color. The static constructor resolves the native class, its eight backing fields
 * and its seventeen methods once, and caches the handles in static fields that every member reads.
 * Each public property forwards to the native getter or setter through il2cpp_runtime_invoke. Each
 * underscored property skips those methods and reads or writes the backing field in the object's
 * memory at the field's offset. The wrapper keeps only the native pointer, so all state lives in
 * the native object.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from BaseReduxState, whose pointer constructor stores the native object address that
    /// every member here turns back into a pointer before touching native memory or invoking a
    /// method.
    /// </summary>
    public class State_UI_BlackBg : BaseReduxState 
    {
        /// <summary>
        /// Native field handles for the eight auto-property backing fields. They are set once in
        /// the static constructor and later passed to il2cpp_field_get_offset to find where each
        /// reference sits inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Obj_LoadingActive_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_ExploreInfoActive_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_Art_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Img_ArtColor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Kicker_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Place_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Mono_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_Risk_k__BackingField;
        /// <summary>
        /// Native method handles for the getter and setter of each public property, one pair per
        /// property. Every accessor below passes its handle to il2cpp_runtime_invoke, so a handle
        /// left unresolved would make that accessor's call fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Obj_LoadingActive_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_LoadingActive_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_ExploreInfoActive_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_ExploreInfoActive_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_Art_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_Art_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Img_ArtColor_Public_get_ReactiveProperty_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_Img_ArtColor_Public_set_Void_ReactiveProperty_1_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Kicker_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Kicker_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Place_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Place_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Mono_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Mono_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_Risk_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_Risk_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// Handle for the native parameterless instance constructor, which the public parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this type is used. It must finish before any accessor
        /// runs, because every accessor reads the static handles it fills in.
        /// </summary>
        static State_UI_BlackBg() 
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the per-type pointer store. All later lookups and allocations for this type read it
            // back from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_BlackBg");
            // Initialises the native class before any field or method is queried, so the class's
            // own static state is ready before the first instance call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr);
            // Backing fields are found by their C# auto-property names of the form
            // <Name>k__BackingField, so a renamed property on the native side would not match
            // here.
            NativeFieldInfoPtr__Obj_LoadingActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Obj_LoadingActive>k__BackingField");
            // Same lookup for the second bool slot. The handle feeds the offset arithmetic in
            // _Obj_ExploreInfoActive_k__BackingField.
            NativeFieldInfoPtr__Obj_ExploreInfoActive_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Obj_ExploreInfoActive>k__BackingField");
            // The string art slot's field handle. Its value is a ReactiveProperty object
            // reference, not the string itself.
            NativeFieldInfoPtr__Img_Art_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Img_Art>k__BackingField");
            // The Color slot is also stored as an object reference, a ReactiveProperty holding the
            // Color, so it uses the same pointer-sized field access as the others.
            NativeFieldInfoPtr__Img_ArtColor_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Img_ArtColor>k__BackingField");
            // Handles for the four text slots follow, each consumed only by its matching
            // underscored accessor.
            NativeFieldInfoPtr__Text_Kicker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Text_Kicker>k__BackingField");
            NativeFieldInfoPtr__Text_Place_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Text_Place>k__BackingField");
            NativeFieldInfoPtr__Text_Mono_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Text_Mono>k__BackingField");
            // Last field handle. After this line all eight field handles are set and the method
            // lookups begin.
            NativeFieldInfoPtr__Text_Risk_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, "<Text_Risk>k__BackingField");
            // Methods are resolved by metadata token rather than by name. The tokens run
            // consecutively and alternate getter, setter for each property in declaration order,
            // ending with the constructor.
            NativeMethodInfoPtr_get_Obj_LoadingActive_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681421);
            NativeMethodInfoPtr_set_Obj_LoadingActive_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681422);
            // Getter and setter handles for the second bool slot.
            NativeMethodInfoPtr_get_Obj_ExploreInfoActive_Public_get_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681423);
            NativeMethodInfoPtr_set_Obj_ExploreInfoActive_Public_set_Void_ReactiveProperty_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681424);
            // Accessor handles for the string art slot and then for the Color slot.
            NativeMethodInfoPtr_get_Img_Art_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681425);
            NativeMethodInfoPtr_set_Img_Art_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681426);
            NativeMethodInfoPtr_get_Img_ArtColor_Public_get_ReactiveProperty_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681427);
            NativeMethodInfoPtr_set_Img_ArtColor_Public_set_Void_ReactiveProperty_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681428);
            // Accessor handles for the text slots follow the same getter-then-setter pairing, one
            // token apart each time.
            NativeMethodInfoPtr_get_Text_Kicker_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681429);
            NativeMethodInfoPtr_set_Text_Kicker_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681430);
            NativeMethodInfoPtr_get_Text_Place_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681431);
            NativeMethodInfoPtr_set_Text_Place_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681432);
            NativeMethodInfoPtr_get_Text_Mono_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681433);
            NativeMethodInfoPtr_set_Text_Mono_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681434);
            NativeMethodInfoPtr_get_Text_Risk_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681435);
            NativeMethodInfoPtr_set_Text_Risk_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681436);
            // The constructor token comes right after the last setter's.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr, 100681437);
        }
        
        /// <summary>
        /// Returns the native object's bool reactive property for the loading element. The getter
        /// returns the container itself, so callers read or change its value through the container
        /// rather than replacing it.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> Obj_LoadingActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object, if any, written by il2cpp_runtime_invoke.
                System.IntPtr ptr2;
                // A null argument array, because the native getter takes no parameters.
                System.IntPtr* ptr = null;
                // Calls the native getter on this instance. Il2CppObjectBaseToPtrNotNull turns the
                // wrapper into its native pointer and does not pass a null instance on to the
                // call.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Obj_LoadingActive_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Turns a non-zero native exception pointer into a thrown managed exception, so a
                // failing getter never returns a value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // A zero result becomes null. Any other result is wrapped through
                // Il2CppObjectPool, so an unset slot reads as null rather than as a wrapper around
                // address zero.
                return (R3.ReactiveProperty<System.Boolean>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The native exception slot for the setter call.
                System.IntPtr ptr2;
                // A one-element argument array on the stack holds the native pointer of the new
                // container. Il2CppObjectBaseToPtr accepts null, so assigning null passes zero and
                // clears the slot.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // The native setter returns nothing, so ptr3 is not used. The call is made only
                // for its effect on the native object.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Obj_LoadingActive_Public_set_Void_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Rethrows any native exception from the setter. When it throws, the caller gets
                // no sign of whether the field changed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The second bool slot, for the explore-info element. It is read and written exactly like
        /// Obj_LoadingActive, through the native accessors found by token.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> Obj_ExploreInfoActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output for the getter call.
                System.IntPtr ptr2;
                // No arguments for the getter.
                System.IntPtr* ptr = null;
                // Runs the native getter against this instance's native pointer.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Obj_ExploreInfoActive_Public_get_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Surfaces a native failure as a managed exception before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // Null when the native slot is empty, otherwise a pooled managed wrapper of the
                // ReactiveProperty<bool>.
                return (R3.ReactiveProperty<System.Boolean>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter call.
                System.IntPtr ptr2;
                // Packs the new container's pointer, or zero for null, as the single argument.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Invokes the native setter. The container reference is replaced as a whole; its
                // current value is not copied over.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Obj_ExploreInfoActive_Public_set_Void_ReactiveProperty_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Rethrows any exception raised by the native setter.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The art image slot, a ReactiveProperty&lt;string&gt;. Whatever the string refers to is
        /// interpreted elsewhere.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> Img_Art
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output.
                System.IntPtr ptr2;
                // The getter takes no arguments.
                System.IntPtr* ptr = null;
                // Calls the native Img_Art getter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Img_Art_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Throws if the getter raised a native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // Wraps the returned pointer, or gives null for zero, as the other getters do.
                return (R3.ReactiveProperty<System.String>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter.
                System.IntPtr ptr2;
                // A single stack-allocated argument that holds the new container's pointer.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Replaces the container reference on the native object. Subscribers to the old
                // container are not moved onto the new one by this call.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Img_Art_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Rethrows a native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The art colour slot. Only the container's type argument differs from the other slots;
        /// the Color value sits inside the container, so getter and setter pass object pointers
        /// just as the string slots do.
        /// </summary>
        public unsafe R3.ReactiveProperty<UnityEngine.Color> Img_ArtColor
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output.
                System.IntPtr ptr2;
                // The getter takes no arguments.
                System.IntPtr* ptr = null;
                // Calls the native Img_ArtColor getter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Img_ArtColor_Public_get_ReactiveProperty_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Throws if the call failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // Null for an empty slot, otherwise the pooled wrapper typed as
                // ReactiveProperty<Color>.
                return (R3.ReactiveProperty<UnityEngine.Color>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Color>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter.
                System.IntPtr ptr2;
                // The argument array holds the container's pointer, not a Color value.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Runs the native setter for the colour slot.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Img_ArtColor_Public_set_Void_ReactiveProperty_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Surfaces any native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The kicker text slot, a ReactiveProperty&lt;string&gt;, reached through its native
        /// accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> Text_Kicker
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output.
                System.IntPtr ptr2;
                // The getter has no parameters.
                System.IntPtr* ptr = null;
                // Calls the native Text_Kicker getter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Text_Kicker_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Rethrows a native exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // Maps zero to null. Otherwise it returns a wrapper from the object pool.
                return (R3.ReactiveProperty<System.String>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter.
                System.IntPtr ptr2;
                // Passes the new container's pointer, or zero when value is null.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Invokes the native setter. The void result in ptr3 is not used.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Text_Kicker_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Throws on native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The place text slot, handled the same way as the other string slots.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> Text_Place
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output.
                System.IntPtr ptr2;
                // No arguments.
                System.IntPtr* ptr = null;
                // Calls the native Text_Place getter on this instance.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Text_Place_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Converts a native exception into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // Null for zero, else the pooled wrapper.
                return (R3.ReactiveProperty<System.String>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter.
                System.IntPtr ptr2;
                // A one-slot argument array with the container pointer.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Replaces the native container reference.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Text_Place_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Rethrows any native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The mono text slot, a ReactiveProperty&lt;string&gt;.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> Text_Mono
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output.
                System.IntPtr ptr2;
                // No arguments for the getter.
                System.IntPtr* ptr = null;
                // Calls the native Text_Mono getter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Text_Mono_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Raises a native failure as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // Returns null or the pooled wrapper, depending on whether the pointer is zero.
                return (R3.ReactiveProperty<System.String>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter.
                System.IntPtr ptr2;
                // The container pointer as the only argument. Null becomes zero.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Runs the native setter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Text_Mono_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Throws if the setter raised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// The risk text slot, the last of the public properties.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> Text_Risk
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Native exception output.
                System.IntPtr ptr2;
                // The getter takes no arguments.
                System.IntPtr* ptr = null;
                // Calls the native Text_Risk getter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_get_Text_Risk_Public_get_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Rethrows a native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
                var ptr4 = ptr3;
                // A zero pointer gives null. Otherwise the pooled wrapper is returned.
                return (R3.ReactiveProperty<System.String>) ((ptr3 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr4));
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Native exception output for the setter.
                System.IntPtr ptr2;
                // Packs the container pointer for the call.
                System.IntPtr* ptr = stackalloc[]{Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)};
                // Invokes the native Text_Risk setter.
                System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr_set_Text_Risk_Public_set_Void_ReactiveProperty_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
                // Surfaces any failure from the native side.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }

        /// <summary>
        /// Creates a brand-new native instance. il2cpp_object_new allocates it, the pointer
        /// constructor binds this wrapper to it, and then the native parameterless constructor runs
        /// on it. Allocation has to come first, because the invoke needs a native pointer for this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 202459, RefRangeEnd = 202460, XrefRangeStart = 202407, XrefRangeEnd = 202459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe State_UI_BlackBg() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_BlackBg>.NativeClassPtr))
        {
            // Native exception output for the constructor call.
            System.IntPtr ptr2;
            // The native constructor takes no arguments.
            System.IntPtr* ptr = null;
            // Runs the native constructor, which may set up the eight containers. Until it runs,
            // the fields hold whatever the allocation left there.
            System.IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ptr2);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated and bound.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// This is the form Il2CppObjectPool and the allocating constructor rely on.
        /// </summary>
        public State_UI_BlackBg(System.IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Direct access to the loading-active backing field. It reads and writes the instance's
        /// memory at the field's offset and never calls the native getter or setter, so any logic
        /// inside those methods is skipped.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _Obj_LoadingActive_k__BackingField
        {
            get
            {
                // Address of the field is the instance's native pointer plus the offset found
                // through the cached field handle. The field holds one pointer-sized object
                // reference.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Obj_LoadingActive_k__BackingField)));
                // Reads the stored reference. Zero means the field holds no container.
                System.IntPtr ptr2 = *ptr;
                // The same null-or-pooled-wrapper mapping that the public getters use.
                return (R3.ReactiveProperty<System.Boolean>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(ptr2));
            }
            set
            {
                // The instance's native pointer. NotNull keeps a null instance from reaching the
                // pointer arithmetic below.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the runtime's GC write barrier instead of a raw
                // pointer write, so the garbage collector records the new reference from this
                // object. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Obj_LoadingActive_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the explore-info bool slot. Like the other underscored
        /// accessors, it bypasses the native accessor methods.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.Boolean> _Obj_ExploreInfoActive_k__BackingField
        {
            get
            {
                // Field address = instance pointer + offset of this backing field.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Obj_ExploreInfoActive_k__BackingField)));
                // Loads the raw object reference from that address.
                System.IntPtr ptr2 = *ptr;
                // Zero becomes null. Otherwise the reference is wrapped as ReactiveProperty<bool>.
                return (R3.ReactiveProperty<System.Boolean>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(ptr2));
            }
            set
            {
                // Native pointer of this instance.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference with the GC write barrier at the computed field
                // address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Obj_ExploreInfoActive_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the art image slot.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _Img_Art_k__BackingField
        {
            get
            {
                // Computes the field's address from the instance pointer and the cached offset.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Img_Art_k__BackingField)));
                // Raw reference read.
                System.IntPtr ptr2 = *ptr;
                // Null or the pooled ReactiveProperty<string> wrapper.
                return (R3.ReactiveProperty<System.String>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr2));
            }
            set
            {
                // The instance's native pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the new container reference, or zero for null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Img_Art_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the colour slot. The field holds a reference to the container,
        /// so pointer-sized reads and writes are correct here even though Color itself is a value
        /// type.
        /// </summary>
        public unsafe R3.ReactiveProperty<UnityEngine.Color> _Img_ArtColor_k__BackingField
        {
            get
            {
                // Field address from the instance pointer plus offset.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Img_ArtColor_k__BackingField)));
                // Reads the container reference.
                System.IntPtr ptr2 = *ptr;
                // Wraps it as ReactiveProperty<Color>, or returns null for zero.
                return (R3.ReactiveProperty<UnityEngine.Color>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<UnityEngine.Color>>(ptr2));
            }
            set
            {
                // Native pointer of this instance.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Img_ArtColor_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the kicker text slot.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _Text_Kicker_k__BackingField
        {
            get
            {
                // Computes the field's address.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Kicker_k__BackingField)));
                // Loads the stored reference.
                System.IntPtr ptr2 = *ptr;
                // Null for zero, else the pooled string-container wrapper.
                return (R3.ReactiveProperty<System.String>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr2));
            }
            set
            {
                // The instance's native pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected write of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Kicker_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the place text slot.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _Text_Place_k__BackingField
        {
            get
            {
                // Instance pointer plus this field's offset.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Place_k__BackingField)));
                // Raw reference read.
                System.IntPtr ptr2 = *ptr;
                // Null or the pooled wrapper.
                return (R3.ReactiveProperty<System.String>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr2));
            }
            set
            {
                // Native pointer of this instance.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Place_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the mono text slot.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _Text_Mono_k__BackingField
        {
            get
            {
                // Computes the address of the backing field.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Mono_k__BackingField)));
                // Reads the reference stored there.
                System.IntPtr ptr2 = *ptr;
                // Zero gives null. Otherwise it returns the wrapped container.
                return (R3.ReactiveProperty<System.String>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr2));
            }
            set
            {
                // The instance's native pointer.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store, so the collector sees the new container.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Mono_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the risk text slot, the last of the eight backing fields.
        /// </summary>
        public unsafe R3.ReactiveProperty<System.String> _Text_Risk_k__BackingField
        {
            get
            {
                // Field address from the instance pointer and the cached offset.
                System.IntPtr* ptr = ((System.IntPtr*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Risk_k__BackingField)));
                // Loads the container reference.
                System.IntPtr ptr2 = *ptr;
                // Null or the pooled ReactiveProperty<string> wrapper.
                return (R3.ReactiveProperty<System.String>) ((ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(ptr2));
            }
            set
            {
                // Native pointer of this instance.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference with the write barrier. Zero is written when value is
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.State_UI_BlackBg.NativeFieldInfoPtr__Text_Risk_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

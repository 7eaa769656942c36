/*
 * Exposes fields of a native IL2CPP object and of its class to managed code by reading and writing
 * native memory through field handles. Instance fields are found by adding a field offset to the
 * object's native address; static fields go through the runtime's static get and set calls.
 * Reference-typed data needs extra steps: list pointers are wrapped or stored through a GC write
 * barrier, and strings are converted in both directions. A nested wrapper resolves its own class,
 * field and method handles once in its static constructor, and its methods call into native code
 * and rethrow any native exception. Every accessor depends on its NativeFieldInfoPtr_ handle
 * already being resolved.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class LogicAdapter : BaseEntity
    {
        // Fields
        public unsafe bool _pendingRiotRush
        {
            // The object's native address plus the field offset gives the field's address, which
            // is read as a bool. The offset is looked up again on every access rather than cached
            // in the property.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRiotRush));
            // Writes straight into native memory with no write barrier, which is enough because a
            // bool holds no object reference the native GC must track.
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRiotRush)) = value;
        }

        /// <summary>
        /// This field holds an object reference, so unlike the value-type fields it cannot be read
        /// or written as raw memory alone.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>> _pendingRushItems
        {
            get
            {
                // Reads the raw native pointer stored in the field, before any managed wrapper
                // exists for it.
                nint objectPointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRushItems));
                // A zero pointer means the native field is null, so null is returned instead of
                // wrapping address zero. Otherwise Il2CppObjectPool.Get supplies a managed wrapper
                // for that pointer.
                return objectPointer == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.KeyValuePair<int, int>>>(objectPointer);
            }
            set
            {
                // The native address is taken once and used both as the owning object and as the
                // base for the field address.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the native GC sees the new
                // reference; a plain pointer write would bypass it. Il2CppObjectBaseToPtr is used
                // for the value, not the NotNull form, so assigning null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRushItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and write pattern as the other bool fields; only the field handle
        /// differs.
        /// </summary>
        public unsafe bool _pendingRiotTrampled
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRiotTrampled));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRiotTrampled)) = value;
        }

        public unsafe bool _pendingRiotRushUI
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRiotRushUI));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRiotRushUI)) = value;
        }

        /// <summary>
        /// Int fields use the same offset arithmetic but read and write four bytes, so the cast
        /// type must match the native field's type or neighbouring memory is misread.
        /// </summary>
        public unsafe int _riotRushBlackId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRushBlackId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRushBlackId)) = value;
        }

        public unsafe int _riotRushJumpMinutes
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRushJumpMinutes));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__riotRushJumpMinutes)) = value;
        }

        public unsafe int _pendingMapTitleId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingMapTitleId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingMapTitleId)) = value;
        }

        public unsafe int _pendingMapTitleBlackId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingMapTitleBlackId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingMapTitleBlackId)) = value;
        }

        public unsafe int _jumpBlackTargetMapId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpBlackTargetMapId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpBlackTargetMapId)) = value;
        }

        public unsafe int _jumpBlackId
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpBlackId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jumpBlackId)) = value;
        }

        /// <summary>
        /// Static and read-only here: no setter is exposed, and each get copies the current native
        /// value into a local.
        /// </summary>
        public static unsafe int UGUI_MAX_CHOICE_SLOT
        {
            get
            {
                int value;
                // The runtime writes the field's value to the address passed, so the local's type
                // must match the native field's size and type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UGUI_MAX_CHOICE_SLOT, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read pattern as above, for a bool.
        /// </summary>
        public static unsafe bool USE_WEBUI_FOR_ALL_EVENTS
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_USE_WEBUI_FOR_ALL_EVENTS, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read pattern, copying a native float.
        /// </summary>
        public static unsafe float RAT_VISIT_SFX_VOLUME
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RAT_VISIT_SFX_VOLUME, &value);
                return value;
            }
        }

        /// <summary>
        /// The static field holds a pointer to a native string rather than the characters
        /// themselves.
        /// </summary>
        public static unsafe string FMOD_BIKE_OPEN
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_BIKE_OPEN, &stringPointer);
                // Builds a managed string from the native string on each get, so later native
                // changes show up on the next read.
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            // Converts the managed value into a native string and stores that string's pointer
            // into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMOD_BIKE_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string FMOD_BIKE_RUN
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_BIKE_RUN, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            // Same conversion and store as the other string setters; only the field handle
            // differs.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMOD_BIKE_RUN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public static unsafe string FMOD_CAR_OPEN
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMOD_CAR_OPEN, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMOD_CAR_OPEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Read-only static bool, copied out of native memory on each access.
        /// </summary>
        public static unsafe bool UseDossierUI
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseDossierUI, &value);
                return value;
            }
        }

        /// <summary>
        /// This static int and the next two are read-only and come back as plain ints copied from
        /// the native class.
        /// </summary>
        public static unsafe int PS_REASON_MONEY
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS_REASON_MONEY, &value);
                return value;
            }
        }

        public static unsafe int PS_REASON_TIME
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS_REASON_TIME, &value);
                return value;
            }
        }

        public static unsafe int PS_FINALREVIEW_DIM_LIMIT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS_FINALREVIEW_DIM_LIMIT, &value);
                return value;
            }
        }

        /// <summary>
        /// Read-only static bool using the same copy-out pattern.
        /// </summary>
        public static unsafe bool PS_FINALREVIEW_INTO_DIALOG
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PS_FINALREVIEW_INTO_DIALOG, &value);
                return value;
            }
        }

        /// <summary>
        /// Unlike the read-only statics above, this string can also be set. Gets and sets convert
        /// between managed and native strings each time.
        /// </summary>
        public static unsafe string s_pendingFinalReviewBody
        {
            get
            {
                nint stringPointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pendingFinalReviewBody, &stringPointer);
                return IL2CPP.Il2CppStringToManaged(stringPointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pendingFinalReviewBody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Instance int read and written in place at its field offset, in the same way as the
        /// earlier int fields.
        /// </summary>
        public unsafe int _cachedMaxMorale
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedMaxMorale));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedMaxMorale)) = value;
        }

        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.LogicAdapter+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; nothing is allocated
            /// and no native constructor runs.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native field and method handles for the nested type, filled once by the static
            /// constructor and read by the methods below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__79_0;
            private static readonly nint NativeFieldInfoPtr___9__209_0;
            private static readonly nint NativeFieldInfoPtr___9__209_1;
            private static readonly nint NativeFieldInfoPtr___9__210_0;
            private static readonly nint NativeFieldInfoPtr___9__210_1;
            private static readonly nint NativeFieldInfoPtr___9__284_0;
            private static readonly nint NativeFieldInfoPtr___9__284_1;
            private static readonly nint NativeFieldInfoPtr___9__294_0;
            private static readonly nint NativeFieldInfoPtr___9__294_1;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ShowExploreExitDialog_b__79_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnPurchaseSafetyBadgeUpdate_b__209_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnPurchaseSafetyBadgeUpdate_b__209_1_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnPurchaseSafetyCouplingMissing_b__210_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnPurchaseSafetyCouplingMissing_b__210_1_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnBuildShopBagNotEnough_b__284_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnBuildShopBagNotEnough_b__284_1_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnOpenFinishPrepareConfirmDialog_b__294_0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__OnOpenFinishPrepareConfirmDialog_b__294_1_Internal_Void_0;

            /// <summary>
            /// Resolves the class first, then initializes it, then looks up fields and methods.
            /// Each later step uses the class pointer set in the first.
            /// </summary>
            static __c()
            {
                // The nested class is found by name under LogicAdapter's class pointer, so that
                // pointer must already be set before this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LogicAdapter>.NativeClassPtr, "<>c");
                // Runs the native class initializer so the type's static state is set up before
                // any of its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                nint classPointer = Il2CppClassPointerStore<__c>.NativeClassPtr;
                // Field handles are resolved by their exact native names, so a name mismatch gives
                // an unusable handle.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
                NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__79_0");
                NativeFieldInfoPtr___9__209_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__209_0");
                NativeFieldInfoPtr___9__209_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__209_1");
                NativeFieldInfoPtr___9__210_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__210_0");
                NativeFieldInfoPtr___9__210_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__210_1");
                NativeFieldInfoPtr___9__284_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__284_0");
                NativeFieldInfoPtr___9__284_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__284_1");
                NativeFieldInfoPtr___9__294_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__294_0");
                NativeFieldInfoPtr___9__294_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__294_1");
                // Method handles are resolved by metadata token instead of by name, so each token
                // must match the native metadata for its method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680029);
                NativeMethodInfoPtr__ShowExploreExitDialog_b__79_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680030);
                NativeMethodInfoPtr__OnPurchaseSafetyBadgeUpdate_b__209_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680031);
                NativeMethodInfoPtr__OnPurchaseSafetyBadgeUpdate_b__209_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680032);
                NativeMethodInfoPtr__OnPurchaseSafetyCouplingMissing_b__210_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680033);
                NativeMethodInfoPtr__OnPurchaseSafetyCouplingMissing_b__210_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680034);
                NativeMethodInfoPtr__OnBuildShopBagNotEnough_b__284_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680035);
                NativeMethodInfoPtr__OnBuildShopBagNotEnough_b__284_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680036);
                NativeMethodInfoPtr__OnOpenFinishPrepareConfirmDialog_b__294_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680037);
                NativeMethodInfoPtr__OnOpenFinishPrepareConfirmDialog_b__294_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680038);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // The parameterless constructor first allocates a native object through the
                // chained constructor, then runs the native constructor on it with no arguments.
                // Any native exception comes back through the out parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so
                // failures don't pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168592, XrefRangeEnd = 168593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowExploreExitDialog_b__79_0()
            {
                // This first call only checks that the wrapper has a native pointer and throws if
                // it doesn't; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native method on this object with a null argument list because the
                // method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowExploreExitDialog_b__79_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(17790)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnPurchaseSafetyBadgeUpdate_b__209_0()
            {
                // Same check, invoke and rethrow sequence as the other nested methods; only the
                // method handle differs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPurchaseSafetyBadgeUpdate_b__209_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(17790)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnPurchaseSafetyBadgeUpdate_b__209_1()
            {
                // Same pattern as above, calling the second resolved method for the same handler.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPurchaseSafetyBadgeUpdate_b__209_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(17790)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnPurchaseSafetyCouplingMissing_b__210_0()
            {
                // Same pattern again, with its own method handle resolved in the static
                // constructor.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPurchaseSafetyCouplingMissing_b__210_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}

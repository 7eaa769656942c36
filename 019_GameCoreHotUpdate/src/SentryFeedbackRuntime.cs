/*
 * Exposes a native IL2CPP MonoBehaviour class, SentryFeedbackRuntime from HotUpdate.dll, together
 * with its nested iterator type, as managed wrappers that hold only a native object pointer. The
 * static constructors resolve the native class, field handles and method handles once. Every
 * wrapped call then passes one of those handles to il2cpp_runtime_invoke, with this object's
 * pointer or a zero pointer for static methods, and rethrows any native exception it reports.
 * Field properties read and write native memory at offsets looked up at run time, so all logic and
 * state live on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Wrapper around a native object; the managed instance carries no state of its own beyond the
    /// pointer held by the base class.
    /// </summary>
    public class SentryFeedbackRuntime : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native iterator object behind CaptureThenOpen, with its state, current value
        /// and source argument. Its members forward to native code exactly as the outer class does.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.SentryFeedbackRuntime+<CaptureThenOpen>d__13")]
        public sealed class _CaptureThenOpen_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native iterator; no arguments are passed, so the argument
            /// array is null.
            /// </summary>
            [CallerCount(17790)]
            [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Uses the NotNull conversion, so calling this on a wrapper whose object is null
                // throws before anything reaches native code.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
                // il2cpp_runtime_invoke reports a native exception through ptr rather than
                // throwing; this line turns a non-zero ptr into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another
            /// element.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123995, XrefRangeEnd = 124003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a boxed bool, so the result is unboxed and read through
                // a bool pointer; this relies on the call having succeeded, which the previous
                // line checks.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Both Current properties read the native iterator's current element through different
            /// interface slots.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // A zero pointer maps to null; otherwise the object pool returns a managed
                    // wrapper for the native object.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator and surfaces whatever exception the native
            /// side raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124003, XrefRangeEnd = 124008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same pattern as the generic Current above, through the non-generic IEnumerator slot.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            // Fields
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up on every access and added to the object's base
                    // address; the int is then read in place, with no copy kept on the managed
                    // side.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field: reads go through the object pool, and writes must tell the native
            /// garbage collector about the new reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }

                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                    // write so the collector's write barrier sees the new reference. Plain
                    // Il2CppObjectBaseToPtr is used for the value, so assigning null is accepted
                    // here, while this object itself must not be null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reads and writes the iterator's source field in place, as an unmanaged
            /// SentryFeedbackSource value at the field's offset.
            /// </summary>
            public unsafe SentryFeedbackSource source
            {
                get
                {
                    return *(SentryFeedbackSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                }
                set
                {
                    *(SentryFeedbackSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)) = value;
                }
            }
            // Constructors

            public _CaptureThenOpen_d__13(nint pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Handles filled in once by the static constructor below; every accessor and method in
            /// this class depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_source;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs before the first use of this type and must finish before any member can work,
            /// since every member reads the handles it fills.
            /// </summary>
            static _CaptureThenOpen_d__13()
            {
                // The nested class is found under the outer class's native pointer, so
                // SentryFeedbackRuntime's class pointer must already be resolved.
                Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "<CaptureThenOpen>d__13");
                // Initializes the native class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr);
                // Field handles are found by their native names, including the compiler-style
                // names <>1__state and <>2__current.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, "source");
                // Method handles are resolved by metadata token rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, 100674510);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, 100674511);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, 100674512);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, 100674513);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, 100674514);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CaptureThenOpen_d__13>.NativeClassPtr, 100674515);
            }
        }

        /// <summary>
        /// Static native method: the instance pointer passed is IntPtr.Zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124033, XrefRangeEnd = 124048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void OnMainEntranceReady()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainEntranceReady_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static forwarder with no arguments; the native exception, if any, is rethrown as with
        /// every other call here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 124121, RefRangeEnd = 124122, XrefRangeStart = 124075, XrefRangeEnd = 124121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SyncPanelOpenWithView()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncPanelOpenWithView_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Instance forwarder to the native Update; it requires a live native object behind this
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124122, XrefRangeEnd = 124160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124184, XrefRangeEnd = 124185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SentryFeedbackRuntime()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr))
        {
            // The native constructor can only run after the chained constructor has stored the new
            // pointer, since this call reads it back from this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; unlike the parameterless constructor, it runs no native
        /// constructor code.
        /// </summary>
        public SentryFeedbackRuntime(nint pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Static forwarder with no arguments, invoked with a zero instance pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124008, XrefRangeEnd = 124033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AutoCreate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCreate_Private_Static_Void_0, IntPtr.Zero, (void**)null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Static reference field on the native class; reads map a zero pointer to null, otherwise
        /// to a pooled wrapper.
        /// </summary>
        public static unsafe SentryFeedbackRuntime instance
        {
            get
            {
                IntPtr val;
                // il2cpp_field_static_get_value copies the field's current value into the local,
                // so each read sees the native value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&val));
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<SentryFeedbackRuntime>(val);
            }
            set
            {
                // The wrapper is converted to its native pointer with the non-throwing conversion
                // before being stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// These static value fields expose only getters; each read copies the current native value
        /// into a local of the matching type.
        /// </summary>
        public static unsafe bool gameReady
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameReady, (void*)(&value));
                return value;
            }
        }
        /// <summary>
        /// Read-only view of the native static PanelOpen field, copied fresh on every access.
        /// </summary>
        public static unsafe bool PanelOpen
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PanelOpen, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// Read-only view of the native static panelShown field, copied fresh on every access.
        /// </summary>
        public static unsafe bool panelShown
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_panelShown, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The frame-count fields are read as 32-bit ints straight from native static storage.
        /// </summary>
        public static unsafe int captureStartFrame
        {
            get
            {
                int i;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_captureStartFrame, (void*)(&i));
                return i;
            }
        }

        /// <summary>
        /// Read-only view of the native static openPendingFrame field, copied fresh on every
        /// access.
        /// </summary>
        public static unsafe int openPendingFrame
        {
            get
            {
                int i;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_openPendingFrame, (void*)(&i));
                return i;
            }
        }

        /// <summary>
        /// Read-only view of the native static OpenPendingTimeoutFrames field, copied fresh on
        /// every access.
        /// </summary>
        public static unsafe int OpenPendingTimeoutFrames
        {
            get
            {
                int i;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenPendingTimeoutFrames, (void*)(&i));
                return i;
            }
        }

        /// <summary>
        /// Field handles for the outer class, set once in the static constructor and used by the
        /// static property accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_gameReady;
        private static readonly IntPtr NativeFieldInfoPtr_PanelOpen;
        private static readonly IntPtr NativeFieldInfoPtr_panelShown;
        private static readonly IntPtr NativeFieldInfoPtr_captureStartFrame;
        private static readonly IntPtr NativeFieldInfoPtr_openPendingFrame;
        private static readonly IntPtr NativeFieldInfoPtr_OpenPendingTimeoutFrames;
        /// <summary>
        /// Method handles, one per native method of the class, each resolved by its own metadata
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AutoCreate_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMainEntranceReady_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenWithScreenshot_Public_Static_Void_SentryFeedbackSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncPanelOpenWithView_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsKeyTakenByPlayerBinding_Private_Static_Boolean_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_CaptureThenOpen_Private_IEnumerator_SentryFeedbackSource_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must complete before any member of this class or the nested iterator is used. It binds
        /// the managed type to the native class, initializes that class, then resolves the field
        /// and method handles in that order.
        /// </summary>
        static SentryFeedbackRuntime()
        {
            // The native class is located by assembly file name, namespace and class name, so a
            // change to any of these on the native side breaks every lookup below.
            Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "SentryFeedbackRuntime");
            // Runs the native class's initializer before its fields and methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr);
            // Field handles are looked up by the field names as they appear in the native class.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_gameReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "gameReady");
            NativeFieldInfoPtr_PanelOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "PanelOpen");
            NativeFieldInfoPtr_panelShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "panelShown");
            NativeFieldInfoPtr_captureStartFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "captureStartFrame");
            NativeFieldInfoPtr_openPendingFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "openPendingFrame");
            NativeFieldInfoPtr_OpenPendingTimeoutFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, "OpenPendingTimeoutFrames");
            // Method handles come from consecutive metadata tokens on the same class pointer.
            NativeMethodInfoPtr_AutoCreate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674501);
            NativeMethodInfoPtr_OnMainEntranceReady_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674502);
            NativeMethodInfoPtr_OpenWithScreenshot_Public_Static_Void_SentryFeedbackSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674503);
            NativeMethodInfoPtr_SyncPanelOpenWithView_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674504);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674505);
            NativeMethodInfoPtr_IsKeyTakenByPlayerBinding_Private_Static_Boolean_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674506);
            NativeMethodInfoPtr_CaptureThenOpen_Private_IEnumerator_SentryFeedbackSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674507);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryFeedbackRuntime>.NativeClassPtr, 100674508);
        }
    }
}

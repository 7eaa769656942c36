/*
 * Wraps a native IL2CPP object that holds four reactive values: a generator name, a current power
 * value and two screen coordinates. The four plain-named properties pass each read and write to
 * the matching native accessor through il2cpp_runtime_invoke. The underscore-prefixed properties
 * skip those accessors and work on the native backing fields directly, at offsets looked up at
 * runtime. The static constructor must run before any member is used, because it finds the native
 * class, initialises it and caches every field and method handle the members depend on. Native
 * pointers that come back are turned into managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// An instance is only a handle to a native object passed to BaseReduxState, so the properties
    /// below keep no managed copy of their values and every access goes to native memory or native
    /// code.
    /// </summary>
    public class State_Web_GeneratorFloatPopup : BaseReduxState
    {
        /// <summary>
        /// Reads and writes go through the native getter and setter, not the backing field, so
        /// whatever those native methods do runs on every access; _GeneratorName_k__BackingField
        /// reaches the same storage without them.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> GeneratorName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only checks this wrapper before any
                // native work starts.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exceptionPtr;
                // A native exception is not thrown here; it is handed back through exceptionPtr,
                // and the returned pointer is meaningful only when that is empty.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GeneratorName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                // A non-empty exceptionPtr becomes a managed exception at this point, so a failing
                // native getter throws before its result is read.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = ptr;
                R3.ReactiveProperty<string> result;
                // A zero pointer becomes null despite the non-nullable type, for example when the
                // native field was never assigned; otherwise the pool yields a wrapper for that
                // same native object.
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr2);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot holds the native pointer of value, read without the
                // NotNull check, so a null value is passed on as zero rather than rejected.
                IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exceptionPtr;
                // The setter returns void, so ptr carries nothing and only exceptionPtr is
                // checked.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GeneratorName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// This follows the same get/set path as GeneratorName, carrying a float-valued reactive
        /// property instead of a string one.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> PowerCur
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other getters, the call takes no arguments, so the argument array is
                // null.
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerCur_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = ptr;
                R3.ReactiveProperty<float> result;
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing value without a null check lets a null property be stored natively as
                // zero.
                IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PowerCur_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// This uses the same invoke path as GeneratorName, with its own pair of cached method
        /// handles.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> ScreenX
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenX_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = ptr;
                R3.ReactiveProperty<float> result;
                // A missing native value becomes null, so callers subscribing to ScreenX must
                // allow for that.
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenX_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// This mirrors ScreenX and has its own getter and setter handles, so changing one
        /// coordinate never touches the other.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> ScreenY
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScreenY_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                IntPtr intPtr2 = ptr;
                R3.ReactiveProperty<float> result;
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(intPtr2);
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot, holding the pointer of value or zero when value is null.
                IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr exceptionPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScreenY_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// These field handles are filled by the static constructor and used only to look up byte
        /// offsets for the underscore-prefixed properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GeneratorName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PowerCur_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ScreenX_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ScreenY_k__BackingField;
        /// <summary>
        /// Each method handle is resolved once by metadata token in the static constructor and then
        /// reused on every invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GeneratorName_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_GeneratorName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PowerCur_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PowerCur_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenX_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScreenX_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenY_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ScreenY_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the class is used, so every cached handle is in place before
        /// an accessor or constructor reads it.
        /// </summary>
        static State_Web_GeneratorFloatPopup()
        {
            // The class is found by assembly, namespace and type name; every later lookup and
            // il2cpp_object_new depend on this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_GeneratorFloatPopup");
            // The native class is initialised before any of its fields or methods are resolved or
            // any instance is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr);
            // Field lookup is by exact name, using the native auto-property backing field names,
            // so these strings must match the native type exactly.
            NativeFieldInfoPtr__GeneratorName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, "<GeneratorName>k__BackingField");
            NativeFieldInfoPtr__PowerCur_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, "<PowerCur>k__BackingField");
            NativeFieldInfoPtr__ScreenX_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, "<ScreenX>k__BackingField");
            NativeFieldInfoPtr__ScreenY_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, "<ScreenY>k__BackingField");
            // Each accessor and the constructor are bound to a fixed metadata token rather than a
            // name, so these numbers must change together with the native metadata they refer to.
            NativeMethodInfoPtr_get_GeneratorName_Public_get_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684876);
            NativeMethodInfoPtr_set_GeneratorName_Public_set_Void_ReactiveProperty_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684877);
            NativeMethodInfoPtr_get_PowerCur_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684878);
            NativeMethodInfoPtr_set_PowerCur_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684879);
            NativeMethodInfoPtr_get_ScreenX_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684880);
            NativeMethodInfoPtr_set_ScreenX_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684881);
            NativeMethodInfoPtr_get_ScreenY_Public_get_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684882);
            NativeMethodInfoPtr_set_ScreenY_Public_set_Void_ReactiveProperty_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr, 100684884);
        }

        /// <summary>
        /// Makes a new native object: il2cpp_object_new allocates it from the cached class pointer,
        /// the pointer constructor wraps it, and then the body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233846, XrefRangeEnd = 233872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_Web_GeneratorFloatPopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_GeneratorFloatPopup>.NativeClassPtr))
        {
            IntPtr* intPtr = (IntPtr*)null;
            IntPtr exceptionPtr;
            // The native constructor takes no arguments and runs only after allocation, so it
            // always starts from a newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running the native
        /// constructor.
        /// </summary>
        public State_Web_GeneratorFloatPopup(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field directly, skipping the getter and setter that
        /// GeneratorName calls.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _GeneratorName_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset, and one
                // pointer-sized slot is read from it; with an offset of 16, the slot at object+16
                // is read.
                IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratorName_k__BackingField));
                R3.ReactiveProperty<string> result;
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ptr);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector tracks the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GeneratorName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to PowerCur's native field, skipping the native accessors PowerCur calls.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _PowerCur_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the GeneratorName field: object pointer plus the
                // field's offset, read as one pointer.
                IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerCur_k__BackingField));
                R3.ReactiveProperty<float> result;
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(ptr);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every field write here, this uses the write barrier, and a null value
                // clears the slot to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerCur_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to ScreenX's native field, skipping its native getter and setter.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _ScreenX_k__BackingField
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenX_k__BackingField));
                R3.ReactiveProperty<float> result;
                // A zero slot becomes null, as with the other field readers.
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(ptr);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenX_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to ScreenY's native field, skipping its native getter and setter.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> _ScreenY_k__BackingField
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenY_k__BackingField));
                R3.ReactiveProperty<float> result;
                // A zero slot becomes null; otherwise the pool yields a wrapper for the stored
                // object.
                if (ptr == (IntPtr)0) result = null!;
                else result = Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(ptr);
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier store keeps the collector aware of the new reference; a null
                // value writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScreenY_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Wraps the native nested class "_Return" of R3's Return`1, closed over T. The static constructor
 * resolves that class from Return<T>'s class pointer and initializes it. It also caches handles
 * for five fields and six methods. The instance fields cancellationTokenRegistration, value,
 * observer and _Timer_k__BackingField are read straight from the object's memory at offsets the
 * runtime reports. The static timerCallback goes through the runtime's static field calls. Timer,
 * NextTick, CompleteDispose and Dispose instead invoke the native methods, so their native logic
 * runs, and any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace R3;

public sealed partial class Return<T> : Observable<T>
{
    /// <summary>
    /// Instances keep only the native pointer inherited from Il2CppSystem.Object. All state lives
    /// in the native object.
    /// </summary>
    public sealed class _Return : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of a static field, used with the static get and set calls rather than an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_timerCallback;

        /// <summary>
        /// The instance field handles from here on are turned into byte offsets into the native
        /// object when their properties are accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cancellationTokenRegistration;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeFieldInfoPtr_observer;

        private static readonly IntPtr NativeFieldInfoPtr__Timer_k__BackingField;

        /// <summary>
        /// Handle of the native constructor that takes a T and an Observer&lt;T&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Observer_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Timer_Public_get_ITimer_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Timer_Public_set_Void_ITimer_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextTick_Private_Static_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_CompleteDispose_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        static _Return()
        {
            // Resolves "_Return" under Return<T>'s native class and closes it over T's native
            // type. Each T therefore gets its own class pointer.
            Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Return<T>>.NativeClassPtr, "_Return"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle
                .value);
            // Initializes the native class before its field and method handles are fetched and
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr);
            NativeFieldInfoPtr_timerCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, "timerCallback");
            NativeFieldInfoPtr_cancellationTokenRegistration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, "cancellationTokenRegistration");
            NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, "value");
            NativeFieldInfoPtr_observer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, "observer");
            NativeFieldInfoPtr__Timer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, "<Timer>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_T_Observer_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, 100664222);
            NativeMethodInfoPtr_get_Timer_Public_get_ITimer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, 100664223);
            NativeMethodInfoPtr_set_Timer_Public_set_Void_ITimer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, 100664224);
            NativeMethodInfoPtr_NextTick_Private_Static_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, 100664225);
            NativeMethodInfoPtr_CompleteDispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, 100664226);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Return<T>._Return>.NativeClassPtr, 100664227);
        }

        /// <summary>
        /// Goes through the native get_Timer and set_Timer methods, unlike _Timer_k__BackingField,
        /// which touches the field "&lt;Timer&gt;k__BackingField" directly.
        /// </summary>
        public unsafe Il2CppSystem.Threading.ITimer Timer
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native object; the pointer is fetched again for
                // the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* param = null;
                // The getter takes no arguments, so the argument array is a null pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_ITimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return is mapped to null. Otherwise the returned object is wrapped as an
                // ITimer.
                return (intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Threading.ITimer)null) : Il2CppObjectPool.Get<Il2CppSystem.Threading.ITimer>(intPtr2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array holding the new timer's pointer. A null value is passed
                // as a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timer_Public_set_Void_ITimer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A static field, so it is read and written through the runtime by handle, with no
        /// instance involved.
        /// </summary>
        public static unsafe Il2CppSystem.Threading.TimerCallback timerCallback
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_timerCallback, &ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.TimerCallback>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_timerCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only. The getter boxes the struct found at the field's address into a new native
        /// object. Changes made to the returned value are therefore not written back to this field.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenRegistration cancellationTokenRegistration
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. For
                // example, an offset of 24 puts the field 24 bytes past the object pointer.
                IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationTokenRegistration));
                return new Il2CppSystem.Threading.CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationTokenRegistration>.NativeClassPtr, instance));
            }
        }

        public unsafe T value
        {
            get
            {
                IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // The address is the field's own storage, not a boxed object, so it is passed with
                // isFieldPointer set. No setter exists for this field.
                return IL2CPP.PointerToValueGeneric<T>(instance, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        public unsafe Observer<T> observer
        {
            get
            {
                IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                // The field stores a reference, so the slot is dereferenced to get the object's
                // pointer. Zero means null.
                IntPtr valuePointer = *(IntPtr*)(void*)instance;
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Observer<T>>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field in the native heap is written through the garbage collector's
                // write barrier so the collector notices the new reference. A plain store could be
                // missed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.ITimer _Timer_k__BackingField
        {
            get
            {
                IntPtr instance = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField));
                IntPtr valuePointer = *(IntPtr*)(void*)instance;
                // Zero in the slot means no timer is stored.
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.ITimer>(valuePointer);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier for the same reason as observer's setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static method: passes IntPtr.Zero as the instance and state as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043775, XrefRangeEnd = 1043803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void NextTick(Il2CppSystem.Object state)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextTick_Private_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native CompleteDispose on this object and raises any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1043821, RefRangeEnd = 1043822, XrefRangeStart = 1043803, XrefRangeEnd = 1043821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CompleteDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* param = null;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteDispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Dispose on this object. It takes no arguments, so the argument array is
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043822, XrefRangeEnd = 1043827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* param = null;
            IntPtr untypedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public _Return(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

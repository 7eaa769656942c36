/*
 * Wraps a native IL2CPP action object that holds one long item id and a list of long item ids, so
 * managed code can read those values or create a new instance. The static constructor must run
 * first. It resolves the native class from HotUpdate.dll, initializes it, and caches the field and
 * method handles that the other members use. The properties call the native getter and setter
 * methods through il2cpp_runtime_invoke. The two backing-field properties instead read and write
 * the same storage directly at its field offset, bypassing those methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shredder_UpdateItemActionMarks : BaseReduxAction
    {
        /// <summary>
        /// Field handles are looked up by the auto-property backing-field names. They are used only
        /// to get field offsets for the direct-access properties further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UsingItemId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QueuedItemIds_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token, not by name, and each one is later passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_Shredder_UpdateItemActionMarks()
        {
            // Il2CppClassPointerStore keeps one class pointer per type argument. The parameterless
            // constructor later reads the same slot when it allocates through il2cpp_object_new.
            Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_UpdateItemActionMarks");
            // Initializes the native class before any method handle from it is resolved or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr);
            NativeFieldInfoPtr__UsingItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, "<UsingItemId>k__BackingField");
            NativeFieldInfoPtr__QueuedItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, "<QueuedItemIds>k__BackingField");
            NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, 100678890);
            NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, 100678891);
            NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, 100678892);
            NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, 100678893);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, 100678894);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr, 100678895);
        }

        /// <summary>
        /// Has no managed setter. To change the value without a native call, write
        /// _UsingItemId_k__BackingField instead.
        /// </summary>
        public unsafe long UsingItemId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned by this first call is discarded; the call only checks that
                // this wrapper has a native object before the invoke is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and its first 8 bytes are read as a long. The nullable is only a holder whose
                // Value is returned after the exception check.
                long? result2 = *(long*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result));
                // If the native getter reported an exception through result, it is thrown here as
                // a managed exception and no value is returned.
                Il2CppException.RaiseExceptionIfNecessary(result);
                return result2.Value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<long> QueuedItemIds
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IntPtr.Zero;
                // This is an instance call with no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from the native getter becomes null. Any other pointer is turned
                // into a managed List<long> wrapper by Il2CppObjectPool.
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2) : null;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, passed as a one-slot pointer array on the
                // stack. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
                // through as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
            }
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps. First, il2cpp_object_new
        /// allocates the native object and the pointer constructor wraps it. Then the native
        /// parameterless .ctor is invoked on it, which needs that native pointer to exist already.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Shredder_UpdateItemActionMarks()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shredder_UpdateItemActionMarks>.NativeClassPtr))
        {
            IntPtr result = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public unsafe Ac_Shredder_UpdateItemActionMarks(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the long in place inside the native object, at the offset the runtime
        /// reports for the backing field. No native accessor runs, so whatever logic that accessor
        /// has is skipped.
        /// </summary>
        public unsafe long _UsingItemId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingItemId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsingItemId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Accesses the list reference directly in native memory. A stored zero pointer reads back
        /// as null, and anything else is wrapped through Il2CppObjectPool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<long> _QueuedItemIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedItemIds_k__BackingField));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the collector is told about it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueuedItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

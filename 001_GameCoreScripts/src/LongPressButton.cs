/*
 * Gives managed code access to a native UI behaviour that has pointer down, up and exit handlers,
 * an Update method, and native fields for a threshold, a long-press event and press state. The
 * static constructor locates the class in AOT.dll and runs its native class initializer. It then
 * resolves field infos by name and methods by metadata token. Method wrappers invoke those exact
 * methods on the wrapped object and rethrow any native exception. Field properties bypass the
 * runtime: they read and write at the object's address plus each field's offset, so they share
 * state with the native object directly rather than through a copy.
 */
#pragma warning disable CS0626
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

namespace GameCore.Scripts
{
    public class LongPressButton : UIBehaviour
    {
        /// <summary>
        /// These field-info pointers are looked up by name, so each string in the static
        /// constructor must match the native field name exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_durationThreshold;
        private static readonly nint NativeFieldInfoPtr_onLongPress;
        private static readonly nint NativeFieldInfoPtr_isPointerDown;
        private static readonly nint NativeFieldInfoPtr_longPressTriggered;
        private static readonly nint NativeFieldInfoPtr_timePressStarted;
        /// <summary>
        /// Method-info pointers come from one consecutive token range in this order: Update, the
        /// three pointer handlers, then the constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static LongPressButton()
        {
            Il2CppClassPointerStore<LongPressButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "LongPressButton");
            // Runs the native static initialization for the class before any field offset is read
            // or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr);
            NativeFieldInfoPtr_durationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "durationThreshold");
            NativeFieldInfoPtr_onLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "onLongPress");
            NativeFieldInfoPtr_isPointerDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "isPointerDown");
            NativeFieldInfoPtr_longPressTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "longPressTriggered");
            NativeFieldInfoPtr_timePressStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, "timePressStarted");
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr, 100663616);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406419, XrefRangeEnd = 1406423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // Update takes no arguments, so null goes in place of the argument array, and any
            // native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406423, XrefRangeEnd = 1406424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            // This is a one-slot argument array holding the event's native pointer. A null
            // eventData becomes zero and is passed to the native handler as is.
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            // Unlike the interface wrappers, the method pointer is invoked directly with no
            // virtual lookup, so this class's own native implementation is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406424, XrefRangeEnd = 1406427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerUp(PointerEventData eventData)
        {
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            // Uses the same layout as OnPointerDown. The event is passed by pointer, so native
            // code sees the same PointerEventData instance the caller holds.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406427, XrefRangeEnd = 1406430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerExit(PointerEventData eventData)
        {
            nint* ptr = stackalloc nint[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            // The managed side adds no logic to any of the three handlers, so every reaction to
            // the pointer events happens in native code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1406430, XrefRangeEnd = 1406438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe LongPressButton()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongPressButton>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object for pointers returned from native code, with no native
        /// allocation or constructor call.
        /// </summary>
        public LongPressButton(nint pointer)
            : base(pointer)
        {
        }
        public unsafe float durationThreshold
        
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset,
                // recomputed on every access. The float is read straight from native memory, so
                // there is no boxing and no exception check.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationThreshold));
                return *(float*)intPtr;
            }
            // Writes the float directly into the native field. Plain values need no GC write
            // barrier, unlike the reference field below.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationThreshold)) = value;
            }
        }
        public unsafe UnityEvent<bool> onLongPress
        
        {
            get
            {
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongPress));
                // The field holds an object reference, so the slot is read as a pointer. Zero
                // means no event is assigned and maps to null; anything else becomes a pooled
                // UnityEvent<bool> wrapper.
                nint intPtr2 = *(nint*)intPtr;
                UnityEvent<bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    UnityEvent<bool> unityEvent = Il2CppObjectPool.Get<UnityEvent<bool>>(intPtr2);
                    result = unityEvent;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns about
                // the new reference, which a raw pointer write would skip. A null value stores
                // zero and clears the event.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLongPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe bool isPointerDown
        
        {
            get
            {
                // The bool is read as a single byte at its field offset. A write from either side
                // is seen by the other immediately, since there is no managed copy.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerDown));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPointerDown)) = value;
            }
        }
        public unsafe bool longPressTriggered
        
        {
            get
            {
                // Uses the same direct byte access as isPointerDown, with no synchronisation with
                // the native methods that may change it.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressTriggered));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longPressTriggered)) = value;
            }
        }
        public unsafe float timePressStarted
        
        {
            get
            {
                // The float is returned exactly as stored natively, with no conversion, so it is
                // in whatever units the native code writes.
                nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePressStarted));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timePressStarted)) = value;
            }
        }
    }
}

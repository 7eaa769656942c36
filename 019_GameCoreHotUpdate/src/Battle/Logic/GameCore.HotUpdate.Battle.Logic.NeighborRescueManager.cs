/*
 * Exposes NeighborRescueManager's native methods to managed code. Each method here forwards its
 * call through il2cpp_runtime_invoke to the native method held in the matching
 * NativeMethodInfoPtr_* field, passing this object's native pointer as the instance. Every wrapper
 * runs the same sequence: resolve the instance pointer, which throws for a null or dead wrapper;
 * build an array of native argument pointers if there are parameters; invoke; rethrow any native
 * exception as a managed one; then convert the result. Value-type results (bool, float, int) come
 * back boxed and are read through il2cpp_object_unbox. Reference results are turned back into
 * managed wrappers, and a zero pointer becomes null. The wrappers read only the static
 * method-pointer fields and keep no managed state between calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Battle.Logic {
    public partial class NeighborRescueManager : BaseEntity {
        /// <summary>
        /// CallerCount and CachedScanResults are plain attributes. Nothing in the body reads them,
        /// so the call path does not depend on their values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488123, XrefRangeEnd = 488144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool UpdateStruggle() {
            // The result is discarded. The call exists so that a null or collected wrapper throws
            // before the native call is prepared. The same conversion is repeated as the instance
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // The method has no parameters, so the argument array stays a null pointer.
            IntPtr* intPtr = null;
            IntPtr value = NeighborRescueManager.NativeMethodInfoPtr_UpdateStruggle_Private_Boolean_0;
            // ptr receives the native exception object, if any. The returned box may be used only
            // after that check has passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(value, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr);
            // When ptr is non-zero, this throws a managed Il2CppException built from the native
            // exception. When ptr is zero it does nothing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool arrives as a boxed native object. il2cpp_object_unbox gives a pointer to
            // its payload, which is read as a single bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// This is a void forwarding wrapper. The pointer returned by il2cpp_runtime_invoke is
        /// ignored, so failure is reported only through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488144, XrefRangeEnd = 488165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnStruggleChoiceRescue() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            // A null argument array matches the parameterless native method.
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_OnStruggleChoiceRescue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This has the same shape as OnStruggleChoiceRescue. The two differ only in which
        /// method-pointer field is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488165, XrefRangeEnd = 488172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnStruggleChoiceRefuse() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_OnStruggleChoiceRefuse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is a parameterless void wrapper with the same exception handling as the others.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488185, RefRangeEnd = 488187, XrefRangeStart = 488172, XrefRangeEnd = 488185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnterStruggleDying() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_EnterStruggleDying_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This carries only CallerCount, without CachedScanResults. The invoke, exception check
        /// and null argument list are the same as in the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearStruggle() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_ClearStruggle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This passes one reference argument. The list is converted to its native pointer and
        /// placed in a one-slot array, and the array's address becomes the argument list.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 488210, RefRangeEnd = 488211, XrefRangeStart = 488187, XrefRangeEnd = 488210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float CalcBasketSatiety(List<ItemData> items) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2;
            // The stack array only has to outlive the native call. il2cpp_runtime_invoke returns
            // before this frame ends, so it does.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null items list into a zero
            // pointer instead of throwing. The native method therefore receives a null argument.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_CalcBasketSatiety_Private_Single_List_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The float is unboxed the same way as the bool results, reading the four-byte payload
            // of the box.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// This is a parameterless void wrapper. Any native failure surfaces as an Il2CppException
        /// from the check after the invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488266, XrefRangeEnd = 488302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TriggerDeath() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_TriggerDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This follows the same pattern. The invoke's return pointer is ignored because the native
        /// method returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488331, RefRangeEnd = 488333, XrefRangeStart = 488302, XrefRangeEnd = 488331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ForceCloseActiveRescueEvent() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_ForceCloseActiveRescueEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is a parameterless void call with an identical instance check, invoke and exception
        /// check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488355, RefRangeEnd = 488357, XrefRangeStart = 488333, XrefRangeEnd = 488355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnsureGirlDeadOnReload() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_EnsureGirlDeadOnReload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is a void wrapper with no arguments, invoked on the current instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 488383, RefRangeEnd = 488384, XrefRangeStart = 488357, XrefRangeEnd = 488383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyHeartKnotBuff() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_ApplyHeartKnotBuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This goes through the field ending in _Public_Void_0. As with every wrapper here, the
        /// field's method pointer, not the C# method name, decides which native code runs.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488429, RefRangeEnd = 488431, XrefRangeStart = 488384, XrefRangeEnd = 488429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SettleHeartKnotBelief() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_SettleHeartKnotBelief_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This is a bool result wrapper. The returned box is unboxed after the exception check,
        /// exactly as in UpdateStruggle.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488438, RefRangeEnd = 488440, XrefRangeStart = 488431, XrefRangeEnd = 488438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsRescueCompleted() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_IsRescueCompleted_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This is a float result wrapper. Its four bytes are read from the unboxed payload.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 488440, RefRangeEnd = 488443, XrefRangeStart = 488440, XrefRangeEnd = 488440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float GetAffinityValue() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GetAffinityValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The int is read as a 32-bit value from the box payload. An exception raised natively
        /// means no value is read.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 488473, RefRangeEnd = 488477, XrefRangeStart = 488443, XrefRangeEnd = 488473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetAffinityDisplayTier() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GetAffinityDisplayTier_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// This passes two reference arguments. Their order in the array must follow the native
        /// parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488591, XrefRangeEnd = 488599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GiftsContainAny(Dictionary<int, int> gifts, List<int> pool) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2;
            // Slot 0 holds gifts and slot 1 holds pool. Swapping them would give the native method
            // a dictionary where it expects the list.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gifts);
            // A null pool is sent as a zero pointer, as is a null gifts dictionary.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)pool);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GiftsContainAny_Private_Boolean_Dictionary_2_Int32_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// This is a parameterless void wrapper, forwarded without arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 488715, RefRangeEnd = 488719, XrefRangeStart = 488689, XrefRangeEnd = 488715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ApplyWish() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_ApplyWish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This returns a reference type. The native result is a list pointer rather than a boxed
        /// value, so nothing is unboxed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 488767, RefRangeEnd = 488769, XrefRangeStart = 488719, XrefRangeEnd = 488767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe List<Config_NeighborRescueWish> GetActiveWishList() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_GetActiveWishList_Private_List_1_Config_NeighborRescueWish_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which produces a managed List wrapper for that native object.
            return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Config_NeighborRescueWish>>(ptr2) : null;
        }

        /// <summary>
        /// This is a void wrapper. Beyond the instance pointer it passes nothing, and it gets back
        /// nothing but a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489001, XrefRangeEnd = 489005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBasketReturned() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_OnBasketReturned_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// This follows the same void, parameterless pattern as ApplyWish.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 489024, RefRangeEnd = 489028, XrefRangeStart = 489005, XrefRangeEnd = 489024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SendWishRevealSms() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_SendWishRevealSms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// One list argument goes in and a boxed bool comes back. A null items list is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489047, RefRangeEnd = 489048, XrefRangeStart = 489028, XrefRangeEnd = 489047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool CheckDislikeFood(List<ItemData> items) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_CheckDislikeFood_Private_Boolean_List_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }

        /// <summary>
        /// This passes a single list argument to a void native method. The invoke's return pointer
        /// is not used.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489129, RefRangeEnd = 489130, XrefRangeStart = 489048, XrefRangeEnd = 489129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryGiftThanksSms(List<ItemData> items) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)items);
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_TryGiftThanksSms_Private_Void_List_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// This is a parameterless void wrapper with the standard exception check.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489153, RefRangeEnd = 489154, XrefRangeStart = 489130, XrefRangeEnd = 489153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryTriggerCrisisByNeglect() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_TryTriggerCrisisByNeglect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// One list argument goes in and a reference result comes back. The result is wrapped
        /// rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489154, XrefRangeEnd = 489173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe List<int> CollectEligibleCrisisIdx(List<Config_NeighborRescueCrisis> crisisList) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)crisisList);
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_CollectEligibleCrisisIdx_Private_List_1_Int32_List_1_Config_NeighborRescueCrisis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // ptr4 is only a copy of ptr3. The zero check and pool lookup then work as in
            // GetActiveWishList.
            IntPtr ptr4 = ptr3;
            return (ptr4 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<int>>(ptr4) : null;
        }

        /// <summary>
        /// This passes two int lists, itemCategories in slot 0 and itemCounts in slot 1. It returns
        /// the native method's bool.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489251, RefRangeEnd = 489252, XrefRangeStart = 489173, XrefRangeEnd = 489251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TryResolveCrisis(List<int> itemCategories, List<int> itemCounts) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr2;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemCategories);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemCounts);
            // Both list pointers must stay valid for the duration of the call. The wrappers passed
            // in keep their native objects referenced while this frame runs.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NeighborRescueManager.NativeMethodInfoPtr_TryResolveCrisis_Private_Boolean_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The bool is unboxed only after the exception check. A native throw therefore never
            // reaches this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }
}

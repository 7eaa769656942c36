/*
 * Exposes a native runtime class to managed code as a proxy object. A static constructor resolves
 * the native class once, along with its field handles and method handles, and every property and
 * method below works through those handles instead of running logic of its own. Each instance
 * method turns its arguments into native pointers and calls the native method through
 * il2cpp_runtime_invoke. It then rethrows any native exception and unboxes or wraps the returned
 * pointer. Instance fields are read and written directly at the offset the runtime reports, while
 * static fields go through the runtime's static get and set calls. Every member depends on handles
 * set in the static constructor, and C# runs that constructor before the type's first use.
 */
#pragma warning disable 0169, 0414, 1591, 8981, CS0109, CS8625, CS8632, CS8669, CS8714, CS8618, CS8628, CS1591, CS1573, CS0105
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Each instance holds a pointer to a native object of this class and passes it to BaseEntity.
    /// All state is read from and written to native memory, so two wrappers built on the same
    /// pointer observe the same values.
    /// </summary>
    public unsafe class NeighborBasketReturnManager : BaseEntity
    {
        /// <summary>
        /// Handles for the native fields, each filled once by name in the static constructor. The
        /// offset and static get/set calls in the field properties below take these handles as
        /// input.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_REPAIRED;

        private static readonly System.IntPtr NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_SENT;

        private static readonly System.IntPtr NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD;

        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_BASKET_SEND;

        private static readonly System.IntPtr NativeFieldInfoPtr_ACTION_BASKET_ROPE;

        /// <summary>
        /// This handle refers to the field named &lt;IsLocked&gt;k__BackingField. The
        /// _IsLocked_k__BackingField property reads and writes it at its raw offset, which is
        /// separate from the IsLocked getter that calls a native method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

        /// <summary>
        /// Handle for pendingReturns, a reference-typed field. Its property setter has to go
        /// through the GC write barrier, unlike the bool and long fields next to it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_pendingReturns;

        private static readonly System.IntPtr NativeFieldInfoPtr__sendAnimPlaying;

        private static readonly System.IntPtr NativeFieldInfoPtr__pendingSendInstanceId;

        private static readonly System.IntPtr NativeFieldInfoPtr__returnAnimPlaying;

        private static readonly System.IntPtr NativeFieldInfoPtr__pendingProactiveGifts;

        private static readonly System.IntPtr NativeFieldInfoPtr__ropeActionStateFixPending;

        /// <summary>
        /// Handles for the native methods, looked up by metadata token in the static constructor.
        /// The wrappers below pass them to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnyActionCompleted_Private_Void_Int64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnyActionRemoved_Private_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBasketConfigId_Private_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBasketFurniture_Private_Furniture_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetBasketModelState_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PlayBasketTimeline_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBattleReady_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreBasketModelState_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBasketSend_Private_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SettleSend_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnBasketTimelineFinished_Private_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SettleReturn_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenerateGift_Private_Void_BasketScheduledReturn_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeliverGiftsToBasket_Private_Void_Dictionary_2_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryAddOverflowNote_Private_Boolean_Int64_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CompareGiftBySizeDesc_Private_Static_Int32_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemGridArea_Private_Static_Int32_Config_Item_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsBasketBusy_Public_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ForceReturnNow_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeliverProactiveGift_Public_Boolean_Dictionary_2_Int32_Int32_0;

        /// <summary>
        /// This handle is not invoked directly. OnDestroy uses it as the starting slot for a
        /// virtual lookup on the object's actual class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// The parameterless constructor invokes this after il2cpp_object_new has allocated the
        /// object, so the native constructor runs on the freshly allocated instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. It stores the native class pointer, runs the
        /// native class's static initialization, and then resolves each field by name and each
        /// method by token against that class.
        /// </summary>
        static NeighborBasketReturnManager()
        {
            // The class pointer has to be stored first because every lookup on the following lines
            // reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init runs the
            // native static initializer, so the static TAG_ and ACTION_ properties read values set
            // by that initializer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "NeighborBasketReturnManager"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr);
            // Fields are found by their native names, and the managed property names below match
            // these strings.
            NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_REPAIRED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "TAG_NEIGHBOR_BASKET_REPAIRED");
            NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_SENT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "TAG_NEIGHBOR_BASKET_SENT");
            NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "TAG_NEIGHBOR_DEAD");
            NativeFieldInfoPtr_ACTION_BASKET_SEND = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "ACTION_BASKET_SEND");
            NativeFieldInfoPtr_ACTION_BASKET_ROPE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "ACTION_BASKET_ROPE");
            // The lookup string keeps the angle brackets of the native field name. A C# identifier
            // cannot contain them, which is why the managed property is spelled
            // _IsLocked_k__BackingField.
            NativeFieldInfoPtr__IsLocked_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr_pendingReturns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "pendingReturns");
            NativeFieldInfoPtr__sendAnimPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "_sendAnimPlaying");
            NativeFieldInfoPtr__pendingSendInstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "_pendingSendInstanceId");
            NativeFieldInfoPtr__returnAnimPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "_returnAnimPlaying");
            NativeFieldInfoPtr__pendingProactiveGifts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "_pendingProactiveGifts");
            NativeFieldInfoPtr__ropeActionStateFixPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, "_ropeActionStateFixPending");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // exactly one method definition even where several share a name.
            NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714900);
            NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714901);
            NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714902);
            NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714903);
            NativeMethodInfoPtr_OnAnyActionCompleted_Private_Void_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714904);
            NativeMethodInfoPtr_OnAnyActionRemoved_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714905);
            NativeMethodInfoPtr_GetBasketConfigId_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714906);
            NativeMethodInfoPtr_GetBasketFurniture_Private_Furniture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714907);
            NativeMethodInfoPtr_SetBasketModelState_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714908);
            NativeMethodInfoPtr_PlayBasketTimeline_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714909);
            NativeMethodInfoPtr_OnBattleReady_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714910);
            NativeMethodInfoPtr_OnGameTimeStart_Private_Void_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714911);
            NativeMethodInfoPtr_RestoreBasketModelState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714912);
            NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714913);
            NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714914);
            NativeMethodInfoPtr_OnBasketSend_Private_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714915);
            NativeMethodInfoPtr_SettleSend_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714916);
            NativeMethodInfoPtr_OnHourUpdate_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714917);
            NativeMethodInfoPtr_OnBasketTimelineFinished_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714918);
            NativeMethodInfoPtr_SettleReturn_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714919);
            NativeMethodInfoPtr_GenerateGift_Private_Void_BasketScheduledReturn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714920);
            NativeMethodInfoPtr_DeliverGiftsToBasket_Private_Void_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714921);
            NativeMethodInfoPtr_TryAddOverflowNote_Private_Boolean_Int64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714922);
            NativeMethodInfoPtr_CompareGiftBySizeDesc_Private_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714923);
            NativeMethodInfoPtr_GetItemGridArea_Private_Static_Int32_Config_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714924);
            NativeMethodInfoPtr_IsBasketBusy_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714925);
            NativeMethodInfoPtr_ForceReturnNow_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714926);
            NativeMethodInfoPtr_DeliverProactiveGift_Public_Boolean_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714927);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714928);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr, 100714929);
        }

        /// <summary>
        /// Wraps an existing native object. The pointer is handed to the base and no native
        /// constructor runs, so the caller must pass a live object of this class.
        /// </summary>
        public NeighborBasketReturnManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed code can only read this property. The getter calls the native getter method
        /// instead of reading memory, unlike _IsLocked_k__BackingField further down, which reads
        /// the field of that name directly.
        /// </summary>
        public bool IsLocked
        {
            [CallerCount(0)]
            get
            {
                // This call matters only for its check. It fails before any native call is made if
                // the wrapper holds no native object, and its result is discarded because the
                // invoke line converts this again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret;
                // A null argument array is what il2cpp_runtime_invoke takes for a method with no
                // parameters.
                System.IntPtr* args = null;
                // The native call returns the bool boxed as an object. ret receives a native
                // exception pointer, which stays zero when the call succeeds.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // This line must come before the unbox. When the native getter throws, ptr holds
                // no boxed value, so ret is turned into a managed exception first.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // il2cpp_object_unbox returns the address of the boxed payload, and one bool is
                // read from that address.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Forwards dispatcher to the native method. It calls the resolved handle as is, without
        /// the virtual-slot lookup that OnDestroy performs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485473, XrefRangeEnd = 485538)]
        public virtual void OnEventRegister(EventDispatcher dispatcher)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one stack slot per parameter. The buffer only has to last for this call
            // because il2cpp_runtime_invoke reads the arguments before it returns.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null dispatcher through as a
            // zero pointer, so the native method receives null rather than this wrapper throwing.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // The method returns nothing, so ptr is never read. The only result seen by managed
            // code is either a normal return or a rethrown native exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native method's int result. The value comes back boxed and is unboxed at the
        /// end, after any native exception has been raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485544, XrefRangeEnd = 485545)]
        public int GetBasketConfigId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_GetBasketConfigId_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The unboxed payload is read as a four-byte int. For example, a boxed 3 yields the
            // address of that 3, which is dereferenced and returned.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns a managed Furniture for the native object the method produces, or null when the
        /// native result is a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 485550, RefRangeEnd = 485553, XrefRangeStart = 485545, XrefRangeEnd = 485550)]
        public Furniture GetBasketFurniture()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_GetBasketFurniture_Private_Furniture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // ptr2 holds the same value as ptr, and the wrapper below is built from this copy.
            System.IntPtr ptr2 = ptr;
            Furniture result;
            // A zero pointer maps to null instead of a wrapper, so callers test for a missing
            // object with an ordinary null check.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper for the native pointer and may
                // return a wrapper it already holds for that pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Furniture>(ptr2);
            }

            return result;
        }

        /// <summary>
        /// Forwards stateKey as a native string. ManagedStringToIl2Cpp builds a new native string
        /// on each call and turns a null key into a zero pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 485561, RefRangeEnd = 485566, XrefRangeStart = 485553, XrefRangeEnd = 485561)]
        public void SetBasketModelState(string stateKey)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateKey);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_SetBasketModelState_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Uses the same calling pattern as SetBasketModelState, forwarding which as a native
        /// string with the same null handling.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 485574, RefRangeEnd = 485578, XrefRangeStart = 485566, XrefRangeEnd = 485574)]
        public void PlayBasketTimeline(string which)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(which);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_PlayBasketTimeline_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Takes and returns nothing, so the only outcome seen on the managed side is a normal
        /// return or a rethrown native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485578, XrefRangeEnd = 485579)]
        public void OnBattleReady()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_OnBattleReady_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// A parameterless forwarder like OnBattleReady. Any exception the native method throws
        /// reaches the caller as a managed exception through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 485598, RefRangeEnd = 485600, XrefRangeStart = 485579, XrefRangeEnd = 485598)]
        public void RestoreBasketModelState()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_RestoreBasketModelState_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes the pointer behind saveChild to the native method. A null saveChild reaches it as
        /// a zero pointer rather than failing in this wrapper.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485601, RefRangeEnd = 485602, XrefRangeStart = 485600, XrefRangeEnd = 485601)]
        public void SaveGame(SaveChildData saveChild)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveChild);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Mirrors SaveGame for a GameSaveData argument, with the same null handling and exception
        /// rethrow.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485602, XrefRangeEnd = 485609)]
        public void LoadGame(GameSaveData gameSave)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameSave);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// A parameterless forwarder. It does not check any of the state fields below before
        /// calling, so any guard against calling at the wrong time lies on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 485752, RefRangeEnd = 485754, XrefRangeStart = 485625, XrefRangeEnd = 485752)]
        public void SettleSend()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_SettleSend_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards which as a native string. The result is void, so the only effects visible to
        /// managed code show up through the field properties and getters of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485768, XrefRangeEnd = 485773)]
        public void OnBasketTimelineFinished(string which)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(which);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_OnBasketTimelineFinished_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// A parameterless forwarder built like SettleSend, with the same exception handling.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 485824, RefRangeEnd = 485826, XrefRangeStart = 485773, XrefRangeEnd = 485824)]
        public void SettleReturn()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_SettleReturn_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Passes record by pointer. A null record is forwarded as a zero pointer, not rejected
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485844, RefRangeEnd = 485845, XrefRangeStart = 485826, XrefRangeEnd = 485844)]
        public void GenerateGift(BasketScheduledReturn record)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(record);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_GenerateGift_Private_Void_BasketScheduledReturn_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Takes the native runtime's Dictionary type, not System.Collections.Generic.Dictionary,
        /// so callers must build an Il2CppSystem.Collections.Generic.Dictionary&lt;int, int&gt;.
        /// Only its pointer is passed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 485920, RefRangeEnd = 485921, XrefRangeStart = 485845, XrefRangeEnd = 485920)]
        public void DeliverGiftsToBasket(Il2CppSystem.Collections.Generic.Dictionary<int, int> gifts)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gifts);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_DeliverGiftsToBasket_Private_Void_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Because the method is static, there is no receiver check and IntPtr.Zero stands in for
        /// the instance. cfg is the only input, and the int result is unboxed the same way as in
        /// GetBasketConfigId.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 485970, RefRangeEnd = 485972, XrefRangeStart = 485955, XrefRangeEnd = 485970)]
        public static int GetItemGridArea(Config_Item cfg)
        {
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cfg);
            System.IntPtr ret;
            // A zero instance pointer is how il2cpp_runtime_invoke is told that no receiver
            // applies for a static method.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_GetItemGridArea_Private_Static_Int32_Config_Item_0, IntPtr.Zero, (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Reads the four-byte int payload of the boxed result. An exception, if any, has
            // already been thrown on the line above, so ptr is a valid box here.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Returns the native bool result, unboxed after the exception check, like the IsLocked
        /// getter.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 485973, RefRangeEnd = 485976, XrefRangeStart = 485972, XrefRangeEnd = 485973)]
        public bool IsBasketBusy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_IsBasketBusy_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// A parameterless forwarder. Any exception from the native method is rethrown to the
        /// caller, and nothing is returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 485998, RefRangeEnd = 486000, XrefRangeStart = 485976, XrefRangeEnd = 485998)]
        public void ForceReturnNow()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_ForceReturnNow_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native bool result after passing gifts by pointer. As with
        /// DeliverGiftsToBasket, the dictionary must be the Il2CppSystem type.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 486009, RefRangeEnd = 486010, XrefRangeStart = 486000, XrefRangeEnd = 486009)]
        public bool DeliverProactiveGift(Il2CppSystem.Collections.Generic.Dictionary<int, int> gifts)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gifts);
            System.IntPtr ret;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr_DeliverProactiveGift_Public_Boolean_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Overrides the base wrapper's OnDestroy and dispatches virtually.
        /// il2cpp_object_get_virtual_method starts from this class's handle and picks the
        /// implementation for the object's actual native class, so an override in a native subclass
        /// runs instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public override void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NeighborBasketReturnManager.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the chained constructor
        /// wraps the pointer, and then the native constructor is invoked on it. Between those two
        /// steps the object exists but has not been constructed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 486018, RefRangeEnd = 486019, XrefRangeStart = 486010, XrefRangeEnd = 486018)]
        public unsafe NeighborBasketReturnManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborBasketReturnManager>.NativeClassPtr))
        {
            // No NotNull guard precedes this call, since the chained constructor has just supplied
            // a freshly allocated pointer.
            System.IntPtr ret;
            System.IntPtr* args = null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NeighborBasketReturnManager.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// A static string field, read and written through the runtime rather than by offset,
        /// because static fields do not live inside an instance.
        /// </summary>
        public static string TAG_NEIGHBOR_BASKET_REPAIRED
        {
            get
            {
                // il2cpp_field_static_get_value copies the field's contents, here a native string
                // pointer, into __result.
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeighborBasketReturnManager.NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_REPAIRED, (void*)(&__result));
                // Each read converts the native string into a managed string. A zero pointer in
                // the field gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeighborBasketReturnManager.NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_REPAIRED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access as TAG_NEIGHBOR_BASKET_REPAIRED, using its own field handle.
        /// </summary>
        public static string TAG_NEIGHBOR_BASKET_SENT
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeighborBasketReturnManager.NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_SENT, (void*)(&__result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeighborBasketReturnManager.NativeFieldInfoPtr_TAG_NEIGHBOR_BASKET_SENT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string access pattern, using the TAG_NEIGHBOR_DEAD handle.
        /// </summary>
        public static string TAG_NEIGHBOR_DEAD
        {
            get
            {
                System.IntPtr __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeighborBasketReturnManager.NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD, (void*)(&__result));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NeighborBasketReturnManager.NativeFieldInfoPtr_TAG_NEIGHBOR_DEAD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A read-only static int. The getter copies four bytes from the native static field into
        /// __result, and no setter is exposed.
        /// </summary>
        public static int ACTION_BASKET_SEND
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeighborBasketReturnManager.NativeFieldInfoPtr_ACTION_BASKET_SEND, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Read-only like ACTION_BASKET_SEND, with four bytes copied from its own static field.
        /// </summary>
        public static int ACTION_BASKET_ROPE
        {
            get
            {
                int __result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NeighborBasketReturnManager.NativeFieldInfoPtr_ACTION_BASKET_ROPE, (void*)(&__result));
                return __result;
            }
        }

        /// <summary>
        /// Reads and writes the bool directly in native memory at the object pointer plus the field
        /// offset. For example, with an object at 0x1000 and an offset of 0x20, the flag sits at
        /// 0x1020. Writes here do not go through the native set_IsLocked method.
        /// </summary>
        public bool _IsLocked_k__BackingField
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than cached, so
                // each read repeats the il2cpp_field_get_offset call.
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__IsLocked_k__BackingField));
                return *(bool*)__pointer;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A reference field accessed by offset. The getter returns null for a zero pointer and
        /// otherwise a pooled List wrapper over the native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<BasketScheduledReturn> pendingReturns
        {
            get
            {
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr_pendingReturns));
                // The field slot stores the list's native address, which is loaded here before
                // being tested for zero.
                System.IntPtr __value = *(System.IntPtr*)__pointer;
                Il2CppSystem.Collections.Generic.List<BasketScheduledReturn> result;
                if (__value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BasketScheduledReturn>>(__value);
                }

                return result;
            }
            set
            {
                System.IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
                // that the garbage collector's write barrier records the new reference. Setting
                // null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr_pendingReturns)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw bool at its field offset. Value-type fields hold no GC reference, so their setters
        /// write memory directly without a write barrier.
        /// </summary>
        public bool _sendAnimPlaying
        {
            get
            {
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__sendAnimPlaying));
                return *(bool*)__pointer;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__sendAnimPlaying)) = value;
            }
        }

        /// <summary>
        /// An eight-byte long, read and written at its field offset like the bool fields.
        /// </summary>
        public long _pendingSendInstanceId
        {
            get
            {
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__pendingSendInstanceId));
                return *(long*)__pointer;
            }
            set
            {
                *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__pendingSendInstanceId)) = value;
            }
        }

        /// <summary>
        /// A raw bool at its offset, with the same direct read and write as _sendAnimPlaying.
        /// </summary>
        public bool _returnAnimPlaying
        {
            get
            {
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__returnAnimPlaying));
                return *(bool*)__pointer;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__returnAnimPlaying)) = value;
            }
        }

        /// <summary>
        /// Uses the same null mapping and write-barrier store as pendingReturns, for a
        /// native-runtime Dictionary&lt;int, int&gt;.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> _pendingProactiveGifts
        {
            get
            {
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__pendingProactiveGifts));
                System.IntPtr __value = *(System.IntPtr*)__pointer;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (__value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(__value);
                }

                return result;
            }
            set
            {
                System.IntPtr __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__pendingProactiveGifts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw bool at its offset. Like the other value fields, a write takes effect in native
        /// memory at once, with no native method involved.
        /// </summary>
        public bool _ropeActionStateFixPending
        {
            get
            {
                System.IntPtr __pointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__ropeActionStateFixPending));
                return *(bool*)__pointer;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NeighborBasketReturnManager.NativeFieldInfoPtr__ropeActionStateFixPending)) = value;
            }
        }
    }
}

/*
 * Exposes the bag-related properties of State_Web_RatCage by forwarding all of their gets and sets
 * to the matching methods on the underlying IL2CPP runtime object. Each accessor turns this
 * wrapper into its native pointer, packs any argument into a native argument array, and calls
 * il2cpp_runtime_invoke with the method-info pointer held in the class's NativeMethodInfoPtr_
 * fields. Any native exception is rethrown as a managed one before the result is touched. Value
 * results (the long and int ids) are unboxed and copied out, while reference results are mapped to
 * pooled managed wrappers, with a zero pointer becoming null. No state is kept in these accessors;
 * every read makes a fresh call into the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_RatCage : BaseReduxState
    {
        /// <summary>
        /// Reads the current furniture id from the runtime object as a plain long; each access
        /// makes a new native call, so code that reads it repeatedly in a loop pays that cost every
        /// time.
        /// </summary>
        public unsafe long CurrentFurnitureId
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(226)]
            get
            {
                // The instance pointer must be non-zero because the runtime getter runs against
                // this object; the NotNull variant is used for that reason, while setters use the
                // plain variant for their argument.
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                // The getter takes no parameters, so no argument array is built and a null array
                // pointer is passed to the invoke.
                IntPtr* ___args = null;
                // A value-type result comes back from the runtime boxed, as an object pointer; a
                // thrown exception is reported through ___exceptionPtr rather than propagating.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                // This has to run before the unbox below: if the runtime getter threw, there is no
                // boxed result to read, so the native exception is raised as a managed one first.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // Unboxing gives a pointer to the raw payload, which is read here as 8 bytes; a
                // boxed 42 therefore comes back as 42L, copied into the return value.
                return *(long*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Follows the same forwarding steps as CurrentFurnitureId, but the runtime getter behind
        /// it returns a 32-bit int rather than a long.
        /// </summary>
        public unsafe int ElectricalFurnitureId
        {
            [CallerCount(0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                // Uses its own method-info pointer, the Int32 getter, so the boxed result holds a
                // 4-byte payload.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // Reads only 4 bytes through an int pointer to match the Int32 return; reading it
                // through a long pointer would take in 4 bytes beyond the value.
                return *(int*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Plain long owner id for the player's bag; it is read through a different native method
        /// than the reactive BagOwnerId property below, so the two are not interchangeable for
        /// callers.
        /// </summary>
        public unsafe long PlayerBagOwnerId
        {
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(39)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerBagOwnerId_Public_get_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // The id is copied out at the moment of the call, so later changes on the runtime
                // side are not reflected in the returned number.
                return *(long*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Returns the id of the item in use as a plain long, using the same unbox-and-copy steps
        /// as the other id getters.
        /// </summary>
        public unsafe long UsingItemId
        {
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(20)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                return *(long*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Unlike the id getters, this yields a wrapper around the runtime's own hash set, so
        /// adding or removing ids through it acts on the native set rather than on a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<long> QueuedUseItemIds
        {
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(134)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedUseItemIds_Public_get_HashSet_1_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // A zero pointer from the runtime maps to null and any other pointer is wrapped
                // through Il2CppObjectPool, so callers need a null check before using the set.
                var __result = ___result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                // The setter has one parameter, so a one-slot argument array is allocated on the
                // stack; it only needs to live for the synchronous invoke below.
                IntPtr* ___args = stackalloc IntPtr[1];
                // The plain Il2CppObjectBaseToPtr accepts a null value and passes it as a zero
                // pointer, so assigning null hands a zero pointer straight to the runtime setter.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime setter returns void, so ___result is ignored and only the exception
                // pointer is checked afterwards.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueuedUseItemIds_Public_set_Void_HashSet_1_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// The bag column count is exposed as a runtime ReactiveProperty&lt;int&gt;, so callers get
        /// the property object itself, which they can read or subscribe to, rather than a copied
        /// number.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> BagCols
        {
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                // Applies the same null mapping as QueuedUseItemIds: a zero pointer returns null
                // rather than a property holding a default value.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                // Passes the property object, not its int value; to change the column count
                // without replacing the object, callers set the value on the property returned by
                // the getter instead.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Row counterpart of BagCols, with the same getter and setter shape but its own native
        /// method pointers for both accessors.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> BagRows
        {
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(24)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                // The generic argument passed to the pool, ReactiveProperty<int>, must match the
                // runtime property's element type, or the wrapper would misread its values.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Reactive owner id held as a ReactiveProperty&lt;long&gt;; it is read through a different
        /// native method than the plain PlayerBagOwnerId above.
        /// </summary>
        public unsafe R3.ReactiveProperty<long> BagOwnerId
        {
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<long>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                // No managed-side check is made on the value, so a null property reaches the
                // runtime setter as a zero pointer.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Returns the bag's item list as an ObservableList of Data_Web_RatCage_Item, wrapping the
        /// runtime list object instead of copying its elements.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Web_RatCage_Item> BagItems
        {
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagItems_Public_get_ObservableList_1_Data_Web_RatCage_Item_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                // The generic type argument decides which wrapper class the pool produces, so it
                // has to stay in step with the runtime list's element type, Data_Web_RatCage_Item.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Web_RatCage_Item>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                // The whole list object is passed by pointer; replacing it through this setter is
                // different from adding or removing items on the list returned by the getter.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagItems_Public_set_Void_ObservableList_1_Data_Web_RatCage_Item_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Tab list for the bag, exposed the same way as BagItems but with Data_Web_RatCage_BagTab
        /// elements.
        /// </summary>
        public unsafe ObservableCollections.ObservableList<Data_Web_RatCage_BagTab> BagTabs
        {
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(5)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagTabs_Public_get_ObservableList_1_Data_Web_RatCage_BagTab_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                // A zero pointer maps to null, so code that iterates the tabs must handle a
                // missing list before looping.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Web_RatCage_BagTab>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagTabs_Public_set_Void_ObservableList_1_Data_Web_RatCage_BagTab_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Boolean reactive flag for the bag's freezing state, wrapped as
        /// ReactiveProperty&lt;bool&gt; with the same null mapping as the other reactive getters.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> BagIsFreezing
        {
            [CallerCount(0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagIsFreezing_Public_get_ReactiveProperty_1_Boolean_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                // The flag object, not a bool, is the argument; changing only the flag's value
                // goes through the property returned by the getter.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagIsFreezing_Public_set_Void_ReactiveProperty_1_Boolean_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Boolean reactive flag for the bag's powered state, read and replaced through its own
        /// pair of runtime methods.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> BagIsPowered
        {
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagIsPowered_Public_get_ReactiveProperty_1_Boolean_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                // A zero pointer from the runtime becomes null here, so subscribers must check for
                // null before attaching to the flag.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<bool>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagIsPowered_Public_set_Void_ReactiveProperty_1_Boolean_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }

        /// <summary>
        /// Column count for the food grid, following the same pattern as BagCols but backed by its
        /// own runtime getter and setter.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> FoodCols
        {
            [CallerCount(0)]
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = null;
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodCols_Public_get_ReactiveProperty_1_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                var __result = ___result;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(__result);            
            }
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FoodCols_Public_set_Void_ReactiveProperty_1_Int32_0, ___thisPtr, (void**)___args, out ___exceptionPtr);
                // As in the other setters here, a native exception from the runtime setter
                // surfaces as a managed exception at this point, after the native call has already
                // run.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            }
        }
    }
}

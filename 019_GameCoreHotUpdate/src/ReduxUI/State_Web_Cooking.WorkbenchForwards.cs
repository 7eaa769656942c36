/*
 * Exposes cooking-screen state that lives on a native IL2CPP object as managed properties. Two
 * furniture ids come back as plain numbers, while bag, workbench, owner and ingredient-limit
 * values each come back as an R3 ReactiveProperty. No accessor keeps anything on the managed side:
 * each one turns this wrapper into its native pointer, passes that pointer and any argument to
 * il2cpp_runtime_invoke with its own method-info pointer, and rethrows any native exception before
 * using the result. Value-type results are unboxed, and reference results are mapped to managed
 * wrappers through Il2CppObjectPool. The native object owns all state, so each read reflects it at
 * the moment of the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using R3;
#nullable disable

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_Cooking : BaseReduxState
    {
        /// <summary>
        /// Each access makes a new native call, so a caller that needs one stable id for a whole
        /// operation should read this once into a local rather than reading it repeatedly.
        /// </summary>
        public unsafe long CurrentFurnitureId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call acts as an up-front check that this wrapper
                // still maps to a native object, so a null or dead wrapper fails here before any
                // runtime call is made.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if there is one; it stays IntPtr.Zero when
                // the invoke completes normally.
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Invokes the native getter on this instance; because the return type is a value
                // type, the runtime hands back a boxed object rather than a raw long.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFurnitureId_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                // Must run before the result is touched: after a native exception the returned
                // pointer is not a usable boxed value, and this call converts the native exception
                // into a managed one and throws it.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // il2cpp_object_unbox returns a pointer to the payload inside the box, and eight
                // bytes are read from it; for example, a native id of 1234 arrives boxed and is
                // returned as 1234L.
                return *(long*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// Follows the same invoke-and-unbox route as CurrentFurnitureId, but the value is 32-bit,
        /// so it must not be stored into or compared with the long id without an explicit widening.
        /// </summary>
        public unsafe int CookFurnitureId
        {
        	// 0
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Only the method-info pointer differs from the CurrentFurnitureId call; the
                // instance pointer and the empty argument list are the same.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CookFurnitureId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // Reads four bytes, which matches the Int32 return in the method-info name;
                // reading with a wider type here would pull in bytes that lie past the boxed
                // value.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
            }
        }
        
        /// <summary>
        /// 背包列数
        /// </summary>
        public unsafe ReactiveProperty<int> BagCols
        {
        	// 39
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Returns a reference type, so ___ret is the native object pointer itself and no
                // unboxing step follows.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagCols_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // A null native result becomes a null wrapper rather than an exception, so callers
                // must null-check before subscribing or reading Value. Any other pointer is turned
                // by Il2CppObjectPool into a managed ReactiveProperty<int> wrapper for that native
                // object.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // Replaces the ReactiveProperty object itself, not the number it holds. R3 subscribers
            // attach to one specific object, so anyone already subscribed to the object returned
            // earlier keeps watching that object. To change the column count that existing
            // subscribers see, set Value on the object the getter returns.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // One stack slot holds the single argument and lives only for this call.
                // Il2CppObjectBaseToPtr turns a null value into IntPtr.Zero, so null is passed
                // through to the native setter rather than rejected here.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so ___ret carries nothing useful and is ignored.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagCols_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                // Any native exception surfaces only after the call, but no managed state was
                // changed beforehand, so there is nothing to roll back on this side.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 背包行数
        /// </summary>
        public unsafe ReactiveProperty<int> BagRows
        {
        	// 20
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Repeats the BagCols pattern; two consecutive reads may yield different wrapper
                // objects if the native side replaced the property between them.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagRows_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // The pool is asked for ReactiveProperty<System.Int32>, which must match the
                // native generic instance; asking for a different element type would give a
                // wrapper that misreads the native object.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // Same swap-the-object rule as the BagCols setter: subscribers to the previous
            // row-count object are not moved over to the new one.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // The slot receives the native pointer of value, not a copy of its current row
                // count.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Uses the set_BagRows method info; pairing a setter with another property's
                // method info would write into the wrong native field without any managed error.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagRows_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 背包最大列数（解锁上限）
        /// </summary>
        public unsafe ReactiveProperty<int> BagMaxCols
        {
        	// 134
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Same no-argument native read as the other getters, aimed at the column ceiling
                // rather than the current column count.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagMaxCols_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // Returns null when the native side holds no object, so code that compares the
                // current columns with this limit has to check both wrappers for null first.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // Swapping this object leaves existing subscribers on the old ceiling; code that
            // should react to a new limit must subscribe again to the replacement.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // A single argument slot, as in every setter in this class.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native call receives the instance pointer again from
                // Il2CppObjectBaseToPtrNotNull, so a wrapper that died between the first check and
                // this line would still fail before the invoke.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagMaxCols_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 背包最大行数（解锁上限）
        /// </summary>
        public unsafe ReactiveProperty<int> BagMaxRows
        {
        	// 5
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Reads the row ceiling, the counterpart of BagMaxCols.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagMaxRows_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // The null case and the pool lookup behave exactly as in BagMaxCols, so the same
                // null checks apply before the value is used as a bound.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // Two call sites exist for this setter; each one replaces the whole object, as in the
            // other setters.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // The argument is passed as a pointer to the native object inside the wrapper, so
                // a null value leaves this slot as IntPtr.Zero.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagMaxRows_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 工作台列数
        /// </summary>
        public unsafe ReactiveProperty<int> WorkbenchCols
        {
        	// 24
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Workbench dimensions are read through the same runtime entry point as the bag,
                // but with a separate method info, so the two grids are independent native values.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkbenchCols_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // Yields a ReactiveProperty<int> wrapper, or null when no native object is
                // present; subscribing through a null result throws in the caller, not here.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // Object replacement, as in BagCols; subscribers of the earlier workbench-columns
            // object keep that object.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // Holds the native pointer of the new ReactiveProperty for the duration of the
                // invoke.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorkbenchCols_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 工作台行数
        /// </summary>
        public unsafe ReactiveProperty<int> WorkbenchRows
        {
        	// 5
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Row count for the workbench grid, read afresh from the native object on every
                // access.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkbenchRows_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // The null result and the pooled wrapper behave as in the other ReactiveProperty
                // getters.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // The attribute records no callers; this setter still forwards a replacement object in
            // the same way if it is invoked.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // Argument marshalling is identical to the other setters: one slot, and null
                // becomes IntPtr.Zero.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorkbenchRows_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 背包所有者ID
        /// </summary>
        public unsafe ReactiveProperty<long> BagOwnerId
        {
        	// 3
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Calls the getter whose method-info name ends in ReactiveProperty_1_Int64, so the
                // native object holds 64-bit owner ids.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagOwnerId_Public_get_ReactiveProperty_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // The wrapper type is ReactiveProperty<System.Int64> to match; an owner id such as
                // 5000000000, which does not fit in an int, arrives intact because no 32-bit type
                // appears anywhere on this path.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int64>>(___ret);
            }
            // Replaces the owner-id property object itself; readers holding the old wrapper will
            // not see ids that are later pushed into the new one.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // The new 64-bit property object goes in by pointer, so its element width does not
                // affect the size of the argument slot.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 工作台所有者ID
        /// </summary>
        public unsafe ReactiveProperty<long> WorkbenchOwnerId
        {
        	// 5
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Same 64-bit read as BagOwnerId but through the workbench owner's method info, so
                // the bag and workbench owners can differ.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkbenchOwnerId_Public_get_ReactiveProperty_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // Uses the Int64 element type, matching the native generic instance named in the
                // method info.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int64>>(___ret);
            }
            // Behaves like the BagOwnerId setter: the whole object is swapped.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // One pointer-sized slot is enough because only the object's native address is
                // passed.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorkbenchOwnerId_Public_set_Void_ReactiveProperty_1_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 最大食材数量
        /// </summary>
        public unsafe ReactiveProperty<int> MaxFoodCount
        {
        	// 0
            [CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // The food limit is read on each access; with no caching here, a value held by the
                // caller can be out of date after the native side changes it.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxFoodCount_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // Null when the native side has no limit object; otherwise a pooled
                // ReactiveProperty<int> wrapper.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // Swaps the object that holds the food limit; if subscribers of the old object should
            // see a new limit, set Value on the existing object instead.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // Null is forwarded as IntPtr.Zero, so whether a missing limit object is accepted
                // is decided only by the native setter.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxFoodCount_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
        
        /// <summary>
        /// 最大调料数量
        /// </summary>
        public unsafe ReactiveProperty<int> MaxSeasoningCount
        {
        	// 2
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                System.IntPtr* __args = default(global::System.IntPtr*);
                // Reads the seasoning limit through its own method info, separate from the food
                // limit.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSeasoningCount_Public_get_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
                // Null-safe in the same way as the other getters: an empty native result gives
                // null and no exception.
                var ___obj = ___ret; return ___obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<R3.ReactiveProperty<System.Int32>>(___ret);
            }
            // The whole object is replaced rather than its Value, as in every ReactiveProperty
            // setter here.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ___ret_exception_00 = default(global::System.IntPtr);
                // Holds the single argument for the native setter call.
                System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                *(__args + 0)  = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The pointer for this instance is produced again here, not reused from the
                // earlier check, so both calls must succeed for the setter to run.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxSeasoningCount_Public_set_Void_ReactiveProperty_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ___ret_exception_00);
                // Rethrows a native failure from the setter as a managed exception before
                // returning to the caller.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exception_00);
            }
        }
    }
}

/*
 * Gives read access to scalar values, and read-write access to Il2CppSystem lists and R3
 * ReactiveProperty objects, that belong to a State_Web_ShopUI object living in the IL2CPP runtime.
 * No accessor here keeps a value in managed memory. Each one resolves this wrapper's native
 * pointer and calls il2cpp_runtime_invoke with the method-info pointer held in its
 * NativeMethodInfoPtr_ field, then converts what comes back. A native exception reported through
 * the out parameter is rethrown as a managed exception before any result is read. Scalar getters
 * unbox the returned object, reference getters turn a zero pointer into null and any other pointer
 * into a pooled wrapper, and setters pass the value's native pointer in a one-slot argument
 * buffer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_ShopUI : BaseReduxState
    {
        /// <summary>
        /// BuyerId is fetched from the native getter on every read and is not cached. Two reads can
        /// therefore differ if native code changes the value in between, so read it once into a
        /// local when one operation needs a stable value.
        /// </summary>
        public unsafe long BuyerId
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The pointer returned here is thrown away. The call only checks this before the
                // invoke, and the pointer is resolved again on the invoke line for use as the
                // instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native getter takes no parameters, so a null argument array is passed to
                // il2cpp_runtime_invoke instead of a buffer.
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                // This must come before the unbox below. When the native call throws, exc is
                // non-zero and the returned pointer cannot be relied on as a boxed value, so
                // reading it first would dereference memory that is not a valid object.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox
                // gives a pointer to the raw payload, and reading it as long takes all 8 bytes.
                // Reading it with a narrower type would return only part of the value.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        public unsafe long SellerId
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // SellerId goes through the same steps as BuyerId and differs only in the
                // method-info pointer passed. A change to how one of these long getters reads its
                // result should be mirrored in the other.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        /// <summary>
        /// ShopConfigId is read as a 4-byte int. The pointer cast width must match the native
        /// return type, so changing this property's type means changing the cast and the
        /// method-info pointer together.
        /// </summary>
        public unsafe int ShopConfigId
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        public unsafe int BagCols
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // BagCols reads an int payload the same way. For a stored value of 8, the four
                // bytes at the unboxed address are returned as 8.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        public unsafe int BagRows
        {
            // BagRows carries no CachedScanResults attribute, unlike BagCols, but its runtime path
            // is the same: no arguments, rethrow on exception, then unbox as int.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        /// <summary>
        /// TrunkOwnerId is another long getter, and its result is read as 8 bytes.
        /// </summary>
        public unsafe long TrunkOwnerId
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrunkOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        public unsafe int TrunkCols
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrunkCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // TrunkCols and TrunkRows each invoke their own native getter. Reading both
                // therefore costs two runtime invokes, and the pair is not read atomically.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        public unsafe int TrunkRows
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrunkRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        /// <summary>
        /// CurTab returns a plain int from its own method-info pointer, separate from CurTabRP.
        /// Nothing in these accessors ensures that this int equals CurTabRP's current Value.
        /// </summary>
        public unsafe int CurTab
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurTab_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
            }
        }
        /// <summary>
        /// CurTabRP returns a managed wrapper around the native R3 ReactiveProperty&lt;int&gt;
        /// object rather than a copy of a number. Work done through that wrapper goes to the native
        /// object.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> CurTabRP
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurTabRP_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::R3.ReactiveProperty<int> result;
                // A zero pointer means the native getter returned null. It is passed on as a
                // managed null rather than wrapped, so callers must null-check before subscribing
                // or reading Value.
                if (!(val == IntPtr.Zero))
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested type. The cast on the next line only restates that type.
                    object obj = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(intPtr);
                    result = (global::R3.ReactiveProperty<int>)obj;
                }
                else
                    result = null;
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The native setter has one parameter, so a single stack slot holds the argument.
                // It only needs to live until il2cpp_runtime_invoke returns. The cast of value to
                // Il2CppObjectBase throws InvalidCastException for an object that does not derive
                // from it. Il2CppObjectBaseToPtr, unlike the NotNull form used on this, turns a
                // null value into a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                // The returned pointer is ignored because the native setter returns void. Only exc
                // is checked after the call.
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurTabRP_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// ItemDataList is an Il2CppSystem.Collections.Generic.List, not a
        /// System.Collections.Generic list. Its wrapper cannot be passed where a BCL
        /// List&lt;Data_Item&gt; is expected without converting it.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Data_Item> ItemDataList
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDataList_Public_get_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::Il2CppSystem.Collections.Generic.List<Data_Item> result;
                if (!(val == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr);
                    result = (global::Il2CppSystem.Collections.Generic.List<Data_Item>)obj;
                }
                else
                    result = null;
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDataList_Public_set_Void_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// TrunkItemDataList has the same element type as ItemDataList but its own getter and
        /// setter method-info pointers. The two lists are reached through separate native calls,
        /// and no shown code copies one into the other.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Data_Item> TrunkItemDataList
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrunkItemDataList_Public_get_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::Il2CppSystem.Collections.Generic.List<Data_Item> result;
                // As with ItemDataList, a null native list comes back as null rather than an empty
                // list, so loops over the result need a null check first.
                if (!(val == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr);
                    result = (global::Il2CppSystem.Collections.Generic.List<Data_Item>)obj;
                }
                else
                    result = null;
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrunkItemDataList_Public_set_Void_List_1_Data_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// ShopCache holds Data_ShopItem elements, not Data_Item. Its getter lacks the
        /// CachedScanResults attribute, but it converts the result with the same zero-to-null and
        /// pool lookup.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Data_ShopItem> ShopCache
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCache_Public_get_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::Il2CppSystem.Collections.Generic.List<Data_ShopItem> result;
                if (!(val == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Data_ShopItem>>(intPtr);
                    result = (global::Il2CppSystem.Collections.Generic.List<Data_ShopItem>)obj;
                }
                else
                    result = null;
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCache_Public_set_Void_List_1_Data_ShopItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// ShopName is a ReactiveProperty&lt;string&gt; object, not a string. Its setter therefore
        /// takes a whole reactive property wrapper, and passing null sends a zero pointer to the
        /// native setter.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<string> ShopName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::R3.ReactiveProperty<string> result;
                // The zero check is the only null handling on this path. A non-zero pointer is
                // assumed to refer to a ReactiveProperty<string> because it is wrapped with that
                // type.
                if (!(val == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::R3.ReactiveProperty<string>>(intPtr);
                    result = (global::R3.ReactiveProperty<string>)obj;
                }
                else
                    result = null;
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// BuyerIdRP and the long BuyerId getter use different method-info pointers. One returns a
        /// reactive property object and the other an unboxed value, and these accessors do not show
        /// that either reflects the other.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<long> BuyerIdRP
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuyerIdRP_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::R3.ReactiveProperty<long> result;
                if (!(val == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::R3.ReactiveProperty<long>>(intPtr);
                    result = (global::R3.ReactiveProperty<long>)obj;
                }
                else
                    result = null;
                return result;
            }
            // Unlike most setters here, this one carries CallerCount(1). Its argument marshalling
            // is the same single-slot pointer buffer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuyerIdRP_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// GridCols is a ReactiveProperty&lt;int&gt; like CurTabRP and converts its result the same
        /// way. It is reached through its own method-info pointers, so setting it does not touch
        /// CurTabRP.
        /// </summary>
        public unsafe global::R3.ReactiveProperty<int> GridCols
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** array = null;
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GridCols_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = val;
                global::R3.ReactiveProperty<int> result;
                if (!(val == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::R3.ReactiveProperty<int>>(intPtr);
                    result = (global::R3.ReactiveProperty<int>)obj;
                }
                else
                    result = null;
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A GridCols value that is not backed by Il2CppObjectBase fails at the cast above,
                // before il2cpp_runtime_invoke is reached. In that case the native setter is never
                // called.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GridCols_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A native exception from the setter surfaces here as a managed exception. No
                // assignment is retried or rolled back on the managed side.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

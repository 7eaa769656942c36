/*
 * Exposes the item detail popup state's values to managed code by forwarding each property access
 * to the matching method on the native IL2CPP object. Every accessor takes the same path: it
 * resolves this wrapper to its native pointer, calls il2cpp_runtime_invoke with a method-info
 * pointer held as a static field of the class, and turns any native exception into a managed one
 * before using the result. Scalar getters receive a boxed value and read its payload through
 * il2cpp_object_unbox. Reactive-property accessors exchange object pointers instead, wrapping
 * returned pointers through Il2CppObjectPool and passing setter values in a one-slot argument
 * array. The accessors keep no managed-side state, so each read reflects the native object's
 * current contents.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI
{
    // GameCore.HotUpdate.ReduxUI.State_Web_ItemDetailPopup
    public partial class State_Web_ItemDetailPopup : BaseReduxState
    {
        // Properties
        public unsafe long ItemId
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return Int64
                // Resolves this wrapper's native pointer only as a guard.
                // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so
                // the invoke below never runs against a zero instance pointer. The same guard
                // opens every accessor in this class.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // A null argument array is what il2cpp_runtime_invoke takes for a method with no
                // parameters. Every getter here passes null, while the setters build a one-slot
                // array instead.
                void** parameters = null;
                // Calls the native getter through its cached method-info pointer. The result comes
                // back as a pointer to a boxed Int64 object, and a native exception is reported
                // through ex rather than propagating.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                // This must run before the result is used, because intPtr is not a valid boxed
                // value when the native getter threw. In that case this call raises the native
                // exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox returns the address of the box's payload, which is read here
                // as eight bytes. For example, if the native state holds an item id of 1001, the
                // box holds 1001 and this dereference returns 1001 as a long.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// A read-only forward of the native owner id, using the same guard, invoke, check and
        /// unbox steps as ItemId. No setter is exposed here.
        /// </summary>
        public unsafe long OwnerId
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return Int64
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_OwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The payload is reinterpreted, not converted, so the pointer type has to match
                // the native Int64 return exactly.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as the ids above, except the native method returns an Int32.
        /// </summary>
        public unsafe int ItemConfigId
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return Int32
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The payload is a four-byte Int32, so the cast is int*. Reading it through a
                // long* would pull in bytes beyond the value.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float Discount
        {
            [CallerCount(0)]
            get
            { // Return Single
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Discount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reinterprets the four payload bytes as a Single with no numeric conversion, so
                // the managed value is bit-for-bit the native one. For example, a native 0.8f
                // arrives as 0.8f.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe TipsType TipsType
        {
            [CallerCount(0)]
            get
            { // Return TipsType
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_TipsType_Public_get_TipsType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The enum is read by casting the payload to TipsType*. This relies on the managed
                // TipsType having the same underlying size as the native enum. The raw number is
                // returned even when it matches no named member.
                return *(TipsType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Another Int32 forward. Each read performs a fresh native call, so repeated reads in a
        /// loop each pay for an invoke.
        /// </summary>
        public unsafe int ShopShowHour
        {
            [CallerCount(0)]
            get
            { // Return Int32
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ShopShowHour_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe int ShopConfigId
        {
            [CallerCount(4), CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return Int32
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The same four-byte integer read as ItemConfigId, against the ShopConfigId
                // method-info pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe bool IsProcessing
        {
            [CallerCount(0)]
            get
            { // Return Boolean
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_IsProcessing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The Boolean box payload is read as a single managed bool. Because the value is
                // fetched on every read, a caller polling IsProcessing sees changes made on the
                // native side.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe long SourceFurnitureId
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return Int64
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // An eight-byte Int64 read, as for ItemId and OwnerId.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// SourceRectX, SourceRectY, SourceRectW and SourceRectH are each fetched by their own
        /// invoke. Building a full rectangle therefore means four separate native calls.
        /// </summary>
        public unsafe float SourceRectX
        {
            [CallerCount(0)]
            get
            { // Return Single
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SourceRectX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Single payload read for the rectangle's X component.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float SourceRectY
        {
            [CallerCount(0)]
            get
            { // Return Single
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SourceRectY_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Single payload read for the rectangle's Y component.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float SourceRectW
        {
            [CallerCount(0)]
            get
            { // Return Single
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SourceRectW_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Single payload read for the rectangle's width component.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe float SourceRectH
        {
            [CallerCount(0)]
            get
            { // Return Single
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SourceRectH_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Single payload read for the rectangle's height component, the last of the four.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// From here on, properties hold R3 ReactiveProperty objects rather than plain values, and
        /// each one has both a getter and a setter forwarding to native code.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> ItemType
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                // Returns a pointer to the native ReactiveProperty object itself rather than a
                // box, so no unboxing follows.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ItemType_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means the native property holds null and maps to a managed null.
                // Otherwise Il2CppObjectPool.Get supplies a managed wrapper for that native
                // object. Callers must check for null before subscribing or reading Value.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            { // Set Void ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // Allocates one slot for the single argument. Stack memory stays valid until this
                // accessor returns, which covers the synchronous invoke.
                void** parameters = stackalloc void*[1];
                // Passes the native pointer of value. Unlike the NotNull variant used for this,
                // Il2CppObjectBaseToPtr yields zero for a null value instead of throwing, so
                // assigning null stores null on the native side.
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the invoke's result is discarded and only ex
                // is inspected.
                IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_ItemType_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                // Raises any native exception from the setter, so a failed assignment surfaces to
                // the caller instead of passing silently.
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe R3.ReactiveProperty<string> IconUrl
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_IconUrl_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same null-to-null mapping as ItemType. A non-null result wraps the native
                // ReactiveProperty that holds the icon address string.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            { // Set Void ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = stackalloc void*[1];
                // The setter replaces the ReactiveProperty object itself rather than its Value.
                // Subscriptions made on an instance obtained earlier keep observing that old
                // instance.
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_IconUrl_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe R3.ReactiveProperty<string> Name
        {
            [CallerCount(0)]
            get
            { // Return ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Wraps the native object holding the name. Writing a new string should go through
                // the returned property's Value, because assigning Name swaps the whole object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            { // Set Void ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = stackalloc void*[1];
                // A null value clears the native property entirely, after which the Name getter
                // returns null.
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe R3.ReactiveProperty<string> Weight
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Weight_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Weight is carried as a string-typed ReactiveProperty, so any formatting happens
                // on whichever side sets its Value, not in this accessor.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            { // Set Void ReactiveProperty<String>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = stackalloc void*[1];
                // Same one-argument pointer pass as the other setters, targeting the Weight
                // setter's method-info pointer.
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Weight_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// The size properties use Int32 as their generic argument, but they are still reference
        /// objects, so they follow the pointer-and-pool path rather than unboxing.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> SizeLength
        {
            [CallerCount(0)]
            get
            { // Return ReactiveProperty<Int32>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SizeLength_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The pool wrapper is typed ReactiveProperty<int> to match the native return type.
                // The integer itself is reached through the wrapper's own members, not read here.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            { // Set Void ReactiveProperty<Int32>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = stackalloc void*[1];
                // Passes the SizeLength object's native pointer. As with the string properties,
                // null is forwarded as a zero pointer.
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_SizeLength_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe R3.ReactiveProperty<int> SizeWidth
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            { // Return ReactiveProperty<Int32>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SizeWidth_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Same typed wrapping as SizeLength. A zero pointer again becomes a managed null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            { // Set Void ReactiveProperty<Int32>
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** parameters = stackalloc void*[1];
                // Replaces the native SizeWidth object with value's native counterpart. Earlier
                // subscribers stay attached to the previous object.
                parameters[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_SizeWidth_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
    }
}

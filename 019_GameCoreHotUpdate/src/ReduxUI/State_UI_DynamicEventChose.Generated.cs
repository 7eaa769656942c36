/*
 * Lets managed code read and replace state held by an object in the IL2CPP runtime: its flags,
 * identifiers, a list of ints and several R3 reactive properties. Every accessor follows one
 * sequence. It gets the native pointer of this wrapper, packs any argument into a pointer array
 * and calls il2cpp_runtime_invoke with the accessor's own static method handle. It then rethrows
 * any native exception and converts the returned pointer. Value results are unboxed and copied
 * out. Reference results come back as pooled wrappers, or null for a zero pointer. The wrapper
 * keeps no per-instance data of its own, so every read and write goes to the native object.
 */
using System;
using UnityEngine;
using R3;
using Random = System.Random;
using Cysharp.Threading.Tasks;
using ObservableCollections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_DynamicEventChose : BaseReduxState
    {
        // Handles that the members below use and no piece declared (ruling 13).
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CachedChoseIDs_Public_get_List_1_Int32_0;
        /// <summary>
        /// Each handle is passed to il2cpp_runtime_invoke by exactly one accessor below. A
        /// property's getter and setter therefore use two different handles, and the name carries
        /// the native method's return or parameter type, which the accessor must convert to match.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ContextText_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentEventId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultChoseID_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IconSprite_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InfoActive_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InfoText_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsChoiceUI_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainEventContextText_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainEventTagActive_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Mode_Public_get_DynamicEventChoseMode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Tips0Active_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Tips0Text_Public_get_ReactiveProperty_1_String_0;
        /// <summary>
        /// The set_ handles serve the nine writable properties. IsChoiceUI, EventType, Mode,
        /// DefaultChoseID and CurrentEventId have only getter handles, so this class gives no way
        /// to assign them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CachedChoseIDs_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ContextText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_IconSprite_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InfoActive_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InfoText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MainEventContextText_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MainEventTagActive_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Tips0Active_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Tips0Text_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// Read-only flag fetched from the native object on every access; nothing is cached here,
        /// so two reads can differ if the native side changes in between.
        /// </summary>
        public unsafe bool IsChoiceUI
        {
            // CallerCount and CachedScanResults are only metadata on the accessor; nothing in the
            // body reads them, so editing them does not change what the call does.
            [CallerCount(0)]
            get
            {
                // Starts at zero; il2cpp_runtime_invoke writes a nonzero native exception pointer
                // here when the called getter throws.
                var il2cppException = default(nint);
                // The native receiver; uses the NotNull variant, unlike the setter argument
                // conversions further down.
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                var __arg1 = (System.IntPtr*) default;
                // A value-typed return comes back as a pointer to a boxed object, not as the raw
                // bool.
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsChoiceUI_Public_get_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                // Must run before the unbox below: after a native exception the result pointer is
                // not a usable box, so unboxing first would read through a bad pointer instead of
                // surfacing the managed exception.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_object_unbox yields the address of the box payload; dereferencing it as
                // bool copies the value into managed memory.
                var __result = *(bool*)IL2CPP.il2cpp_object_unbox(__result__pointer);
                return __result;
                
            }
        }

        /// <summary>
        /// Enum value read from the native object and unboxed like IsChoiceUI.
        /// </summary>
        public unsafe DynamicEventType EventType
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The cast reinterprets the boxed bytes, so DynamicEventType must keep the same
                // underlying size as the native enum; a wider or narrower managed enum would read
                // the wrong bytes.
                var __result = *(DynamicEventType*)IL2CPP.il2cpp_object_unbox(__result__pointer);
                return __result;
                
            }
        }

        /// <summary>
        /// Same unboxing pattern as EventType; the same enum-width rule applies to
        /// DynamicEventChoseMode.
        /// </summary>
        public unsafe DynamicEventChoseMode Mode
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_DynamicEventChoseMode_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // No range check is made, so a native value with no named member in
                // DynamicEventChoseMode still comes back as that raw number.
                var __result = *(DynamicEventChoseMode*)IL2CPP.il2cpp_object_unbox(__result__pointer);
                return __result;
                
            }
        }

        /// <summary>
        /// Returns the runtime's own Il2CppSystem list type, not a System.Collections.Generic list,
        /// so callers work through the interop wrapper's members rather than standard BCL
        /// collection code.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> CachedChoseIDs
        {
            // Unlike the zero-caller accessors above, this getter and the setter below carry
            // nonzero CallerCount values; as with all these attributes, the body ignores them.
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedChoseIDs_Public_get_List_1_Int32_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer maps to null instead of a wrapper, so callers must null-check.
                // For example, if the native field holds no list, __result__pointer is 0 and the
                // property returns null rather than an empty list.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result__pointer);
                return __result;
                
            }
            // Hands the native setter a new list reference; the result pointer is read but never
            // used, since the native method returns void.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-element stack array holds the argument pointer for the duration of the
                // call only. The value is converted without the NotNull variant, so a null list
                // reaches the native setter as a zero pointer rather than being rejected here.
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CachedChoseIDs_Public_set_Void_List_1_Int32_0, __this_pointer, (void**)__arg1, out il2cppException);
                // Any native exception from the setter is rethrown here; the assignment has then
                // not been confirmed by a normal return.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// Int read through the same unbox-and-copy path as IsChoiceUI; the int is copied out, so
        /// changing the returned number does not touch the native object.
        /// </summary>
        public unsafe int DefaultChoseID
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultChoseID_Public_get_Int32_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result = *(int*)IL2CPP.il2cpp_object_unbox(__result__pointer);
                return __result;
                
            }
        }

        /// <summary>
        /// Read-only identifier, fetched fresh from the native object on each access like the other
        /// value-typed getters.
        /// </summary>
        public unsafe int CurrentEventId
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentEventId_Public_get_Int32_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Dereferencing the unboxed pointer as int assumes a 4-byte payload, which matches
                // the native Int32 named in the handle.
                var __result = *(int*)IL2CPP.il2cpp_object_unbox(__result__pointer);
                return __result;
                
            }
        }

        /// <summary>
        /// Returns the ReactiveProperty object itself, not its current string. Change what
        /// subscribers see by setting Value on the returned object; assigning this property instead
        /// swaps in a different object, and subscriptions made on the old one stay attached to the
        /// old one.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> IconSprite
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconSprite_Public_get_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Same zero-to-null rule as CachedChoseIDs; a non-null result is a wrapper fetched
                // from Il2CppObjectPool for the returned pointer.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result__pointer);
                return __result;
                
            }
            // Replaces the whole reactive property on the native object; readers that cached the
            // previous instance keep observing it.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the new instance's native pointer as the single argument; a null value
                // becomes a zero pointer, exactly as in the CachedChoseIDs setter.
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconSprite_Public_set_Void_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// String reactive property with the same get and replace semantics as IconSprite.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> ContextText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextText_Public_get_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Null when the native side holds no instance; callers must check before reading
                // Value or subscribing.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result__pointer);
                return __result;
                
            }
            // Assigning here does not notify anyone subscribed to the old ContextText instance,
            // since the setter changes which object the property refers to, not the old object's
            // value.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextText_Public_set_Void_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// Boolean reactive property; the getter hands back the observable object, so callers read
        /// or set Value on it to read or change the flag.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> InfoActive
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoActive_Public_get_ReactiveProperty_1_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Wrapped as ReactiveProperty<bool>, matching the Boolean type named in the getter
                // handle; a mismatched generic argument here would give the wrong wrapper type.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(__result__pointer);
                return __result;
                
            }
            // Swaps the whole boolean reactive property; use the Value of the current instance
            // instead when only the flag should change.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoActive_Public_set_Void_ReactiveProperty_1_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// String reactive property handled exactly like ContextText: null for a zero pointer,
        /// otherwise a pooled wrapper.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> InfoText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoText_Public_get_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result__pointer);
                return __result;
                
            }
            // Setter with the same replace-the-instance semantics as the other reactive setters;
            // its CallerCount of zero does not affect behaviour.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The argument array holds one pointer because the native setter takes one
                // parameter; passing a null array here would give the native method no argument to
                // read.
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoText_Public_set_Void_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// Boolean reactive property, read and replaced like InfoActive.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> MainEventTagActive
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainEventTagActive_Public_get_ReactiveProperty_1_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // A zero pointer maps to null, so a native object without this property set yields
                // null, not a false-valued property.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(__result__pointer);
                return __result;
                
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // As in every setter, the returned pointer is discarded, because the native setter
                // returns nothing.
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainEventTagActive_Public_set_Void_ReactiveProperty_1_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// String reactive property with the same conversion and replacement rules as ContextText
        /// and InfoText.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> MainEventContextText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainEventContextText_Public_get_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Generic argument System.String matches the ReactiveProperty_1_String handle this
                // getter invokes.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result__pointer);
                return __result;
                
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Passes the new instance pointer; subscriptions on the previous
                // MainEventContextText instance are not moved to it.
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainEventContextText_Public_set_Void_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// String reactive property; its getter follows the same pattern as the other reactive
        /// getters despite carrying no CachedScanResults attribute.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Tips0Text
        {
            [CallerCount(0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tips0Text_Public_get_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Null for a zero pointer, otherwise a pooled ReactiveProperty<string> wrapper
                // over the returned object.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.String>>(__result__pointer);
                return __result;
                
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Replaces the native reference; code that stored the old Tips0Text instance keeps
                // its own subscriptions on that object.
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tips0Text_Public_set_Void_ReactiveProperty_1_String_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }

        /// <summary>
        /// Boolean reactive property, read and replaced with the same rules as InfoActive and
        /// MainEventTagActive.
        /// </summary>
        public unsafe R3.ReactiveProperty<bool> Tips0Active
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = (System.IntPtr*) default;
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tips0Active_Public_get_ReactiveProperty_1_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Wrapped as ReactiveProperty<bool> to match the Boolean handle; a zero pointer
                // again gives null.
                var __result = __result__pointer == 0 ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<System.Boolean>>(__result__pointer);
                return __result;
                
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2cppException = default(nint);
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg1 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Last accessor in the class; like every setter it converts the value with
                // Il2CppObjectBaseToPtr and leaves checking of a zero argument to the native
                // method.
                var __result__pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tips0Active_Public_set_Void_ReactiveProperty_1_Boolean_0, __this_pointer, (void**)__arg1, out il2cppException);
                // Rethrows a native exception from the setter; with no exception the call simply
                // returns, as nothing is read back.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);

            }
        }
    }
}

/*
 * Exposes the native Reducer_Web_Codex class in HotUpdate.dll to managed code through
 * Il2CppInterop. The static constructors resolve the native class, its static fields and its
 * methods once; after that, each wrapper packs its arguments into a stack array of native
 * pointers, calls il2cpp_runtime_invoke, rethrows any native exception and converts the result
 * back. The RA_ methods take an action and a State_Web_Codex and return a state, while the
 * Trigger_RA_ methods take a BaseReduxAction and return nothing. EntryInfo is a boxed native value
 * type whose properties touch memory directly at runtime-reported field offsets. StatRow holds a
 * k/v string pair reached through native getters and setters, and __c carries a shared instance
 * plus a cached milestone comparison.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed handle for the native reducer class; every static wrapper below forwards to native
    /// code with IntPtr.Zero as the instance, so the static constructor must have resolved the
    /// method pointers first.
    /// </summary>
    public class Reducer_Web_Codex : BaseStateReducer
    {
        /// <summary>
        /// Boxed native value type with seventeen fields (an id, strings, five floats, three ints
        /// and text fields); each property reads or writes the native object's memory at the offset
        /// the runtime reports for that field.
        /// </summary>
        public sealed class EntryInfo : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles are filled in by the static constructor by field name; a misspelt name
            /// there leaves a handle that makes every access through that property invalid.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_sourceId;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_icon;

            private static readonly IntPtr NativeFieldInfoPtr_des;

            /// <summary>
            /// val1 to val5 are floats and so are written in place with no GC barrier, unlike the
            /// string-typed fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_val1;

            private static readonly IntPtr NativeFieldInfoPtr_val2;

            private static readonly IntPtr NativeFieldInfoPtr_val3;

            private static readonly IntPtr NativeFieldInfoPtr_val4;

            private static readonly IntPtr NativeFieldInfoPtr_val5;

            private static readonly IntPtr NativeFieldInfoPtr_life;

            private static readonly IntPtr NativeFieldInfoPtr_price;

            private static readonly IntPtr NativeFieldInfoPtr_weight;

            private static readonly IntPtr NativeFieldInfoPtr_sizeText;

            private static readonly IntPtr NativeFieldInfoPtr_typeText;

            private static readonly IntPtr NativeFieldInfoPtr_slotText;

            private static readonly IntPtr NativeFieldInfoPtr_tagsText;

            private static readonly IntPtr NativeFieldInfoPtr_statsJson;

            /// <summary>
            /// Reads and writes a native int directly; no call into native code is made, so no
            /// native exception can come from this property.
            /// </summary>
            public unsafe int sourceId
            {
                get
                {
                    // Gets the native object address; the NotNull conversion rejects a wrapper
                    // that has no object behind it before any memory is touched.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The address is the object base plus the runtime-reported offset. For
                    // example, a base of 0x1000 and an offset of 0x10 read four bytes at 0x1010 as
                    // an int.
                    return *(int*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId));
                }
                set
                {
                    // A plain int store needs no write barrier because the value holds no GC
                    // reference.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceId)) = value;
                }
            }

            /// <summary>
            /// String fields store a pointer to a native string object; the getter reads that
            /// pointer and converts it into a new managed string on each access.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Dereferences the field slot as a pointer-sized value to get the native
                    // string, then converts it.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
                }
                set
                {
                    // Computes the absolute address of the field slot, not its contents, because
                    // the barrier call below needs the slot location.
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    // A new native string is created from the managed value, and it is stored
                    // through the GC write barrier so the collector sees the new reference; a raw
                    // pointer store here could let the collector miss the string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pointer-plus-barrier pattern as name, applied to the icon field.
            /// </summary>
            public unsafe string icon
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same pattern again for the des string field.
            /// </summary>
            public unsafe string des
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_des));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Float fields are read and written as four raw bytes at their offset, in the same way
            /// as the int fields.
            /// </summary>
            public unsafe float val1
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is cast to int before it is added to the object base
                    // address.
                    return *(float*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val1));
                }
                set
                {
                    // Overwrites the float in place; the native side sees the change at once,
                    // because no copy of the struct is taken.
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val1)) = value;
                }
            }

            public unsafe float val2
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val2));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val2)) = value;
                }
            }

            public unsafe float val3
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val3));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val3)) = value;
                }
            }

            public unsafe float val4
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val4));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val4)) = value;
                }
            }

            public unsafe float val5
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val5));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_val5)) = value;
                }
            }

            /// <summary>
            /// life, price and weight are native ints that use the same direct offset access as
            /// sourceId.
            /// </summary>
            public unsafe int life
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_life)) = value;
                }
            }

            public unsafe int price
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
                }
            }

            public unsafe int weight
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((nint)((byte*)value2) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight)) = value;
                }
            }

            /// <summary>
            /// sizeText, typeText, slotText, tagsText and statsJson are native string fields that
            /// use the barrier-based setter.
            /// </summary>
            public unsafe string sizeText
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeText)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeText));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string typeText
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeText));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string slotText
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotText)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotText));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string tagsText
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagsText)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagsText));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// statsJson is stored as one native string; this property does no parsing or
            /// validation of its content.
            /// </summary>
            public unsafe string statsJson
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsJson)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statsJson));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so Reducer_Web_Codex's
            /// native class pointer has to be valid before any EntryInfo member is used.
            /// </summary>
            static EntryInfo()
            {
                // Finds the nested type by its simple name under the outer class.
                Il2CppClassPointerStore<EntryInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, "EntryInfo");
                // Runs the native class initialiser before any field handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr);
                // Each field handle is looked up by its exact native field name, and each property
                // above depends on its handle.
                NativeFieldInfoPtr_sourceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "sourceId");
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "name");
                NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "icon");
                NativeFieldInfoPtr_des = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "des");
                NativeFieldInfoPtr_val1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "val1");
                NativeFieldInfoPtr_val2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "val2");
                NativeFieldInfoPtr_val3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "val3");
                NativeFieldInfoPtr_val4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "val4");
                NativeFieldInfoPtr_val5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "val5");
                NativeFieldInfoPtr_life = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "life");
                NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "price");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "weight");
                NativeFieldInfoPtr_sizeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "sizeText");
                NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "typeText");
                NativeFieldInfoPtr_slotText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "slotText");
                NativeFieldInfoPtr_tagsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "tagsText");
                NativeFieldInfoPtr_statsJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr, "statsJson");
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated or initialised.
            /// </summary>
            public EntryInfo(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the boxed value type. Unlike StatRow(), no
            /// native constructor is invoked afterwards.
            /// </summary>
            public EntryInfo()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryInfo>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Managed view of a native key/value row whose k and v are strings. The public properties
        /// go through the native accessor methods, and the backing-field properties bypass them.
        /// </summary>
        public class StatRow : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native auto-property storage, used only by the _k_k__BackingField and
            /// _v_k__BackingField properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__k_k__BackingField;

            private static readonly IntPtr NativeFieldInfoPtr__v_k__BackingField;

            /// <summary>
            /// Method handles for the native getters, setters and constructor, resolved by token in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_k_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_k_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_v_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_v_Public_set_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Unlike EntryInfo's fields, k is read and written by invoking the native accessor
            /// methods, so any logic in those accessors runs and any exception they throw reaches
            /// the caller.
            /// </summary>
            public unsafe string k
            {
                [CallerCount(12)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // The result is discarded; the call only rejects a null wrapper before
                    // anything is invoked.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // A getter takes no arguments, so the argument array is null and the wrapper's
                    // native pointer is passed as the instance.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_k_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Turns a native exception, if one was reported through exc, into a managed
                    // throw before the result is used.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Converts the native string returned by the getter into a managed string.
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    // Rejects a null wrapper up front; the same conversion is repeated in the
                    // invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // One stack slot holds the single argument, the native copy of the new value.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The setter returns void, so the invoke result is ignored.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_k_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Same invoke-based access as k, using the v getter and setter handles.
            /// </summary>
            public unsafe string v
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_v_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ptr);
                }
                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_v_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Reads and writes the backing storage of k directly at its field offset, so native
            /// accessor logic is skipped; a value written here is still what the k getter returns,
            /// provided that getter only reads this field.
            /// </summary>
            public unsafe string _k_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the stored native string pointer and converts it, without running the
                    // k getter.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_k__BackingField)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_k__BackingField));
                    // Stores a new native string through the write barrier, exactly as the
                    // EntryInfo string setters do.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Direct storage access for v, with the same trade-off as for k.
            /// </summary>
            public unsafe string _v_k__BackingField
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)((byte*)value) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v_k__BackingField)));
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v_k__BackingField));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Resolves StatRow through the outer class pointer and then fills the field and method
            /// handles. The class initialiser must run before those handles are used.
            /// </summary>
            static StatRow()
            {
                // Finds StatRow as a nested type of Reducer_Web_Codex by its simple name.
                Il2CppClassPointerStore<StatRow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, "StatRow");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatRow>.NativeClassPtr);
                // The native field names contain angle brackets, so they must be given exactly as
                // written or the lookup does not find the field.
                NativeFieldInfoPtr__k_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatRow>.NativeClassPtr, "<k>k__BackingField");
                NativeFieldInfoPtr__v_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatRow>.NativeClassPtr, "<v>k__BackingField");
                // Methods are looked up by metadata token rather than by name; each token has to
                // match the method whose handle it fills.
                NativeMethodInfoPtr_get_k_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRow>.NativeClassPtr, 100682054);
                NativeMethodInfoPtr_set_k_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRow>.NativeClassPtr, 100682055);
                NativeMethodInfoPtr_get_v_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRow>.NativeClassPtr, 100682056);
                NativeMethodInfoPtr_set_v_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRow>.NativeClassPtr, 100682057);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatRow>.NativeClassPtr, 100682058);
            }

            /// <summary>
            /// Allocates the native object first and then runs the native parameterless constructor
            /// on it. If that constructor throws, the allocated object is left behind and the
            /// exception propagates.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe StatRow()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatRow>.NativeClassPtr))
            {
                // Collects any exception reported by the native constructor.
                IntPtr exc = default;
                // The constructor is invoked as an instance call on the newly allocated object,
                // with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native StatRow without allocating it or running its constructor.
            /// </summary>
            public StatRow(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native nested class named &lt;&gt;c, which holds a shared instance __9, a
        /// cached Comparison of Config_CodexMilestone, and the method _RefreshMilestones_b__13_0
        /// that compares two milestones.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_Codex+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handle for the shared __c instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static field handle for the cached Comparison delegate; it stays zero on the native
            /// side until something assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RefreshMilestones_b__13_0_Internal_Int32_Config_CodexMilestone_Config_CodexMilestone_0;

            /// <summary>
            /// Reads the native static field holding the shared instance; a zero pointer is
            /// returned as null rather than wrapped.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer-sized value into the local value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // Only a non-zero pointer is wrapped through the object pool; otherwise the
                    // getter returns null.
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<__c>(value);
                    }
                    return null;
                }
                set
                {
                    // Stores the native pointer of the new value; assigning null writes a zero
                    // pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Gets or sets the cached Comparison delegate with the same zero-to-null rule as __9;
            /// if it is null, nothing has been stored yet.
            /// </summary>
            public static unsafe Il2CppSystem.Comparison<Config_CodexMilestone> __9__13_0
            {
                get
                {
                    IntPtr value;
                    // Fetches the delegate pointer from the native static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
                    if (!(value == IntPtr.Zero))
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Comparison<Config_CodexMilestone>>(value);
                    }
                    return null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves &lt;&gt;c under the outer class, initialises it, and then looks up its two
            /// static fields and two methods.
            /// </summary>
            static __c()
            {
                // The nested type name contains angle brackets and must be given exactly as
                // written.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682060);
                // The comparison method is found by token, like the constructor above.
                NativeMethodInfoPtr__RefreshMilestones_b__13_0_Internal_Int32_Config_CodexMilestone_Config_CodexMilestone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682061);
            }

            /// <summary>
            /// Allocates a native &lt;&gt;c and runs its native constructor; the shared instance
            /// exposed by __9 is a separate native object.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native comparison on this instance with two milestones. The int it
            /// returns has the shape a Comparison delegate expects: negative, zero or positive for
            /// the order of left against right.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206867, XrefRangeEnd = 206868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _RefreshMilestones_b__13_0(Config_CodexMilestone left, Config_CodexMilestone right)
            {
                // Rejects a null receiver before the arguments are packed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Two 8-byte slots are used: left at offset 0 and right at offset 8. A null
                // argument is packed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
                *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(right);
                // The native method is invoked on this instance's pointer with the packed argument
                // array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshMilestones_b__13_0_Internal_Int32_Config_CodexMilestone_Config_CodexMilestone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An int result comes back boxed, so it is unboxed and the four bytes at the data
                // pointer are read.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native &lt;&gt;c without running its constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static field handles for three native arrays on the reducer: category ids, name keys and
        /// fallback names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AllCategoryIds;

        private static readonly IntPtr NativeFieldInfoPtr_CategoryNameKeys;

        private static readonly IntPtr NativeFieldInfoPtr_CategoryNameFallback;

        /// <summary>
        /// Method handles for every native method of the reducer, including several that have no
        /// wrapper in this class; all are filled in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCategoryName_Private_Static_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnlockedSet_Private_Static_HashSet_1_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClaimedMilestones_Private_Static_HashSet_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Codex_Ac_Codex_Open_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_Codex_Ac_Codex_TabClick_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_Codex_Ac_Codex_ItemClick_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_ViewDetail_Private_Static_State_Web_Codex_Ac_Codex_ViewDetail_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr_FindFirstUnlocked_Private_Static_Int32_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Codex_Ac_Codex_Close_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshGrid_Private_Static_Void_State_Web_Codex_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshMilestones_Private_Static_Void_State_Web_Codex_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMilestoneRewardName_Private_Static_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetProductionRewardName_Private_Static_String_Config_ProductionList_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddStat_Private_Static_Void_List_1_StatRow_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildItemCountText_Private_Static_String_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RateToPercent_Private_Static_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildPlantStatsJson_Private_Static_String_Config_Plant_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildCraftStatsJson_Private_Static_String_Config_ProductionList_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildItemTagsText_Private_Static_String_Config_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_SizeToText_Private_Static_String_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildFurnitureSlotText_Private_Static_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSlotTypeName_Private_Static_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CountCategoryTotal_Private_Static_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCategoryEntries_Private_Static_List_1_EntryInfo_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ViewDetail_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Codex_Ac_ClearUI_State_Web_Codex_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the native static int array of category ids, returning null when the field holds a
        /// zero pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<int> AllCategoryIds
        {
            get
            {
                IntPtr value;
                // Fetches the array pointer from the native static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllCategoryIds, &value);
                // A non-zero pointer is wrapped as a struct array over the native memory; a zero
                // pointer returns null.
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
                }
                return null;
            }
            set
            {
                // Replaces the native static array with the given one; null clears it to a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllCategoryIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static string array of category name keys, read and written with the same
        /// zero-to-null rule.
        /// </summary>
        public static unsafe Il2CppStringArray CategoryNameKeys
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryNameKeys, &value);
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(value);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryNameKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static string array named as category name fallbacks, accessed in the same way as
        /// CategoryNameKeys.
        /// </summary>
        public static unsafe Il2CppStringArray CategoryNameFallback
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CategoryNameFallback, &value);
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppStringArray>(value);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CategoryNameFallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static method with no arguments and wraps the HashSet&lt;int&gt; it
        /// returns, or returns null if the native result is a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206895, XrefRangeEnd = 206906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.HashSet<int> GetClaimedMilestones()
        {
            IntPtr exc = default;
            // Static methods are invoked with IntPtr.Zero as the instance, and a method with no
            // arguments takes a null argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClaimedMilestones_Private_Static_HashSet_1_Int32_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            Il2CppSystem.Collections.Generic.HashSet<int> result;
            // Only a non-zero result is wrapped; a zero result becomes null.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Forwards an open action and the current state to the native reducer method and returns
        /// the state it produces. A zero native result comes back as null, so callers must handle a
        /// null state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207000, RefRangeEnd = 207001, XrefRangeStart = 206906, XrefRangeEnd = 207000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_Web_Codex RA_Open(Ac_Codex_Open ac, State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            // Two argument slots: the action at offset 0 and the state at offset 8, each passed as
            // its native pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(state);
            // The static call uses IntPtr.Zero as the instance, and the native method receives the
            // packed pair.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Codex_Ac_Codex_Open_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            State_Web_Codex result;
            // The returned state is wrapped only when its pointer is non-zero.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<State_Web_Codex>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Same action-plus-state forwarding as RA_Open, using the tab-click action type and its
        /// method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207001, XrefRangeEnd = 207012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_Web_Codex RA_TabClick(Ac_Codex_TabClick ac, State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_Codex_Ac_Codex_TabClick_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            State_Web_Codex result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<State_Web_Codex>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Same forwarding pattern for the item-click action; the state result may be null in the
        /// same way as for RA_Open.
        /// </summary>
        [CallerCount(0)]
        public static unsafe State_Web_Codex RA_ItemClick(Ac_Codex_ItemClick ac, State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_Codex_Ac_Codex_ItemClick_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            State_Web_Codex result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<State_Web_Codex>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Same forwarding pattern for the view-detail action.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207035, RefRangeEnd = 207036, XrefRangeStart = 207012, XrefRangeEnd = 207035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_Web_Codex RA_ViewDetail(Ac_Codex_ViewDetail ac, State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ViewDetail_Private_Static_State_Web_Codex_Ac_Codex_ViewDetail_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            State_Web_Codex result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<State_Web_Codex>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Passes the state to the native method and returns the int it yields.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 207045, RefRangeEnd = 207048, XrefRangeStart = 207036, XrefRangeEnd = 207045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int FindFirstUnlocked(State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            // A single argument slot holds the state pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstUnlocked_Private_Static_Int32_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result arrives boxed and is unboxed here; no null check is made on the
            // returned pointer before it is unboxed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same forwarding pattern for the close action, returning the native result state or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207048, XrefRangeEnd = 207061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_Web_Codex RA_Close(Ac_Codex_Close ac, State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Codex_Ac_Codex_Close_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            State_Web_Codex result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<State_Web_Codex>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Passes one production config and returns the native string result converted to a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207243, XrefRangeEnd = 207257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetProductionRewardName(Config_ProductionList prod)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prod);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductionRewardName_Private_Static_String_Config_ProductionList_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string returned by the method is converted into a new managed string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Sends a list of StatRow plus a key and a value to the native method; nothing is
        /// returned, so any effect is on the native side.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 207267, RefRangeEnd = 207278, XrefRangeStart = 207257, XrefRangeEnd = 207267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddStat(Il2CppSystem.Collections.Generic.List<StatRow> rows, string key, string value)
        {
            IntPtr exc = default(IntPtr);
            // Three 8-byte slots: the list at offset 0, the key string at 8 and the value string
            // at 16. Both strings are turned into fresh native strings first.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(rows);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.ManagedStringToIl2Cpp(key);
            *(long*)((nuint)ptr + (nuint)2u * (nuint)sizeof(long)) = (long)IL2CPP.ManagedStringToIl2Cpp(value);
            // The void result of the invoke is not read; only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStat_Private_Static_Void_List_1_StatRow_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends a native list of item ids and returns the string the native method builds from it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 207353, RefRangeEnd = 207355, XrefRangeStart = 207278, XrefRangeEnd = 207353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildItemCountText(Il2CppSystem.Collections.Generic.List<int> itemIds)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(itemIds);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildItemCountText_Private_Static_String_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Sends a plant config and returns the native method's string result unchanged apart from
        /// conversion.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207426, RefRangeEnd = 207427, XrefRangeStart = 207375, XrefRangeEnd = 207426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildPlantStatsJson(Config_Plant plant)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPlantStatsJson_Private_Static_String_Config_Plant_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Sends a production config and returns the native method's string result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207459, RefRangeEnd = 207460, XrefRangeStart = 207427, XrefRangeEnd = 207459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildCraftStatsJson(Config_ProductionList prod)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prod);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCraftStatsJson_Private_Static_String_Config_ProductionList_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Sends an item config and returns the native method's string result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 207508, RefRangeEnd = 207512, XrefRangeStart = 207460, XrefRangeEnd = 207508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string BuildItemTagsText(Config_Item item)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildItemTagsText_Private_Static_String_Config_Item_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Sends a native int list and returns the native method's string result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 207528, RefRangeEnd = 207532, XrefRangeStart = 207512, XrefRangeEnd = 207528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string SizeToText(Il2CppSystem.Collections.Generic.List<int> size)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(size);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SizeToText_Private_Static_String_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Public entry point that takes the generic BaseReduxAction and returns nothing; the
        /// native method receives the action pointer as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207837, XrefRangeEnd = 207862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            // The native method is void, so only the exception result matters here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207862, XrefRangeEnd = 207898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_TabClick(BaseReduxAction baseAction)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207898, XrefRangeEnd = 207922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_ItemClick(BaseReduxAction baseAction)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207922, XrefRangeEnd = 208006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_ViewDetail(BaseReduxAction baseAction)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ViewDetail_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208006, XrefRangeEnd = 208043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_Close(BaseReduxAction baseAction)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same single-argument entry-point pattern as Trigger_RA_Open, used for the clear-UI
        /// action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208043, XrefRangeEnd = 208067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same action-plus-state forwarding pattern as the other RA_ methods, using the clear-UI
        /// action and returning the resulting state or null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 208101, RefRangeEnd = 208102, XrefRangeStart = 208067, XrefRangeEnd = 208101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe State_Web_Codex RA_ClearUI(Ac_ClearUI ac, State_Web_Codex state)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
            *(long*)((nuint)ptr + (nuint)1u * (nuint)sizeof(long)) = (long)IL2CPP.Il2CppObjectBaseToPtr(state);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Codex_Ac_ClearUI_State_Web_Codex_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            State_Web_Codex result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<State_Web_Codex>(value);
                return result;
            }
            result = null;
            return result;
        }

        /// <summary>
        /// Allocates a native reducer object and then runs its native parameterless constructor on
        /// it, raising any exception that constructor reports.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_Codex()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr))
        {
            // Holds the exception pointer filled in by the native constructor call.
            IntPtr exc = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Must run before any member is used: it fills the class pointer that the nested classes
        /// and all field and method lookups depend on.
        /// </summary>
        static Reducer_Web_Codex()
        {
            // Locates the native class by assembly file, namespace and class name; each later
            // lookup reads this pointer.
            Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_Codex");
            // Initialises the native class so that its static fields hold their values before the
            // static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr);
            // Static fields are looked up by their exact native names.
            NativeFieldInfoPtr_AllCategoryIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, "AllCategoryIds");
            NativeFieldInfoPtr_CategoryNameKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, "CategoryNameKeys");
            NativeFieldInfoPtr_CategoryNameFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, "CategoryNameFallback");
            // Each method handle is resolved by its metadata token; the tokens are not checked
            // here, so a wrong token binds a handle to a different native method.
            NativeMethodInfoPtr_GetCategoryName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682021);
            NativeMethodInfoPtr_GetUnlockedSet_Private_Static_HashSet_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682022);
            NativeMethodInfoPtr_GetClaimedMilestones_Private_Static_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682023);
            NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_Codex_Ac_Codex_Open_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682024);
            NativeMethodInfoPtr_RA_TabClick_Private_Static_State_Web_Codex_Ac_Codex_TabClick_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682025);
            NativeMethodInfoPtr_RA_ItemClick_Private_Static_State_Web_Codex_Ac_Codex_ItemClick_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682026);
            NativeMethodInfoPtr_RA_ViewDetail_Private_Static_State_Web_Codex_Ac_Codex_ViewDetail_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682027);
            NativeMethodInfoPtr_FindFirstUnlocked_Private_Static_Int32_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682028);
            NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_Codex_Ac_Codex_Close_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682029);
            NativeMethodInfoPtr_RefreshGrid_Private_Static_Void_State_Web_Codex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682030);
            NativeMethodInfoPtr_RefreshMilestones_Private_Static_Void_State_Web_Codex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682031);
            NativeMethodInfoPtr_GetMilestoneRewardName_Private_Static_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682032);
            NativeMethodInfoPtr_GetProductionRewardName_Private_Static_String_Config_ProductionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682033);
            NativeMethodInfoPtr_AddStat_Private_Static_Void_List_1_StatRow_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682034);
            NativeMethodInfoPtr_BuildItemCountText_Private_Static_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682035);
            NativeMethodInfoPtr_RateToPercent_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682036);
            NativeMethodInfoPtr_BuildPlantStatsJson_Private_Static_String_Config_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682037);
            NativeMethodInfoPtr_BuildCraftStatsJson_Private_Static_String_Config_ProductionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682038);
            NativeMethodInfoPtr_BuildItemTagsText_Private_Static_String_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682039);
            NativeMethodInfoPtr_SizeToText_Private_Static_String_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682040);
            NativeMethodInfoPtr_BuildFurnitureSlotText_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682041);
            NativeMethodInfoPtr_GetSlotTypeName_Private_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682042);
            NativeMethodInfoPtr_CountCategoryTotal_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682043);
            NativeMethodInfoPtr_GetCategoryEntries_Private_Static_List_1_EntryInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682044);
            NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682045);
            NativeMethodInfoPtr_Trigger_RA_TabClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682046);
            NativeMethodInfoPtr_Trigger_RA_ItemClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682047);
            NativeMethodInfoPtr_Trigger_RA_ViewDetail_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682048);
            NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682049);
            NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682050);
            NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_Codex_Ac_ClearUI_State_Web_Codex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682051);
            // The constructor handle is used only by the parameterless Reducer_Web_Codex()
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_Codex>.NativeClassPtr, 100682052);
        }

        /// <summary>
        /// Wraps an existing native reducer object without allocating it or running its
        /// constructor.
        /// </summary>
        public Reducer_Web_Codex(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

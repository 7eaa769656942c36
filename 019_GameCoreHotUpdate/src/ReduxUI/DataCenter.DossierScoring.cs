/*
 * Exposes the fields of native objects nested under DossierScoring to managed code through
 * pointer-based property wrappers. Each nested type's static constructor finds its native class
 * under DossierScoring's class pointer and runs that class's initialization. It then caches
 * field-info handles, plus a constructor method handle for Ctx and TitleRule. Every property turns
 * the wrapper into its native object pointer, adds the field's offset and reads or writes memory
 * at that address. Fields holding references (strings, lists, dictionaries, ScoreProfile) are
 * stored through the GC write barrier, while float, bool and int fields are written directly.
 */
using MemoryPack;
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using ProjectDawn.Navigation;
using Il2CppSystem.IO;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Action = System.Action;
using Exception = System.Exception;
using StringComparison = System.StringComparison;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract partial class DossierScoring : Il2CppSystem.Object
    {
        public partial class DimData : Il2CppSystem.Object
        {
            /// <summary>
            /// Field-info handles, assigned once in the static constructor and only read
            /// afterwards. Each property passes its handle to il2cpp_field_get_offset on every
            /// access rather than caching a byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Key;
            private static readonly System.IntPtr NativeFieldInfoPtr_Icon;
            private static readonly System.IntPtr NativeFieldInfoPtr_Name;
            private static readonly System.IntPtr NativeFieldInfoPtr_En;
            private static readonly System.IntPtr NativeFieldInfoPtr_Rank;
            private static readonly System.IntPtr NativeFieldInfoPtr_Raw;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pct;
            /// <summary>
            /// Refers to a native field that holds a list reference; the Rows property maps a zero
            /// pointer there to null.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Rows;

            /// <summary>
            /// Binds this wrapper to an already existing native object at the given address.
            /// Nothing is allocated and no native constructor runs, so the pointer must already
            /// refer to a live DimData.
            /// </summary>
            public DimData(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Resolves the nested class and its fields by name, as RowData does.
            /// </summary>
            static DimData()
            {
                // The parent is read from DossierScoring's entry in the class-pointer store, so
                // the nested lookup depends on that entry being filled. Only the name string
                // decides which nested class is found.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "DimData");
                // Native class initialization runs before any field handle is resolved or any
                // instance is touched, so the native type's static state is ready first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr);
                // The quoted string, not the C# property name, decides which native field each
                // handle refers to. Renaming a property leaves its field binding unchanged, while
                // editing a string changes it.
                DimData.NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Key");
                DimData.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Icon");
                DimData.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Name");
                DimData.NativeFieldInfoPtr_En = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "En");
                DimData.NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Rank");
                DimData.NativeFieldInfoPtr_Raw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Raw");
                DimData.NativeFieldInfoPtr_Pct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Pct");
                // The last handle resolved here belongs to the reference-typed list field, which
                // the Rows setter writes through the write barrier.
                DimData.NativeFieldInfoPtr_Rows = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DimData>.NativeClassPtr, "Rows");
            }
            /// <summary>
            /// Holds a reference to a native string; the getter and setter convert between managed
            /// and native strings on each call.
            /// </summary>
            public unsafe string Key
            {
                get
                {
                    // The address is the native object pointer plus the field offset, recomputed
                    // on each call. For example, with the object at A and an offset of 16, the
                    // string reference is read from A+16.
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Key));
                    // Each read builds a new managed string from the native one, so compare
                    // results with string equality, not reference identity.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    // The object pointer is taken once and reused both as the barrier's owner
                    // argument and as the base for the field address.
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The value is first converted into a native string.
                    // il2cpp_gc_wbarrier_set_field then stores it, so the collector records that
                    // this object now references the new string; a plain pointer write could let
                    // the collector miss the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Key)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Same conversion and write-barrier pattern as Key, applied through the Icon handle.
            /// </summary>
            public unsafe string Icon
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Icon));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Icon)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Same pattern as Key, reached through the Name handle.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Name));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Same string pattern, reached through the En handle.
            /// </summary>
            public unsafe string En
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_En));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_En)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Same string pattern, reached through the Rank handle of this nested type. This is a
            /// different native field from the Rank dictionary on Ctx.
            /// </summary>
            public unsafe string Rank
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Rank));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Rank)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Float stored inline in the object. It is read and written in place as four bytes,
            /// with no conversion or allocation.
            /// </summary>
            public unsafe float Raw
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Raw));
                    // The float is read directly from the computed address. With the object at A
                    // and an offset of 24, the value is the float at A+24.
                    return *(float*)field_ptr;
                }
                // The setter writes straight to memory without a write barrier, because a float
                // carries no object reference for the collector to track.
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Raw)) = value;
                }
            }
            /// <summary>
            /// Second inline float, handled exactly like Raw through its own handle.
            /// </summary>
            public unsafe float Pct
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Pct));
                    return *(float*)field_ptr;
                }
                // Direct store with no barrier, for the same reason as Raw.
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Pct)) = value;
                }
            }
            /// <summary>
            /// Native list of RowData values owned by this object; the getter returns a wrapper
            /// around that same list, not a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<DossierScoring.RowData> Rows
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Rows));
                    // The stored pointer is read first so that an unset field can be detected
                    // before any wrapper is created.
                    System.IntPtr value_ptr = *(System.IntPtr*)field_ptr;
                    // A zero pointer comes back as null. Otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper for the native list at that address.
                    return value_ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DossierScoring.RowData>>(value_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so
                    // assigning null stores a zero pointer and clears the reference. The store
                    // still goes through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DimData.NativeFieldInfoPtr_Rows)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
        /// <summary>
        /// Wraps a native value type held in a boxed object. Its properties read and write inside
        /// that box, at offsets resolved by the static constructor.
        /// </summary>
        public sealed class RowData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the two string fields and the bool field, assigned once in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Lb;
            private static readonly System.IntPtr NativeFieldInfoPtr_Vl;
            private static readonly System.IntPtr NativeFieldInfoPtr_Hi;

            /// <summary>
            /// Binds the wrapper to an existing boxed object at the given address, without
            /// allocating.
            /// </summary>
            public RowData(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a fresh native object of RowData's class and runs no native constructor.
            /// The new box starts in the allocator's initial state rather than with any values set
            /// by game code.
            /// </summary>
            public RowData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RowData>.NativeClassPtr))
            {
            }
            static RowData()
            {
                // RowData is also located by name as a nested type of DossierScoring, so it
                // depends on the same parent class pointer as DimData.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RowData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "RowData");
                // Class initialization is completed before the field handles are looked up, as in
                // the other nested types.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RowData>.NativeClassPtr);
                RowData.NativeFieldInfoPtr_Lb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RowData>.NativeClassPtr, "Lb");
                RowData.NativeFieldInfoPtr_Vl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RowData>.NativeClassPtr, "Vl");
                RowData.NativeFieldInfoPtr_Hi = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RowData>.NativeClassPtr, "Hi");
            }
            /// <summary>
            /// String field using the same conversion and write-barrier pattern as the DimData
            /// strings.
            /// </summary>
            public unsafe string Lb
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RowData.NativeFieldInfoPtr_Lb));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Converts to a native string, then stores it through the barrier, because the
                    // box now holds a reference the collector must see.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RowData.NativeFieldInfoPtr_Lb)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Second string field, handled exactly like Lb.
            /// </summary>
            public unsafe string Vl
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RowData.NativeFieldInfoPtr_Vl));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RowData.NativeFieldInfoPtr_Vl)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Bool read and written in place at its field offset.
            /// </summary>
            public unsafe bool Hi
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RowData.NativeFieldInfoPtr_Hi));
                    // The byte at the field address is reinterpreted as a C# bool, with no
                    // conversion step.
                    return *(bool*)field_ptr;
                }
                // Direct store with no barrier, because a bool holds no reference.
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RowData.NativeFieldInfoPtr_Hi)) = value;
                }
            }
        }
        /// <summary>
        /// Native object gathering a boxed DataStatisticsPayload, a ScoreProfile, two string-keyed
        /// dictionaries, two strings and a float. This wrapper can either create a new native
        /// instance by running its constructor or bind to an existing pointer.
        /// </summary>
        public class Ctx : Il2CppSystem.Object
        {
            /// <summary>
            /// Seven field handles, resolved once in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_P;
            private static readonly System.IntPtr NativeFieldInfoPtr_Prof;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pct;
            private static readonly System.IntPtr NativeFieldInfoPtr_Rank;
            private static readonly System.IntPtr NativeFieldInfoPtr_TopDim;
            private static readonly System.IntPtr NativeFieldInfoPtr_TotalRank;
            private static readonly System.IntPtr NativeFieldInfoPtr_CodexRate;
            /// <summary>
            /// Handle for the native parameterless constructor, resolved by token in the static
            /// constructor and invoked by Ctx().
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Works in two steps. The this(...) chain allocates the native object and binds this
            /// wrapper to it. The body then runs the native constructor on that object, so whatever
            /// the constructor sets up is applied; without the invoke, the fields would keep their
            /// state from allocation.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222258, RefRangeEnd = 222259, XrefRangeStart = 222243, XrefRangeEnd = 222258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Ctx() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke and stays zero when the
                // constructor completes normally.
                System.IntPtr ptr = System.IntPtr.Zero;
                // The constructor takes no arguments, so a null argument array is passed.
                IntPtr* param_ptr = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Ctx.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, out ptr);
                // A non-zero exception pointer becomes a managed exception thrown here, so a
                // failing native constructor surfaces to the code calling new Ctx().
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return;
            }
            public Ctx(nint pointer) : base(pointer)
            {
            }
            static Ctx()
            {
                // Resolved as a nested type of DossierScoring by name, like the other wrappers
                // here.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "Ctx");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr);
                Ctx.NativeFieldInfoPtr_P = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "P");
                Ctx.NativeFieldInfoPtr_Prof = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "Prof");
                Ctx.NativeFieldInfoPtr_Pct = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "Pct");
                Ctx.NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "Rank");
                Ctx.NativeFieldInfoPtr_TopDim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "TopDim");
                Ctx.NativeFieldInfoPtr_TotalRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "TotalRank");
                Ctx.NativeFieldInfoPtr_CodexRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, "CodexRate");
                // The constructor is found by metadata token rather than by name, so renaming has
                // no effect on it. The token ties this handle to one specific native method.
                Ctx.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ctx>.NativeClassPtr, 100683720);
            }
            /// <summary>
            /// Exposed read-only through this wrapper, since only a getter is present.
            /// </summary>
            public unsafe DataStatisticsPayload P
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_P));
                    // il2cpp_value_box copies the struct stored inline at the field address into a
                    // new box. Changes made to the returned DataStatisticsPayload therefore do not
                    // reach this Ctx, and every read yields a separate copy.
                    return new DataStatisticsPayload(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<DataStatisticsPayload>.NativeClassPtr, field_ptr));
                }
            }

            /// <summary>
            /// Reference to a native ScoreProfile.
            /// </summary>
            public unsafe ScoreProfile Prof
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_Prof));
                    System.IntPtr value_ptr = *(System.IntPtr*)field_ptr;
                    // A zero pointer maps to null; otherwise the object pool returns a wrapper for
                    // the native ScoreProfile at that address.
                    return value_ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScoreProfile>(value_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Assigning null stores zero through the barrier, clearing the reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_Prof)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native dictionary from string to float, returned as a wrapper over the same native
            /// dictionary, not a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, float> Pct
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_Pct));
                    System.IntPtr value_ptr = *(System.IntPtr*)field_ptr;
                    // An unset field yields null, so callers must check before looking up keys.
                    return value_ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, float>>(value_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // The store goes through the write barrier because the dictionary is a
                    // collected object; null clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_Pct)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native dictionary from string to string, accessed with the same null mapping and
            /// barrier store as Pct.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Rank
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_Rank));
                    System.IntPtr value_ptr = *(System.IntPtr*)field_ptr;
                    // An unset field yields null; otherwise a pool wrapper over the native
                    // dictionary is returned.
                    return value_ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_Rank)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// String field, converted between managed and native form on each access and written
            /// through the barrier.
            /// </summary>
            public unsafe string TopDim
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_TopDim));
                    // Each read returns a new managed string built from the native one.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_TopDim)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Second string field, handled exactly like TopDim.
            /// </summary>
            public unsafe string TotalRank
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_TotalRank));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field_ptr);
                }
                set
                {
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Conversion to a native string happens before the barrier store.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj_ptr, (System.IntPtr)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_TotalRank)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Inline float, read and written in place without a barrier.
            /// </summary>
            public unsafe float CodexRate
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_CodexRate));
                    // Reads the four bytes at the field address as a float.
                    return *(float*)field_ptr;
                }
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Ctx.NativeFieldInfoPtr_CodexRate)) = value;
                }
            }
        }
        public partial class TitleRule : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this type's native fields, assigned once in the static constructor; Pri
            /// reads and writes through the first.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pri;
            private static readonly System.IntPtr NativeFieldInfoPtr_Key;
            private static readonly System.IntPtr NativeFieldInfoPtr_Icon;
            private static readonly System.IntPtr NativeFieldInfoPtr_Cond;
            /// <summary>
            /// Handle for the native parameterless constructor, resolved by token and invoked by
            /// TitleRule().
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native TitleRule and runs its parameterless native constructor,
            /// following the same two-step sequence and exception handling as Ctx().
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe TitleRule() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr))
            {
                // Stays zero unless the native constructor throws.
                System.IntPtr ptr = System.IntPtr.Zero;
                IntPtr* param_ptr = null;
                IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TitleRule.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)param_ptr, out ptr);
                // Rethrows a native failure as a managed exception at this point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return;
            }
            public TitleRule(nint pointer) : base(pointer)
            {
            }
            static TitleRule()
            {
                // TitleRule is located as a nested type of DossierScoring by its name string.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "TitleRule");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr);
                TitleRule.NativeFieldInfoPtr_Pri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr, "Pri");
                TitleRule.NativeFieldInfoPtr_Key = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr, "Key");
                TitleRule.NativeFieldInfoPtr_Icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr, "Icon");
                TitleRule.NativeFieldInfoPtr_Cond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr, "Cond");
                // Resolved by metadata token, not by name, like the Ctx constructor.
                TitleRule.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TitleRule>.NativeClassPtr, 100683721);
            }
            /// <summary>
            /// 32-bit integer stored inline in the object.
            /// </summary>
            public unsafe int Pri
            {
                get
                {
                    System.IntPtr field_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TitleRule.NativeFieldInfoPtr_Pri));
                    // Reads the four bytes at the field address as an int.
                    return *(int*)field_ptr;
                }
                set
                {
                    // The object pointer is fetched first, then the int is written at the offset
                    // with no write barrier, since an int holds no reference.
                    System.IntPtr obj_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    *(int*)((byte*)obj_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TitleRule.NativeFieldInfoPtr_Pri)) = value;
                }
            }
        }
    }
}

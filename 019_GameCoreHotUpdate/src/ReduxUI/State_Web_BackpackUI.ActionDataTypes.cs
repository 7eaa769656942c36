/*
 * Wraps native IL2CPP objects that carry small payloads for backpack UI actions: a drag cursor
 * position, a category id, a sort side string, a furniture id, a pollution point with coordinates,
 * a tab index and a tag id. Each wrapper looks up its native class and field handles once, in its
 * static constructor. Each property then reads or writes the native object's memory at the object
 * pointer plus that field's offset, so the native object, not the wrapper, holds the state.
 * Parameterless constructors allocate a native object and run its native constructor, turning any
 * native exception into a managed throw, while pointer constructors only wrap an object that
 * already exists. The nested __c type declares only native field and method handles.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        public partial class BackpackDragData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "cursorCol", set once by the static constructor. The
            /// property below recomputes the field's byte offset from it on every access instead of
            /// caching the offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_cursorCol;
            private static readonly System.IntPtr NativeFieldInfoPtr_cursorRow;

            /// <summary>
            /// Resolves both field handles against whatever class pointer Il2CppClassPointerStore
            /// holds for this type when the constructor runs. Unlike the sibling types below, this
            /// constructor neither resolves and stores the class pointer nor calls
            /// il2cpp_runtime_class_init.
            /// </summary>
            static BackpackDragData()
            {
                NativeFieldInfoPtr_cursorCol = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackDragData>.NativeClassPtr, "cursorCol");
                NativeFieldInfoPtr_cursorRow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackDragData>.NativeClassPtr, "cursorRow");
            }

            /// <summary>
            /// Reads a 32-bit int straight from native memory, and the setter overwrites it in
            /// place. Because the value is a plain int and not an object reference, no GC write
            /// barrier is involved.
            /// </summary>
            public unsafe int cursorCol {
                get {
                    // The address is the object pointer plus the field offset. For example, with
                    // Pointer at 0x1000 and an offset of 0x10, the int at 0x1010 is returned.
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorCol));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorCol)) = value;
                }
            }
            /// <summary>
            /// Uses the same access pattern as cursorCol, but with its own field handle. The two
            /// coordinates are stored in separate native fields and are read and written
            /// independently.
            /// </summary>
            public unsafe int cursorRow {
                get {
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorRow));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorRow)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps a native object whose only exposed field is the int categoryId.
        /// </summary>
        [Serializable]
        public class BackpackCategoryData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "categoryId". It is valid only after the static
            /// constructor has resolved it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_categoryId;
            /// <summary>
            /// Handle for the native parameterless constructor, which is invoked by the managed
            /// parameterless constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The order of these steps matters. First the nested class is resolved by name under
            /// State_Web_BackpackUI's class pointer and stored. Then the native class is
            /// initialised. Only after that are the field and constructor looked up, because both
            /// lookups take the stored class pointer as input.
            /// </summary>
            static BackpackCategoryData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackCategoryData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr, "BackpackCategoryData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackCategoryData>.NativeClassPtr);
                NativeFieldInfoPtr_categoryId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackCategoryData>.NativeClassPtr, "categoryId");
                // The constructor is located by metadata token rather than by name. The token must
                // match this class's native metadata, or the handle will not refer to the right
                // method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackCategoryData>.NativeClassPtr, 100680945);
            }

            /// <summary>
            /// Chains to the pointer constructor with a newly allocated native object, so the base
            /// wrapper holds a valid Pointer before this body runs. The body then calls the native
            /// constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
            public unsafe BackpackCategoryData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackCategoryData>.NativeClassPtr))
            {
                System.IntPtr exc;
                // The argument array is null because the native constructor takes no parameters.
                void** ptr2 = null;
                // The return value is unused because the constructor returns void. exc receives
                // the native exception object if the constructor throws.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppSystem.Object)this).Pointer, ptr2, out exc);
                // Rethrows any native exception as a managed one. When exc is zero, construction
                // simply completes.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object. It allocates nothing and does not run the native
            /// constructor, so the field values are whatever the native object already holds.
            /// </summary>
            public BackpackCategoryData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes categoryId in place at its offset, following the same int pattern
            /// as the drag cursor fields.
            /// </summary>
            public unsafe int categoryId {
                get {
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryId));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categoryId)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps a native object with a single string field named side.
        /// </summary>
        [Serializable]
        public class BackpackSortData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "side". That field stores a reference to a native
            /// string, not the characters themselves.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_side;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Follows the same sequence as the category type: resolve and store the nested class,
            /// initialise it, then look up the field by name and the constructor by token.
            /// </summary>
            static BackpackSortData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSortData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr, "BackpackSortData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSortData>.NativeClassPtr);
                NativeFieldInfoPtr_side = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSortData>.NativeClassPtr, "side");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSortData>.NativeClassPtr, 100680946);
            }

            /// <summary>
            /// Allocates a native object, runs its native constructor with no arguments, and raises
            /// any native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
            public unsafe BackpackSortData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSortData>.NativeClassPtr))
            {
                System.IntPtr exc;
                void** ptr2 = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppSystem.Object)this).Pointer, ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an already existing native object without running any constructor.
            /// </summary>
            public BackpackSortData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read builds a new managed string from the native one. As a result, changes made
            /// to the returned string never reach the native object, and only the setter writes
            /// back.
            /// </summary>
            public unsafe string side {
                get {
                    // Reads the pointer-sized reference stored in the field and converts the
                    // native string it points to into a managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side)));
                }
                set {
                    // Converts the managed value into a new native string and stores its reference
                    // through il2cpp_gc_wbarrier_set_field. Using that call lets the native
                    // garbage collector see the new reference, which a raw pointer write would
                    // skip.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppSystem.Object)this).Pointer, ((System.IntPtr)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_side))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        /// <summary>
        /// Wraps a native object with a single 64-bit field named furnitureId.
        /// </summary>
        [Serializable]
        public class BackpackRatData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "furnitureId" on this type. It is resolved separately
            /// from the field of the same name on the pollution type.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_furnitureId;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Uses the same initialisation order as the other payload types. The constructor token
            /// here differs from the siblings' tokens.
            /// </summary>
            static BackpackRatData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackRatData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr, "BackpackRatData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackRatData>.NativeClassPtr);
                NativeFieldInfoPtr_furnitureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackRatData>.NativeClassPtr, "furnitureId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackRatData>.NativeClassPtr, 100680947);
            }

            /// <summary>
            /// Allocates a native object, then invokes its native parameterless constructor and
            /// rethrows any exception that it reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
            public unsafe BackpackRatData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackRatData>.NativeClassPtr))
            {
                System.IntPtr exc;
                void** ptr2 = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppSystem.Object)this).Pointer, ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running a constructor.
            /// </summary>
            public BackpackRatData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The field is read and written as a long, so the full 64 bits travel. For example, an
            /// id of 5000000000 is beyond the int range and keeps its value only because of this
            /// 8-byte access.
            /// </summary>
            public unsafe long furnitureId {
                get {
                    return *(long*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId));
                }
                set {
                    *(long*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps a native object holding a 64-bit furnitureId together with two int coordinates, x
        /// and y.
        /// </summary>
        [Serializable]
        public class BackpackPollutionData : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three fields, each resolved by its own name. Each property looks up
            /// its own offset, so the order of the fields in native memory does not matter here.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_furnitureId;
            private static readonly System.IntPtr NativeFieldInfoPtr_x;
            private static readonly System.IntPtr NativeFieldInfoPtr_y;
            /// <summary>
            /// Handle for the native parameterless constructor, which the managed parameterless
            /// constructor invokes.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves the class first, then all three fields by name, and finally the constructor
            /// by token. The class pointer must already be stored before any of these lookups.
            /// </summary>
            static BackpackPollutionData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr, "BackpackPollutionData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr);
                NativeFieldInfoPtr_furnitureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr, "furnitureId");
                NativeFieldInfoPtr_x = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr, "x");
                NativeFieldInfoPtr_y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr, "y");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr, 100680948);
            }

            /// <summary>
            /// Creates a new native object, runs its constructor, and turns any native exception
            /// into a managed throw.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
            public unsafe BackpackPollutionData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackPollutionData>.NativeClassPtr))
            {
                System.IntPtr exc;
                void** ptr2 = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppSystem.Object)this).Pointer, ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public BackpackPollutionData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the furnitureId in place as 64 bits, the same width as in the rat
            /// payload.
            /// </summary>
            public unsafe long furnitureId {
                get {
                    return *(long*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId));
                }
                set {
                    *(long*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_furnitureId)) = value;
                }
            }
            /// <summary>
            /// Reads and writes x as a 32-bit int at its own field offset.
            /// </summary>
            public unsafe int x {
                get {
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
                }
            }
            /// <summary>
            /// Reads and writes y as a 32-bit int at its own field offset. The setter writes this
            /// field only, so x is not changed.
            /// </summary>
            public unsafe int y {
                get {
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps a native object with a single int field named tab.
        /// </summary>
        [Serializable]
        public class BackpackSwitchTabData : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_tab;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves and initialises the nested class, then looks up the tab field by name and
            /// the constructor by token.
            /// </summary>
            static BackpackSwitchTabData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSwitchTabData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr, "BackpackSwitchTabData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSwitchTabData>.NativeClassPtr);
                NativeFieldInfoPtr_tab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSwitchTabData>.NativeClassPtr, "tab");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSwitchTabData>.NativeClassPtr, 100680949);
            }

            /// <summary>
            /// Creates a native object and runs its constructor with no arguments, rethrowing any
            /// native exception as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
            public unsafe BackpackSwitchTabData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSwitchTabData>.NativeClassPtr))
            {
                System.IntPtr exc;
                void** ptr2 = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppSystem.Object)this).Pointer, ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// </summary>
            public BackpackSwitchTabData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes tab as a 32-bit int in place at its field offset.
            /// </summary>
            public unsafe int tab {
                get {
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tab));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tab)) = value;
                }
            }
        }
        /// <summary>
        /// Wraps a native object with a single int field named tagId.
        /// </summary>
        [Serializable]
        public class BackpackSetTagData : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_tagId;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Uses the same order as the other payload types: nested class, class initialisation,
            /// field lookup, and then the constructor by token.
            /// </summary>
            static BackpackSetTagData()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSetTagData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr, "BackpackSetTagData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSetTagData>.NativeClassPtr);
                NativeFieldInfoPtr_tagId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSetTagData>.NativeClassPtr, "tagId");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSetTagData>.NativeClassPtr, 100680950);
            }

            /// <summary>
            /// Allocates a native object and runs its native parameterless constructor, raising any
            /// exception that it reports.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
            public unsafe BackpackSetTagData()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackpackSetTagData>.NativeClassPtr))
            {
                System.IntPtr exc;
                void** ptr2 = null;
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppSystem.Object)this).Pointer, ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running a constructor.
            /// </summary>
            public BackpackSetTagData(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes tagId as a 32-bit int in place at its field offset.
            /// </summary>
            public unsafe int tagId {
                get {
                    return *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagId));
                }
                set {
                    *(int*)(((byte*)(((Il2CppSystem.Object)this).Pointer)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tagId)) = value;
                }
            }
        }
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_BackpackUI+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native static fields of this nested type. No code here assigns them,
            /// and no property reads them.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__277_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__281_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__285_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__288_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__292_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__297_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__301_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__305_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__309_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__313_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__317_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__321_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__325_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__329_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__333_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__337_0;
            /// <summary>
            /// Handle for the native parameterless constructor of this type.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handles for native methods of this type. By the naming pattern used here, the suffix
            /// Internal_Void_String records that each takes one string and returns void.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_ClickItem_b__277_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Sort_b__281_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_SwitchATab_b__285_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_SetTag_b__288_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_DismissTrunkGuide_b__292_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_BasketSend_b__297_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_DragItem_b__301_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_ToSelf_b__305_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_ToOther_b__309_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_TransferCategoryToSelf_b__313_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_TransferCategoryToOther_b__317_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_QuickTransferItem_b__321_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_Close_b__325_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_RatCatch_b__329_0_Internal_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_DisinfectSpray_b__333_0_Internal_Void_String_0;
            /// <summary>
            /// This is the last method handle in the list. Like the handles above it, it is only a
            /// stored pointer, and no code in this type calls through it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_RatEscape_b__337_0_Internal_Void_String_0;
        }
    }
}

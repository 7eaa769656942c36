/*
 * Exposes five nested classes of State_Web_TradeUI that live in the IL2CPP runtime, so managed
 * code can read and write their fields in place and create some of them. Each wrapper holds only a
 * pointer to a native object. Every property turns a native field handle into a byte offset and
 * reads or writes memory at the object's address plus that offset, so nothing is cached on the
 * managed side. Each static constructor here resolves, in order, its native class, its field
 * handles by name and its constructor by token, because accessors and constructors depend on those
 * handles. String fields cross the boundary through conversion calls and a GC write barrier, while
 * bool, int and long fields are copied as raw bytes.
 */
using System;
using ObservableCollections;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_TradeUI : BaseReduxState
    {
        public partial class TradeClickData : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native string field directly. The offset is fetched from the
            /// field handle on each access, so the value always reflects what the native object
            /// holds at that moment.
            /// </summary>
            public unsafe string fromGrid
            {
                get
                {
                    // Loads the native string pointer stored at the field's offset and converts it
                    // to a managed string. The native object only changes through the setter,
                    // never through the returned value.
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.TradeClickData.NativeFieldInfoPtr_fromGrid)));
                }
                set
                {
                    // The object address is taken once and reused twice: as the owner argument of
                    // the barrier call and as the base for the slot address.
                    IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a native string pointer, not a managed reference, so the
                    // managed value must be turned into a native IL2CPP string before it can be
                    // stored.
                    IntPtr il2CppStringPointerOrNull = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // Stores through the GC write barrier rather than a plain pointer write, so
                    // the runtime's collector is told that this object now references the new
                    // string.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.TradeClickData.NativeFieldInfoPtr_fromGrid)), il2CppStringPointerOrNull);
                }
            }

            /// <summary>
            /// Backed by a single byte at the field offset. Unlike the string property, it needs no
            /// conversion or barrier, because the value holds no object reference.
            /// </summary>
            public unsafe bool rightClick
            {
                get
                {
                    // Example: with the object at address 0x1000 and a field offset of 0x10, this
                    // reads the byte at 0x1010.
                    return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.TradeClickData.NativeFieldInfoPtr_rightClick));
                }
                set
                {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.TradeClickData.NativeFieldInfoPtr_rightClick)) = value;
                }
            }
        }

        public partial class GiveEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// These attributes are metadata only and do not change what the constructor does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GiveEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr))
            {
                // Receives any exception raised inside the native constructor as a native pointer;
                // it stays zero when none occurs.
                IntPtr exc;
                // The chained constructor has already allocated the native object with
                // il2cpp_object_new, but allocation alone does not run the native constructor.
                // This call runs it on the new object, and passes null as the argument list
                // because the constructor takes no parameters.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.GiveEntry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a native exception from the constructor into a managed throw, so a failed
                // construction surfaces here rather than leaving the caller with a wrapper it
                // believes is ready.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor. The pointer is taken
            /// as is, so the caller must pass a live GiveEntry instance; the accessors apply
            /// GiveEntry's field offsets to whatever address is stored.
            /// </summary>
            public GiveEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before GiveEntry is first used, so the handles that every accessor and
            /// the parameterless constructor depend on are set before they are needed.
            /// </summary>
            static GiveEntry()
            {
                // Finds the native class as a nested type of State_Web_TradeUI by its name. This
                // must come first, because every later lookup in this constructor takes this class
                // pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "GiveEntry");
                // Initialises the native class in the runtime before its fields and methods are
                // resolved and before any instance is created.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr);
                // Each field handle is looked up by its native field name, so these strings must
                // match the native declarations exactly.
                State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr, "id");
                State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr, "x");
                State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr, "y");
                State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_o = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr, "o");
                // The constructor is resolved by metadata token rather than by name. The managed
                // parameterless constructor above invokes it.
                State_Web_TradeUI.GiveEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.GiveEntry>.NativeClassPtr, 100689365);
            }

            /// <summary>
            /// id and o are 64-bit: their accessors read and write eight bytes at the offset, while
            /// x and y use four.
            /// </summary>
            public unsafe long id
            {
                get
                {
                    // Example: for an object at 0x2000 with an id offset of 0x10, this reads the
                    // eight bytes starting at 0x2010. The offset is looked up again on every call
                    // instead of being cached.
                    return *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_id));
                }
                // Writes straight into native memory with no barrier. That is enough here because
                // a long holds no object reference.
                set
                {
                    *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Same pattern as id, but it moves a four-byte int.
            /// </summary>
            public unsafe int x
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_x));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_x)) = value;
                }
            }

            /// <summary>
            /// Paired with x; both are plain ints, and neither accessor checks the range, so any
            /// int value, including negatives, is stored unchanged.
            /// </summary>
            public unsafe int y
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_y));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_y)) = value;
                }
            }

            /// <summary>
            /// Another eight-byte field, read and written exactly like id.
            /// </summary>
            public unsafe long o
            {
                get
                {
                    return *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_o));
                }
                set
                {
                    *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.GiveEntry.NativeFieldInfoPtr_o)) = value;
                }
            }

            /// <summary>
            /// Native field handle set by the static constructor. Because it is readonly, it never
            /// changes after type initialisation, and each accessor converts it to an offset on
            /// every call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_x;

            private static readonly IntPtr NativeFieldInfoPtr_y;

            private static readonly IntPtr NativeFieldInfoPtr_o;

            /// <summary>
            /// Handle to the native parameterless constructor. The static constructor resolves it
            /// by token, and the managed parameterless constructor invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public partial class BagTabEntry : Il2CppSystem.Object
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BagTabEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr))
            {
                IntPtr exc;
                // Same construction path as GiveEntry: the native BagTabEntry is allocated by the
                // chained constructor, this call runs its native constructor, and the next line
                // rethrows any native exception.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.BagTabEntry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an already existing native BagTabEntry without constructing anything. The
            /// accessors trust that the pointer refers to that class's layout.
            /// </summary>
            public BagTabEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the six field handles and the constructor handle for BagTabEntry. Like the
            /// other nested wrappers, it starts from State_Web_TradeUI's own native class pointer,
            /// so the outer class must be resolvable before any nested wrapper can work.
            /// </summary>
            static BagTabEntry()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "BagTabEntry");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr);
                // Lookups follow the class pointer set two lines above. Reordering them ahead of
                // that assignment would pass an unset class pointer.
                State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, "owner");
                State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, "name");
                State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_fridge = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, "fridge");
                State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, "player");
                State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_cols = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, "cols");
                State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_rows = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, "rows");
                // Resolved by its own token, distinct from the one GiveEntry uses, so each nested
                // class invokes only its own native constructor.
                State_Web_TradeUI.BagTabEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.BagTabEntry>.NativeClassPtr, 100689366);
            }

            /// <summary>
            /// Eight-byte field read and written in place, with the same offset arithmetic as
            /// GiveEntry.id.
            /// </summary>
            public unsafe long owner
            {
                get
                {
                    return *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_owner));
                }
                set
                {
                    *(long*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_owner)) = value;
                }
            }

            /// <summary>
            /// Handled like fromGrid: the getter converts the native string to managed, and the
            /// setter converts back and stores through the write barrier.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_name)));
                }
                set
                {
                    IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2CppStringPointerOrNull = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // The barrier store is required for this string reference for the same reason
                    // as in fromGrid; the bool and int fields of this class are written as raw
                    // bytes.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_name)), il2CppStringPointerOrNull);
                }
            }

            /// <summary>
            /// fridge and player are each single-byte flags at their own offsets. Setting one does
            /// not touch the other.
            /// </summary>
            public unsafe bool fridge
            {
                get
                {
                    return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_fridge));
                }
                set
                {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_fridge)) = value;
                }
            }

            public unsafe bool player
            {
                get
                {
                    return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_player));
                }
                set
                {
                    *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_player)) = value;
                }
            }

            /// <summary>
            /// cols and rows are plain four-byte ints. The accessors enforce no range, so zero or
            /// negative values pass straight into native memory.
            /// </summary>
            public unsafe int cols
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_cols));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_cols)) = value;
                }
            }

            /// <summary>
            /// Read and written independently of cols; nothing here keeps the two in step.
            /// </summary>
            public unsafe int rows
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_rows));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.BagTabEntry.NativeFieldInfoPtr_rows)) = value;
                }
            }

            /// <summary>
            /// Field handles for BagTabEntry, each filled once in the static constructor and turned
            /// into an offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_fridge;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr_cols;

            private static readonly IntPtr NativeFieldInfoPtr_rows;

            /// <summary>
            /// Constructor handle used only by the managed parameterless constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public partial class SupplyTargetEntry : Il2CppSystem.Object
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272529, XrefRangeEnd = 272530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SupplyTargetEntry() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr))
            {
                IntPtr exc;
                // Follows the same steps as the other constructors: the native object is allocated
                // first, its native constructor runs with no arguments, and any native exception
                // is then rethrown.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_TradeUI.SupplyTargetEntry.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native SupplyTargetEntry; no native code runs here.
            /// </summary>
            public SupplyTargetEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the four field handles and the constructor handle for SupplyTargetEntry, in
            /// the same order as the other nested classes: class pointer, class init, fields by
            /// name, constructor by token.
            /// </summary>
            static SupplyTargetEntry()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "SupplyTargetEntry");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr);
                // The field names id, d, left and frac are looked up on this class alone. Matching
                // names on other nested classes have separate handles and offsets.
                State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr, "id");
                State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_d = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr, "d");
                State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_left = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr, "left");
                State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_frac = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr, "frac");
                // This token is the one the parameterless constructor of SupplyTargetEntry
                // invokes.
                State_Web_TradeUI.SupplyTargetEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetEntry>.NativeClassPtr, 100689367);
            }

            /// <summary>
            /// All four SupplyTargetEntry fields are four-byte ints, including id, which is a long
            /// in GiveEntry, so copying a GiveEntry id into this field needs an explicit narrowing
            /// cast.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_id));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_id)) = value;
                }
            }

            /// <summary>
            /// Four bytes at its own offset, read and written with no range check.
            /// </summary>
            public unsafe int d
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_d));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_d)) = value;
                }
            }

            /// <summary>
            /// Like d, a plain int, stored in native memory exactly as given.
            /// </summary>
            public unsafe int left
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_left));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_left)) = value;
                }
            }

            /// <summary>
            /// frac is stored as an int, not a floating-point value, so its reads and writes move
            /// four bytes with no scaling.
            /// </summary>
            public unsafe int frac
            {
                get
                {
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_frac));
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(State_Web_TradeUI.SupplyTargetEntry.NativeFieldInfoPtr_frac)) = value;
                }
            }

            /// <summary>
            /// Handles for SupplyTargetEntry, independent of the same-named handles in GiveEntry
            /// and SupplyTargetView.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_d;

            private static readonly IntPtr NativeFieldInfoPtr_left;

            private static readonly IntPtr NativeFieldInfoPtr_frac;

            /// <summary>
            /// Set once in the static constructor and used only by the managed parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public partial class SupplyTargetView : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves seven field handles and a constructor handle for SupplyTargetView,
            /// following the same order as the other nested classes. The class pointer and class
            /// init must precede the field and method lookups that take that pointer.
            /// </summary>
            static SupplyTargetView()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "SupplyTargetView");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr);
                // SupplyTargetView's field names include SupplyTargetEntry's id, d, left and frac
                // plus name, but they are resolved against this class, so offsets may differ.
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_id = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "id");
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_name = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "name");
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_d = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "d");
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_left = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "left");
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_frac = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "frac");
                // warn and sel are looked up by name like the rest. They have no counterpart among
                // the fields of SupplyTargetEntry.
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_warn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "warn");
                State_Web_TradeUI.SupplyTargetView.NativeFieldInfoPtr_sel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, "sel");
                // Resolved by a token separate from the other nested classes' constructors, so
                // each class's handle refers to its own native constructor.
                State_Web_TradeUI.SupplyTargetView.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI.SupplyTargetView>.NativeClassPtr, 100689368);
            }

            /// <summary>
            /// Field handles for SupplyTargetView, set once when the type initialises and read-only
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_d;

            private static readonly IntPtr NativeFieldInfoPtr_left;

            private static readonly IntPtr NativeFieldInfoPtr_frac;

            /// <summary>
            /// Handle for the warn field, resolved by name like the others.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_warn;

            private static readonly IntPtr NativeFieldInfoPtr_sel;

            /// <summary>
            /// Constructor handle for SupplyTargetView, resolved by token in the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}

/*
 * Exposes five small native objects nested inside State_Web_TradeUI to managed code as wrappers
 * whose properties read and write the native object's memory directly. Each class's static
 * constructor resolves the native class by its nested name and initializes it. It then caches
 * field handles and a constructor handle in static fields, which every property and the
 * parameterless constructor rely on. A property finds its field at the wrapped object's pointer
 * plus the offset the runtime reports: strings are converted between managed and native form, and
 * ints are copied as raw 32-bit values. The parameterless constructor allocates a native instance
 * and runs its native constructor, while the pointer constructor only wraps an existing instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_TradeUI : BaseReduxState
{
    
    [System.Serializable]
    public partial class TradeSwitchBagData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native ownerId field, resolved by name in the static constructor; each
        /// access uses it only to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ownerId;
        
        /// <summary>
        /// Nothing is cached on the managed side: every get reads native memory and every set
        /// writes it, so a change made by native code shows up on the next read.
        /// </summary>
        public unsafe string ownerId
        {
            get
            {
                // Fails with an exception instead of dereferencing when this wrapper holds no
                // native pointer.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a reference, so a pointer-sized value is read at the object
                // address plus the field offset; the offset is queried again on every access
                // rather than stored.
                nint fieldValue = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId));
                // Turns the native string reference into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first made into a native string and then stored through the GC
                // write barrier, because a plain pointer write would place a reference the
                // collector is not told about.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Handle to the native parameterless constructor, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradeSwitchBagData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeSwitchBagData>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object, which is nonzero only when the
            // invoked constructor throws.
            nint exception;
            // The chained constructor has only allocated the object; this call runs the native
            // constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception reported by the invoke as a managed exception, so a
            // failed native constructor reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor also passes its newly allocated pointer through here.
        /// </summary>
        public TradeSwitchBagData(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before the type is first used, and its steps depend on order: the class
        /// pointer must be resolved and initialized before field and method handles can be looked
        /// up on it.
        /// </summary>
        static TradeSwitchBagData()
        {
            // The class is found as a nested type of the State_Web_TradeUI native class, so that
            // outer class pointer must already be resolvable.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSwitchBagData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "TradeSwitchBagData");
            // Runs the native class's own static initialization before any instance is created or
            // any field offset is queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSwitchBagData>.NativeClassPtr);
            NativeFieldInfoPtr_ownerId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSwitchBagData>.NativeClassPtr, "ownerId");
            // The constructor is located by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSwitchBagData>.NativeClassPtr, 100689360);
        }
    }
    
    [System.Serializable]
    public partial class TradeDragData : Il2CppSystem.Object
    {
        /// <summary>
        /// This type has five field handles, all resolved together in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fromGrid;
        
        /// <summary>
        /// Same read pattern as the other string properties: fetch the reference at the field
        /// offset and convert it on each get.
        /// </summary>
        public unsafe string fromGrid
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromGrid));
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier store is used here too, since the field holds a native string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromGrid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_toGrid;
        
        /// <summary>
        /// A separate field with its own offset; as a string it follows the same conversion and
        /// barrier-store steps as fromGrid.
        /// </summary>
        public unsafe string toGrid
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toGrid));
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toGrid)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_itemKey;
        
        /// <summary>
        /// Each wrapper type resolves its own itemKey handle, so the offset here belongs to this
        /// class, not to the same-named field on the other classes.
        /// </summary>
        public unsafe string itemKey
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey));
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_x;
        
        /// <summary>
        /// An int field holds no reference, so it is read and written as a raw 32-bit value with no
        /// conversion.
        /// </summary>
        public unsafe int x
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldValue = *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
                return fieldValue;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written directly without a write barrier; barriers are only needed when a
                // reference is stored.
                nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
                *(int*)fieldPtr = value;
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_y;
        
        /// <summary>
        /// Uses the same raw int access as x, at this field's own offset.
        /// </summary>
        public unsafe int y
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldValue = *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
                return fieldValue;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y);
                *(int*)fieldPtr = value;
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradeDragData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeDragData>.NativeClassPtr))
        {
            // Starts as the exception slot that the invoke below fills.
            nint exception;
            // Runs the native constructor on the instance that the chained constructor allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A throwing native constructor surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Used to wrap an instance that already exists in native memory; its native constructor is
        /// not run again.
        /// </summary>
        public TradeDragData(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field lookup is by string, so each name passed here has to match the native field name
        /// exactly.
        /// </summary>
        static TradeDragData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "TradeDragData");
            // Class initialization comes before the field lookups that follow it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr);
            NativeFieldInfoPtr_fromGrid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr, "fromGrid");
            NativeFieldInfoPtr_toGrid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr, "toGrid");
            NativeFieldInfoPtr_itemKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr, "itemKey");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr, "y");
            // Each wrapper type carries its own constructor token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeDragData>.NativeClassPtr, 100689361);
        }
    }
    
    [System.Serializable]
    public partial class TradePickData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemKey;
        
        /// <summary>
        /// Reads the native string reference at this class's itemKey offset and converts it on each
        /// get.
        /// </summary>
        public unsafe string itemKey
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey));
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a freshly converted native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly nint NativeFieldInfoPtr_qty;
        
        /// <summary>
        /// A plain 32-bit int with no range check on either side: any int value, including zero or
        /// negative, is written as given.
        /// </summary>
        public unsafe int qty
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldValue = *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qty));
                return fieldValue;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A direct int store; no barrier is needed because no reference is involved.
                nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qty);
                *(int*)fieldPtr = value;
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradePickData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradePickData>.NativeClassPtr))
        {
            // Filled with a native exception pointer only if the native constructor fails.
            nint exception;
            // Allocation has already happened in the chained call; this step runs the native
            // initializer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Converts any reported native failure into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance without calling its constructor.
        /// </summary>
        public TradePickData(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the class, then initializes it, then looks up the two field handles and the
        /// constructor in that order.
        /// </summary>
        static TradePickData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "TradePickData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickData>.NativeClassPtr);
            NativeFieldInfoPtr_itemKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickData>.NativeClassPtr, "itemKey");
            NativeFieldInfoPtr_qty = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickData>.NativeClassPtr, "qty");
            // The constructor is found by metadata token on this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradePickData>.NativeClassPtr, 100689362);
        }
    }
    
    [System.Serializable]
    public partial class TradeSelectData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_contactId;
        
        /// <summary>
        /// A raw 32-bit int field: the get reads four bytes at the offset and the set writes them
        /// directly.
        /// </summary>
        public unsafe int contactId
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldValue = *(int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactId));
                return fieldValue;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No write barrier is used, as the stored value is not a reference.
                nint fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_contactId);
                *(int*)fieldPtr = value;
            }
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradeSelectData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeSelectData>.NativeClassPtr))
        {
            // Exception slot for the native constructor call below.
            nint exception;
            // Invokes the native parameterless constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Raises a managed exception if the native constructor threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Only wraps an existing native pointer; the native constructor is not invoked.
        /// </summary>
        public TradeSelectData(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves and initializes the nested class before caching its single field handle and
        /// constructor handle.
        /// </summary>
        static TradeSelectData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSelectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "TradeSelectData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSelectData>.NativeClassPtr);
            NativeFieldInfoPtr_contactId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSelectData>.NativeClassPtr, "contactId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeSelectData>.NativeClassPtr, 100689363);
        }
    }
    
    [System.Serializable]
    public partial class TradeClickData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_itemKey;
        
        /// <summary>
        /// Uses this class's own itemKey offset, read as a native string reference and converted to
        /// managed form on every get.
        /// </summary>
        public unsafe string itemKey
        {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = *(nint*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey));
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The set converts the value and stores it through the write barrier, like the
                // other string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Field handle resolved by name in the static constructor, like the itemKey handle above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fromGrid;
        
        private static readonly nint NativeFieldInfoPtr_rightClick;
        
        /// <summary>
        /// Handle to this class's native parameterless constructor, set by the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TradeClickData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TradeClickData>.NativeClassPtr))
        {
            // Exception slot filled by the invoke when the native constructor fails.
            nint exception;
            // Runs the native constructor with no arguments on the instance allocated by the
            // chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps a native TradeClickData that already exists, leaving its state untouched.
        /// </summary>
        public TradeClickData(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Looks up all three field handles and the constructor only after the class has been
        /// resolved and initialized.
        /// </summary>
        static TradeClickData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeClickData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_TradeUI>.NativeClassPtr, "TradeClickData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeClickData>.NativeClassPtr);
            NativeFieldInfoPtr_itemKey = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeClickData>.NativeClassPtr, "itemKey");
            NativeFieldInfoPtr_fromGrid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeClickData>.NativeClassPtr, "fromGrid");
            NativeFieldInfoPtr_rightClick = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeClickData>.NativeClassPtr, "rightClick");
            // The constructor handle comes from this class's own metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TradeClickData>.NativeClassPtr, 100689364);
        }
    }
}

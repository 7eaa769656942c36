/*
 * Wraps five message types from the native HotUpdate.dll assembly's GameCore.HotUpdate.ReduxUI
 * namespace, so managed code can create them and read or write their values through the IL2CPP
 * runtime. Every class follows one pattern. Its static constructor resolves the native class,
 * field and method handles once and stores them in static fields. Its public property getter calls
 * the native getter with il2cpp_runtime_invoke and unboxes the result. Its _..._k__BackingField
 * property skips the native methods and reads or writes the field's memory directly at its runtime
 * offset.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed handle over a native object that carries one 64-bit ownerId; the wrapper holds only
    /// the native pointer, so the value itself lives in IL2CPP memory.
    /// </summary>
    public class JsonMsg_SwitchBagData : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native auto-property's backing field; only its offset is used, and
        /// _ownerId_k__BackingField fetches that offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ownerId_k__BackingField;
        /// <summary>
        /// Getter, setter and constructor handles, filled by the static constructor; C# runs that
        /// constructor before any member of the class is first used, so these are set before any
        /// call below reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Exposed with a getter only, so code that needs to change the value goes through
        /// _ownerId_k__BackingField instead.
        /// </summary>
        public unsafe long ownerId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 12, RefRangeStart = 0, XrefRangeEnd = 12, XrefRangeStart = 0)]
            get
            {
                System.IntPtr exception;
                // The native getter takes no parameters, so the argument array is a null pointer;
                // exception receives the native exception object if the getter throws.
                System.IntPtr* arguments = null;
                // il2cpp_runtime_invoke hands back value-type results boxed as a native object,
                // which is why the result is unboxed below rather than cast.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_SwitchBagData.NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a native exception into a managed one before the result is touched;
                // without this, a failed call would go on to unbox a result that holds no value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the boxed payload; reading it as long
                // takes all 8 bytes, matching the native Int64 return type.
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The chained this(...) call runs first: il2cpp_object_new allocates a native instance of
        /// the class resolved in the static constructor, and the pointer constructor binds this
        /// wrapper to it. Only then does the body run the native .ctor on that instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
        public unsafe JsonMsg_SwitchBagData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            // Runs the native constructor on the freshly allocated object, so whatever setup it
            // does is complete before the caller gets the wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_SwitchBagData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // If the native constructor throws, the managed exception leaves this C# constructor,
            // and the caller gets no wrapper even though the native object was already allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object and runs no native constructor; the parameterless
        /// constructor also goes through here after it allocates.
        /// </summary>
        public JsonMsg_SwitchBagData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first, because every later lookup
        /// reads it back from Il2CppClassPointerStore, and il2cpp_runtime_class_init runs the
        /// native type's static initialisation before any member is bound.
        /// </summary>
        static JsonMsg_SwitchBagData()
        {
            // Looks up the class by assembly file, namespace and type name; all three strings must
            // match the native metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_SwitchBagData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr);
            // Uses the angle-bracketed name C# gives an auto-property's hidden backing field, so
            // the lookup finds the field behind ownerId.
            JsonMsg_SwitchBagData.NativeFieldInfoPtr__ownerId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr, "<ownerId>k__BackingField");
            // Methods are bound by token, not by name; each token must identify the matching
            // method in the loaded HotUpdate.dll, because nothing here checks that the right
            // method came back.
            JsonMsg_SwitchBagData.NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr, 100690422);
            JsonMsg_SwitchBagData.NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr, 100690423);
            JsonMsg_SwitchBagData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_SwitchBagData>.NativeClassPtr, 100690424);
        }

        /// <summary>
        /// Finds the field's address as Pointer plus the field offset. For example, if the offset
        /// is 16, the value is the 8 bytes starting 16 bytes past the object's start. The native
        /// getter and setter are never called.
        /// </summary>
        public unsafe long _ownerId_k__BackingField
        {
            get => *(long*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_SwitchBagData.NativeFieldInfoPtr__ownerId_k__BackingField));
            // Writes straight into native memory without running the native setter, so any logic
            // in that setter is skipped; the long type keeps the write to exactly the field's 8
            // bytes.
            set => *(long*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_SwitchBagData.NativeFieldInfoPtr__ownerId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same shape as JsonMsg_SwitchBagData, but its single field is a 32-bit int named tab, so
    /// every pointer dereference in this class reads or writes 4 bytes.
    /// </summary>
    public class JsonMsg_TabSwitchData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__tab_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_tab_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_tab_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads tab through the native getter method, not from memory, so any code in that getter
        /// runs on each read.
        /// </summary>
        public unsafe int tab
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1034, RefRangeStart = 1032, XrefRangeEnd = 1034, XrefRangeStart = 1032)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // Passes this wrapper's native pointer as the instance, so the native getter runs
                // against the object this wrapper adopted or allocated.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TabSwitchData.NativeMethodInfoPtr_get_tab_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads 4 bytes from the unboxed payload; reading them as long would pull in bytes
                // past the boxed int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates and constructs a new native JsonMsg_TabSwitchData in the same two steps as the
        /// other classes: allocate through the pointer constructor, then run the native .ctor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
        public unsafe JsonMsg_TabSwitchData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TabSwitchData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; the native constructor is not run again.
        /// </summary>
        public JsonMsg_TabSwitchData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each class keeps its own native class pointer in Il2CppClassPointerStore&lt;T&gt;, keyed
        /// by the generic type argument, so resolving this class leaves the other classes' pointers
        /// untouched.
        /// </summary>
        static JsonMsg_TabSwitchData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_TabSwitchData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr);
            // The backing-field name must match the tab auto-property's native field exactly for
            // the offset lookup below to work.
            JsonMsg_TabSwitchData.NativeFieldInfoPtr__tab_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr, "<tab>k__BackingField");
            // The getter, setter and constructor tokens are stored in the same order as the field
            // names declare them; swapping two would bind a property to the wrong native method.
            JsonMsg_TabSwitchData.NativeMethodInfoPtr_get_tab_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr, 100690425);
            JsonMsg_TabSwitchData.NativeMethodInfoPtr_set_tab_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr, 100690426);
            JsonMsg_TabSwitchData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TabSwitchData>.NativeClassPtr, 100690427);
        }

        /// <summary>
        /// Raw access to tab's storage at its runtime offset. Because it bypasses the native
        /// methods, it is the only member here that changes the value.
        /// </summary>
        public unsafe int _tab_k__BackingField
        {
            get => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TabSwitchData.NativeFieldInfoPtr__tab_k__BackingField));
            // Writes 4 bytes at the field's address; the int type must match the native field's
            // width.
            set => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TabSwitchData.NativeFieldInfoPtr__tab_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native message with one 32-bit itemId, built and accessed in the same way as
    /// JsonMsg_TabSwitchData.
    /// </summary>
    public class JsonMsg_TrapPanel_SelectBait : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__itemId_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_itemId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_itemId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter only; it calls the native get_itemId and unboxes the 4-byte result.
        /// </summary>
        public unsafe int itemId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1034, RefRangeStart = 1032, XrefRangeEnd = 1034, XrefRangeStart = 1032)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // The null argument pointer matches the native getter, which takes no parameters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TrapPanel_SelectBait.NativeMethodInfoPtr_get_itemId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the boxed Int32 and dereferences it as int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native JsonMsg_TrapPanel_SelectBait, binds this wrapper to it, then runs its
        /// native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
        public unsafe JsonMsg_TrapPanel_SelectBait() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TrapPanel_SelectBait.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to a native object made elsewhere, with no native constructor call.
        /// </summary>
        public JsonMsg_TrapPanel_SelectBait(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class, runs its native static initialisation, then binds the itemId field
        /// and the three methods; the class must be initialised before its members are used.
        /// </summary>
        static JsonMsg_TrapPanel_SelectBait()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_TrapPanel_SelectBait");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr);
            // The field handle found here supplies the offset that _itemId_k__BackingField adds to
            // the object pointer.
            JsonMsg_TrapPanel_SelectBait.NativeFieldInfoPtr__itemId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr, "<itemId>k__BackingField");
            JsonMsg_TrapPanel_SelectBait.NativeMethodInfoPtr_get_itemId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr, 100690428);
            JsonMsg_TrapPanel_SelectBait.NativeMethodInfoPtr_set_itemId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr, 100690429);
            JsonMsg_TrapPanel_SelectBait.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TrapPanel_SelectBait>.NativeClassPtr, 100690430);
        }

        /// <summary>
        /// Reads or writes itemId directly in native memory at Pointer plus the field offset,
        /// without going through get_itemId or set_itemId.
        /// </summary>
        public unsafe int _itemId_k__BackingField
        {
            get => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TrapPanel_SelectBait.NativeFieldInfoPtr__itemId_k__BackingField));
            set => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TrapPanel_SelectBait.NativeFieldInfoPtr__itemId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Holds two independent 32-bit values, gameId and score. Each has its own field handle, getter
    /// and setter handle, and neither is read or written through the other.
    /// </summary>
    public class JsonMsg_TVGameOverData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the two backing fields; each supplies the offset its
        /// _..._k__BackingField property uses.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__gameId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__score_k__BackingField;
        /// <summary>
        /// Method handles for both getters and setters plus the constructor, all bound by token in
        /// the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_gameId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_gameId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_score_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_score_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads gameId through the native getter and unboxes the 4-byte result.
        /// </summary>
        public unsafe int gameId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 1034, RefRangeStart = 1032, XrefRangeEnd = 1034, XrefRangeStart = 1032)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TVGameOverData.NativeMethodInfoPtr_get_gameId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same invoke path as gameId, but through the score getter handle; mixing up the two
        /// handles would silently return the other field.
        /// </summary>
        public unsafe int score
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // Invokes the native score getter on this instance with no arguments.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TVGameOverData.NativeMethodInfoPtr_get_score_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned Int32; a native exception has already been raised as a
                // managed one on the line above.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native JsonMsg_TVGameOverData, binds this wrapper to it, then runs the
        /// native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
        public unsafe JsonMsg_TVGameOverData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_TVGameOverData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public JsonMsg_TVGameOverData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Binds two fields and five methods to this class; every lookup reads the class pointer
        /// stored on the first line.
        /// </summary>
        static JsonMsg_TVGameOverData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_TVGameOverData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr);
            // The two field lookups use the compiler-style backing-field names for gameId and
            // score respectively.
            JsonMsg_TVGameOverData.NativeFieldInfoPtr__gameId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, "<gameId>k__BackingField");
            JsonMsg_TVGameOverData.NativeFieldInfoPtr__score_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, "<score>k__BackingField");
            JsonMsg_TVGameOverData.NativeMethodInfoPtr_get_gameId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, 100690431);
            JsonMsg_TVGameOverData.NativeMethodInfoPtr_set_gameId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, 100690432);
            JsonMsg_TVGameOverData.NativeMethodInfoPtr_get_score_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, 100690433);
            JsonMsg_TVGameOverData.NativeMethodInfoPtr_set_score_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, 100690434);
            JsonMsg_TVGameOverData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_TVGameOverData>.NativeClassPtr, 100690435);
        }

        /// <summary>
        /// Direct access to gameId's storage. If gameId sat at offset 16 and score at offset 20,
        /// writing here would touch only bytes 16 to 19 and leave score unchanged.
        /// </summary>
        public unsafe int _gameId_k__BackingField
        {
            get => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TVGameOverData.NativeFieldInfoPtr__gameId_k__BackingField));
            set => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TVGameOverData.NativeFieldInfoPtr__gameId_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to score's storage at its own offset, found separately from gameId's, so
        /// the two values never overlap in these reads and writes.
        /// </summary>
        public unsafe int _score_k__BackingField
        {
            get => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TVGameOverData.NativeFieldInfoPtr__score_k__BackingField));
            set => *(int*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_TVGameOverData.NativeFieldInfoPtr__score_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Native message with one single-precision volume value; the wrapper reads it through the
    /// native getter and writes it through raw memory.
    /// </summary>
    public class JsonMsg_VolumeData : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__volume_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_volume_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_volume_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Getter only; it calls the native get_volume and returns a float.
        /// </summary>
        public unsafe float volume
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // Invokes the native getter with no arguments on this wrapper's native object.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_VolumeData.NativeMethodInfoPtr_get_volume_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterprets the 4 unboxed bytes as an IEEE single; reading them as int would
                // give the raw bit pattern instead of the number.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a native JsonMsg_VolumeData through the pointer constructor, then runs its
        /// native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 7662, RefRangeStart = 2240, XrefRangeEnd = 7662, XrefRangeStart = 2240)]
        public unsafe JsonMsg_VolumeData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JsonMsg_VolumeData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native JsonMsg_VolumeData without constructing it again.
        /// </summary>
        public JsonMsg_VolumeData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the class and its volume field and methods; as in every class here, the class
        /// pointer must be stored and initialised before the field and method lookups.
        /// </summary>
        static JsonMsg_VolumeData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_VolumeData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr);
            JsonMsg_VolumeData.NativeFieldInfoPtr__volume_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr, "<volume>k__BackingField");
            JsonMsg_VolumeData.NativeMethodInfoPtr_get_volume_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr, 100690436);
            JsonMsg_VolumeData.NativeMethodInfoPtr_set_volume_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr, 100690437);
            JsonMsg_VolumeData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JsonMsg_VolumeData>.NativeClassPtr, 100690438);
        }

        /// <summary>
        /// Reads or writes volume directly at Pointer plus the field offset, using a 4-byte float
        /// that matches the native Single.
        /// </summary>
        public unsafe float _volume_k__BackingField
        {
            get => *(float*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_VolumeData.NativeFieldInfoPtr__volume_k__BackingField));
            // Stores the float straight into native memory; no native setter runs, so any clamping
            // or side effects it would apply do not happen here.
            set => *(float*)(((System.IntPtr)this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JsonMsg_VolumeData.NativeFieldInfoPtr__volume_k__BackingField)) = value;
        }
    }
}

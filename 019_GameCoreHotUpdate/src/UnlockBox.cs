/*
 * Exposes a native IL2CPP class named UnlockBox to managed C# through Il2CppInterop. A wrapper
 * instance keeps none of the values itself: its properties and methods forward to the native
 * object it points at. The static constructor looks up the native class, its backing fields by
 * name and its methods by token, and stores the results in static pointers that every later call
 * reads, so nothing works until it has run. The named properties call the native accessors through
 * il2cpp_runtime_invoke and convert strings, float lists and Vector3 values across the boundary.
 * The underscore-named properties skip those accessors and read or write the object's memory at
 * the resolved field offsets, and the nested formatter and generic caches resolve MemoryPack
 * serialization methods.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Derives from Il2CppSystem.Object, so each instance is a thin managed handle whose base holds
    /// the address of the native UnlockBox object it stands for.
    /// </summary>
    public class UnlockBox : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the NodeName backing field. It is found by name in the static
        /// constructor, and only the _NodeName_k__BackingField accessors use it, to get the field's
        /// byte offset inside the object.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__NodeName_k__BackingField;

        /// <summary>
        /// Native method handles resolved by token in the static constructor. Each property
        /// accessor passes its handle to il2cpp_runtime_invoke, so a handle left unset would make
        /// that accessor fail at call time.
        /// </summary>
        private unsafe static global::System.IntPtr NativeMethodInfoPtr_get_NodeName_Public_get_String_0;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_set_NodeName_Public_set_Void_String_0;

        /// <summary>
        /// Reads and writes NodeName through the native getter and setter methods, so any logic
        /// inside those methods runs, unlike the direct field access through
        /// _NodeName_k__BackingField.
        /// </summary>
        public unsafe string NodeName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves this wrapper's native pointer and throws before any invoke work if that
                // fails. The result is discarded because the invoke call below resolves it again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                // The native getter takes no arguments, so the argument array is simply null.
                void** args = null;
                // Runs the native getter on this object. The out parameter receives a native
                // exception pointer rather than the result, and __result0 receives the returned
                // native string pointer.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NodeName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                // Turns any exception raised inside the native getter into a managed exception, so
                // a failed call never reaches the string conversion below.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Copies the native string into a managed string. Later changes to the native
                // field are not reflected in the returned value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                // A one-slot argument array on the stack holds the single setter argument. It
                // lives only for this call, which is enough because the native setter runs
                // synchronously inside il2cpp_runtime_invoke.
                var __args = stackalloc void*[1];
                // Converts the managed string into a new native string whose pointer fills the
                // argument slot that the native setter receives.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter with this object as the instance. Any native exception
                // arrives in returnValue and is raised on the next line.
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NodeName_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Tag_k__BackingField;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_get_Tag_Public_get_String_0;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0;

        /// <summary>
        /// Same pattern as NodeName: a native getter and setter invoked by handle, with strings
        /// copied between managed and native form in each direction.
        /// </summary>
        public unsafe string Tag
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                void** args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                var __args = stackalloc void*[1];
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__MinWorldPos_k__BackingField;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_get_MinWorldPos_Public_get_List_1_Single_0;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_set_MinWorldPos_Public_set_Void_List_1_Single_0;

        /// <summary>
        /// Float list returned by reference: the getter wraps the native list object, so adding to
        /// or changing the returned list changes the list the native UnlockBox holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> MinWorldPos
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                void** args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWorldPos_Public_get_List_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result0;
                Il2CppSystem.Collections.Generic.List<float> __result;
                // A zero pointer means the native property returned null. It is mapped to a
                // managed null here instead of being wrapped, so callers must check for null.
                if (__result0 == global::System.IntPtr.Zero)
                    __result = null;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__resultPointer);
                return __result;
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                var __args = stackalloc void*[1];
                // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts a null
                // list and passes a zero pointer, so assigning null hands the native setter a null
                // reference.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MinWorldPos_Public_set_Void_List_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__MaxWorldPos_k__BackingField;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_get_MaxWorldPos_Public_get_List_1_Single_0;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_set_MaxWorldPos_Public_set_Void_List_1_Single_0;

        /// <summary>
        /// Same pattern as MinWorldPos: the getter maps a zero pointer to null and otherwise wraps
        /// the native list, and the setter accepts null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> MaxWorldPos
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                void** args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWorldPos_Public_get_List_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                var __resultPointer = __result0;
                Il2CppSystem.Collections.Generic.List<float> __result;
                if (__result0 == global::System.IntPtr.Zero)
                    __result = null;
                else
                    __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__resultPointer);
                return __result;
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                var __args = stackalloc void*[1];
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxWorldPos_Public_set_Void_List_1_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__MinWorldPosition_k__BackingField;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_get_MinWorldPosition_Public_get_Vector3_0;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_set_MinWorldPosition_Public_set_Void_Vector3_0;

        /// <summary>
        /// Read-only from the managed side. The getter calls the native method and copies the
        /// returned Vector3 out by value, so changing the result does not change the object.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 MinWorldPosition
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                void** args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWorldPosition_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped to a
                // pointer to its Vector3 data and dereferenced. The dereference copies the three
                // floats into the returned struct.
                return  *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr__MaxWorldPosition_k__BackingField;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_get_MaxWorldPosition_Public_get_Vector3_0;

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_set_MaxWorldPosition_Public_set_Void_Vector3_0;

        /// <summary>
        /// Mirror of MinWorldPosition: the native getter's boxed Vector3 is unboxed and copied out
        /// by value.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 MaxWorldPosition
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr returnValue;
                void** args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxWorldPosition_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return  *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        private unsafe static global::System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Calls the native static RegisterFormatter method. It has no arguments and no result, so
        /// the only observable effect on the managed side is a possible exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81608, XrefRangeEnd = 81660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            global::System.IntPtr returnValue;
            void** args = null;
            // The method is static, so a zero instance pointer is passed where instance methods
            // pass this object.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint)0, args, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Handle for the generic static Serialize method. The generic cache at the end of this
        /// class closes it over a buffer-writer type before it can be invoked.
        /// </summary>
        private unsafe static global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0;

        /// <summary>
        /// Handle for the static Deserialize method, resolved by token in the static constructor
        /// and stored here next to the other serialization handles.
        /// </summary>
        private unsafe static global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_UnlockBox_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after the native object has been allocated.
        /// </summary>
        private unsafe static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native UnlockBox in two steps: the chained constructor allocates an empty
        /// native object of the resolved class and wraps it, then the body runs the native
        /// constructor on it. Skipping the second step would leave the object's fields
        /// uninitialised by its own constructor code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnlockBox() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr))
        {
            global::System.IntPtr returnValue;
            void** args = null;
            // By now this already points at the freshly allocated native object, so the native
            // constructor runs on it as an ordinary instance method with no arguments.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Runs once before first use of the class, and fills every static handle above. The class
        /// pointer must be assigned first, because each field and method lookup after it is made
        /// against that pointer.
        /// </summary>
        static UnlockBox()
        {
            // Finds the native class by assembly file, namespace and class name, and publishes it
            // in Il2CppClassPointerStore so allocation and the nested formatter's lookup can reach
            // it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockBox>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "UnlockBox");
            // Fields are looked up by their backing-field names, while methods below are looked up
            // by metadata token. A name or token that no longer matches the loaded assembly breaks
            // only the members that use that handle.
            NativeFieldInfoPtr__NodeName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, "<NodeName>k__BackingField");
            // Each getter and setter is fetched by its own token and paired with the field lookups
            // for the same property.
            NativeMethodInfoPtr_get_NodeName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669513);
            NativeMethodInfoPtr_set_NodeName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669514);
            NativeFieldInfoPtr__Tag_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, "<Tag>k__BackingField");
            NativeMethodInfoPtr_get_Tag_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669515);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669516);
            NativeFieldInfoPtr__MinWorldPos_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, "<MinWorldPos>k__BackingField");
            NativeMethodInfoPtr_get_MinWorldPos_Public_get_List_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669517);
            NativeMethodInfoPtr_set_MinWorldPos_Public_set_Void_List_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669518);
            NativeFieldInfoPtr__MaxWorldPos_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, "<MaxWorldPos>k__BackingField");
            NativeMethodInfoPtr_get_MaxWorldPos_Public_get_List_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669519);
            NativeMethodInfoPtr_set_MaxWorldPos_Public_set_Void_List_1_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669520);
            NativeFieldInfoPtr__MinWorldPosition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, "<MinWorldPosition>k__BackingField");
            NativeMethodInfoPtr_get_MinWorldPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669521);
            NativeMethodInfoPtr_set_MinWorldPosition_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669522);
            NativeFieldInfoPtr__MaxWorldPosition_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, "<MaxWorldPosition>k__BackingField");
            NativeMethodInfoPtr_get_MaxWorldPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669523);
            NativeMethodInfoPtr_set_MaxWorldPosition_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669524);
            // The serialization methods and the constructor handle are fetched in the same way,
            // against the same class pointer as the property accessors.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669526);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669527);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_UnlockBox_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBox>.NativeClassPtr, 100669529);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running its native constructor.
        /// Use this when a native pointer already exists, for example one returned from a native
        /// call.
        /// </summary>
        public UnlockBox(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the NodeName field directly in native memory, bypassing the native
        /// getter and setter, so any logic in those methods is skipped.
        /// </summary>
        public unsafe string _NodeName_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the field offset that the
                // runtime reports for the resolved field handle.
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeName_k__BackingField);
                // The field slot holds a pointer to a native string, which is loaded and then
                // copied into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__pointer);
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the native garbage collector records the new string reference held
                // by this object.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NodeName_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct field access for Tag, the same as _NodeName_k__BackingField: a raw read of the
        /// string pointer at the field offset, and a write-barriered store.
        /// </summary>
        public unsafe string _Tag_k__BackingField
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)__pointer);
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tag_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the MinWorldPos list field. The getter wraps the stored pointer and the
        /// setter stores a new reference, with neither call going through the native property
        /// methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _MinWorldPos_k__BackingField
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinWorldPos_k__BackingField);
                global::System.IntPtr __resultPointer = *(global::System.IntPtr*)__pointer;
                // An empty field slot yields null instead of a wrapper around a zero pointer.
                if (__resultPointer == global::System.IntPtr.Zero)
                    return null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__resultPointer);
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer. Otherwise the list's native pointer is
                // stored through the write barrier, as for the string fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinWorldPos_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct list-field access as _MinWorldPos_k__BackingField, using the MaxWorldPos
        /// field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _MaxWorldPos_k__BackingField
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWorldPos_k__BackingField);
                global::System.IntPtr __resultPointer = *(global::System.IntPtr*)__pointer;
                if (__resultPointer == global::System.IntPtr.Zero)
                    return null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__resultPointer);
            }

            set
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWorldPos_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to an inline Vector3 field: its data sits inside the object at the field
        /// offset, not behind a pointer.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _MinWorldPosition_k__BackingField
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinWorldPosition_k__BackingField);
                // Dereferencing copies the vector out, so the returned value is separate from the
                // stored field.
                return *(global::UnityEngine.Vector3*)__pointer;
            }

            // A Vector3 holds no object references, so a plain memory store is enough here and no
            // write barrier is used, unlike the string and list fields.
            set
            {
                *(global::UnityEngine.Vector3*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinWorldPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct Vector3 field access as _MinWorldPosition_k__BackingField, using the
        /// MaxWorldPosition field offset.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _MaxWorldPosition_k__BackingField
        {
            get
            {
                var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWorldPosition_k__BackingField);
                return *(global::UnityEngine.Vector3*)__pointer;
            }

            set
            {
                *(global::UnityEngine.Vector3*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxWorldPosition_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native UnlockBoxFormatter class nested in UnlockBox. It has its own
        /// class pointer and method handles, and a generic cache for its Serialize method.
        /// </summary>
        public sealed class UnlockBoxFormatter : Il2CppSystem.Object
        {
            private unsafe static global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0;

            private unsafe static global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_UnlockBox_0;

            private unsafe static global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// One closed class exists per TBufferWriter type, so its static Pointer holds a
            /// separate native method for each buffer-writer type. The pointer is computed once, on
            /// first access for that type.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0<TBufferWriter>
            {
                /// <summary>
                /// Takes the open Serialize method's reflection object, calls MakeGenericMethod
                /// with the native type of TBufferWriter, and converts the resulting MethodInfo
                /// back into a native method pointer. TBufferWriter must have a registered class
                /// pointer for the type lookup to succeed.
                /// </summary>
                internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0, Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }

            /// <summary>
            /// Allocates a native formatter and then runs its native constructor, in the same two
            /// steps as the UnlockBox constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81605, XrefRangeEnd = 81608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnlockBoxFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr))
            {
                global::System.IntPtr returnValue;
                void** args = null;
                var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }

            /// <summary>
            /// Resolves the nested class through UnlockBox's class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static UnlockBoxFormatter()
            {
                // Nested types are looked up by name inside their enclosing native class rather
                // than by assembly and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.UnlockBox>.NativeClassPtr, "UnlockBoxFormatter");
                // Runs the native class initialiser for the formatter before its methods are
                // fetched, so its native static state is ready before any call.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr);
                // Serialize, Deserialize and the constructor are then fetched by token against the
                // formatter's class pointer, not UnlockBox's.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr, 100669530);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_UnlockBox_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr, 100669531);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockBoxFormatter>.NativeClassPtr, 100669532);
            }
            /// <summary>
            /// Wraps an existing native formatter object without allocating it or running its
            /// native constructor.
            /// </summary>
            public UnlockBoxFormatter(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Per-type cache for the generic static UnlockBox.Serialize method. Reading its Pointer
        /// touches UnlockBox's static handle, so the enclosing static constructor has already run
        /// when the initializer reads it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0<TBufferWriter>
        {
            /// <summary>
            /// Builds the closed native method the same way as the formatter's cache, from the
            /// UnlockBox class pointer and the open Serialize handle resolved in the static
            /// constructor.
            /// </summary>
            internal static global::System.IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_UnlockBox_0, Il2CppClassPointerStore<UnlockBox>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }
}

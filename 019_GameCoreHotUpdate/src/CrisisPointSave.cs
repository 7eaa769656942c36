/*
 * Gives managed code access to a native IL2CPP object of class CrisisPointSave from HotUpdate.dll,
 * which holds four Int32 values (ConfigId, TimeStamp, Day, TurnIndex) and has a nested formatter
 * class. The static constructor looks up the native class, field and method handles once, and
 * every other member uses them. Property getters call the native getter methods through
 * il2cpp_runtime_invoke and unbox the result. The backing-field accessors read and write the
 * object's memory directly at the field offset. The generic MethodInfoStore classes build and
 * cache one native method pointer for each buffer-writer type used with Serialize.
 */
using System.Reflection;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate {
    /// <summary>
    /// Each instance wraps one native object through the Pointer it inherits from
    /// Il2CppSystem.Object, and every member works on that pointer.
    /// </summary>
    public class CrisisPointSave : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handles, one per native method that is looked up. They are set once in the
        /// static constructor and stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TimeStamp_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_CrisisPointSave_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used. The class pointer is resolved first because every
        /// field and method lookup after it takes that pointer as input.
        /// </summary>
        static CrisisPointSave()
        {
            // Finds the native class by assembly, namespace and class name, and stores it in
            // Il2CppClassPointerStore so other interop code can find it by the CrisisPointSave
            // type.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "CrisisPointSave");
            // Field handles are looked up by the native backing-field name. The backing-field
            // accessors later turn these handles into byte offsets.
            global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__ConfigId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, "<ConfigId>k__BackingField");
            global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__TimeStamp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, "<TimeStamp>k__BackingField");
            global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__Day_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, "<Day>k__BackingField");
            global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__TurnIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, "<TurnIndex>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each token must match the
            // native method of the same name, or every call below will invoke the wrong method.
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672080);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672081);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_TimeStamp_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672082);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_set_TimeStamp_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672083);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672084);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672085);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672086);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_set_TurnIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672087);
            // There is no lookup for the token between the TurnIndex setter and this one, so these
            // tokens are not all one straight sequence.
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672089);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672090);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_CrisisPointSave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672091);
            global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr, 100672092);
        }
        
        /// <summary>
        /// Reads ConfigId by calling the native getter, so any logic in that getter runs. This
        /// differs from _ConfigId_k__BackingField, which reads the raw field.
        /// </summary>
        public unsafe global::System.Int32 ConfigId
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                            // Turns this wrapper into its native instance pointer. The NotNull
                            // conversion throws rather than pass a zero instance pointer to the
                            // native call.
                            var ptr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        // Invokes the native getter with no arguments. For an Int32 return,
                        // il2cpp_runtime_invoke gives back a boxed object, and a native exception
                        // comes back through exc.
                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, ptr, null, out var exc);
                        // Must come before the unbox. If the call threw, __result is not a valid
                        // box, so the exception is rethrown on the managed side first.
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_object_unbox gives a pointer to the value inside the box, and
                        // this line copies out its four bytes as the returned Int32.
                        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }

        }
        
        /// <summary>
        /// Works the same way as ConfigId (invoke, check for an exception, unbox), but calls the
        /// native TimeStamp getter.
        /// </summary>
        public unsafe global::System.Int32 TimeStamp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                            var ptr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_TimeStamp_Public_get_Int32_0, ptr, null, out var exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }

        }
        
        /// <summary>
        /// Works the same way as ConfigId, through the native Day getter handle.
        /// </summary>
        public unsafe global::System.Int32 Day
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                            var ptr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_Day_Public_get_Int32_0, ptr, null, out var exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }

        }
        
        /// <summary>
        /// Works the same way as ConfigId, through the native TurnIndex getter handle.
        /// </summary>
        public unsafe global::System.Int32 TurnIndex
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                            var ptr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_get_TurnIndex_Public_get_Int32_0, ptr, null, out var exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
            }

        }

        /// <summary>
        /// Calls the native static RegisterFormatter. It passes IntPtr.Zero as the instance because
        /// a static method has no this, and it ignores the returned value because the method
        /// returns void.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101700, XrefRangeEnd = 101735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void RegisterFormatter()
        {
            
            {
                // Passing null as the argument array matches the native method, which takes no
                // parameters.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, global::System.IntPtr.Zero, null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        }
        
        /// <summary>
        /// Makes a new native object and runs its native constructor. The call order matters:
        /// il2cpp_object_new only allocates the object, and the fields stay unset until the invoke
        /// below runs the native .ctor on that same pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe CrisisPointSave() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSave>.NativeClassPtr))
        {
            
            // At this point the chained constructor has already stored the new native pointer, so
            // this reads back the object that was just allocated.
            var ptr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                        // Runs the native parameterless constructor on the new object. A failure
                        // there is rethrown on the next line, which leaves the managed wrapper
                        // holding an object that was only partly set up.
                        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the pointer
        /// must refer to a live CrisisPointSave object.
        /// </summary>
        public CrisisPointSave(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native handle of the ConfigId backing field, resolved in the static constructor. It is
        /// used only to get the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;
        
        /// <summary>
        /// Reads or writes the ConfigId storage directly, without calling the native getter. If
        /// il2cpp_field_get_offset returned 16, for example, the getter would read the four bytes
        /// starting at Pointer + 16.
        /// </summary>
        public unsafe global::System.Int32 _ConfigId_k__BackingField
        {
            get
            {
                // The offset is looked up on every access, not cached, and is added to the
                // object's base address as a byte pointer so that the arithmetic is in bytes.
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__ConfigId_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            
            // Writes the four bytes in place. Any checks or side effects in the native setter are
            // skipped.
            set
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__ConfigId_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Native handle of the TimeStamp backing field. Its accessor below follows the same
        /// offset-plus-pointer pattern as ConfigId.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TimeStamp_k__BackingField;
        
        /// <summary>
        /// Raw Int32 read and write of the TimeStamp storage that bypass the native accessors. The
        /// getter returns the same value as the TimeStamp property, since that property's native
        /// getter reads this stored value.
        /// </summary>
        public unsafe global::System.Int32 _TimeStamp_k__BackingField
        {
            get
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__TimeStamp_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            
            set
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__TimeStamp_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Native handle of the Day backing field, used only for its byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Day_k__BackingField;
        
        /// <summary>
        /// Reads or writes the Day storage directly at base pointer plus field offset. No native
        /// method is called.
        /// </summary>
        public unsafe global::System.Int32 _Day_k__BackingField
        {
            get
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__Day_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            
            set
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__Day_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }

        /// <summary>
        /// Native handle of the TurnIndex backing field, used only for its byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TurnIndex_k__BackingField;
        
        /// <summary>
        /// Reads or writes the TurnIndex storage directly at base pointer plus field offset. No
        /// native method is called.
        /// </summary>
        public unsafe global::System.Int32 _TurnIndex_k__BackingField
        {
            get
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__TurnIndex_k__BackingField));
                return *(global::System.Int32*)ptr;
            }
            
            set
            {
                var ptr = ((byte*) (this.Pointer) + (int) IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.CrisisPointSave.NativeFieldInfoPtr__TurnIndex_k__BackingField));
                *(global::System.Int32*)ptr = value;
            }
        }
        
        /// <summary>
        /// Wraps the native nested type CrisisPointSaveFormatter. Its class handle comes from the
        /// outer class, so the outer class pointer must already be resolved before this type is
        /// first used.
        /// </summary>
        public sealed class CrisisPointSaveFormatter : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_CrisisPointSave_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once per process. It must resolve the nested class before it looks up the three
            /// method tokens, because each lookup is scoped to that class pointer.
            /// </summary>
            static CrisisPointSaveFormatter()
            {
                // Nested types are found by name under the outer native class, not by assembly and
                // namespace as at the top.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave>.NativeClassPtr, "CrisisPointSaveFormatter");
                // Runs the native class's static initialization before any of its methods are
                // looked up or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSaveFormatter>.NativeClassPtr);
                // Handle of the open generic Serialize method. It cannot be invoked as it is, and
                // it is closed over a buffer-writer type by the MethodInfoStoreGeneric class
                // below.
                global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter>.NativeClassPtr, 100672093);
                global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_CrisisPointSave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter>.NativeClassPtr, 100672094);
                global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter>.NativeClassPtr, 100672095);
            }
            
            /// <summary>
            /// Holds one native method pointer for each TBufferWriter. C# keeps a separate static
            /// field for each closed generic type, so every distinct buffer-writer type builds its
            /// own pointer on first access and reuses it after that.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0<TBufferWriter>
            {
                /// <summary>
                /// Gets a native reflection object for the open method, calls MakeGenericMethod
                /// with the native Type for TBufferWriter, and turns the result back into a method
                /// pointer. TBufferWriter must have a native class pointer registered in
                /// Il2CppClassPointerStore for this to work.
                /// </summary>
                internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))})))));
            }
            
            /// <summary>
            /// Makes a native formatter object and runs its native constructor, in the same order
            /// as the outer class: allocate with il2cpp_object_new, wrap, then invoke .ctor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101697, XrefRangeEnd = 101700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe CrisisPointSaveFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CrisisPointSaveFormatter>.NativeClassPtr))
            {
                
                var ptr = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.CrisisPointSave.CrisisPointSaveFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
                                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native formatter object that already exists, without running any native
            /// constructor.
            /// </summary>
            public CrisisPointSaveFormatter(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Works the same way as the formatter's store, but closes the outer class's static
        /// Serialize. The reflection object is built with the outer class pointer, so the static
        /// constructor of CrisisPointSave must have set that pointer before the first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0<TBufferWriter>
        {
            /// <summary>
            /// The closed pointer is computed when a given TBufferWriter first reads Pointer. If
            /// the native MakeGenericMethod fails, the type initializer for that closed type
            /// throws.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((global::Il2CppSystem.Reflection.MethodInfo) new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::GameCore.HotUpdate.CrisisPointSave.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_CrisisPointSave_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.CrisisPointSave>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))})))));
        }
    }
}

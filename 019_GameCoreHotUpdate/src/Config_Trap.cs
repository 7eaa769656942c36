/*
 * Wraps a native IL2CPP object of class Config_Trap so that managed code can read and write its
 * trap settings. The static constructor looks up the native class once, along with one handle for
 * each backing field and each accessor method, and every member after that uses those handles.
 * Public properties reach the object by invoking its native getters and setters through the
 * runtime. The underscore-prefixed properties skip those methods and read or write the field
 * memory directly at the offset the runtime reports. The nested formatter class and the generic
 * stores resolve MemoryPack serializer methods in the same way, closing a generic Serialize over a
 * chosen writer type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Managed proxy for one native object: the instance holds only the native pointer passed to
    /// the base constructor, and every property goes through that pointer, so no trap data is
    /// copied or cached on the managed side.
    /// </summary>
    public class Config_Trap : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once in the static constructor. FieldAddress turns each one
        /// into a byte offset, and WriteReferenceField uses them to write reference fields.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ID_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Description_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Description_Local_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Trap_Type_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Durability_Max_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Capture_Cost_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Capture_Interval_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Capture_Room_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Bait_id_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Prey_Id_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Discovery_Exp_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Base_Rate_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Empty_Weight_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__WebIcon_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Model_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Model_Captured_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Remove_Action_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Look_Action_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Trap_Get_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token against this class. Each public
        /// property passes one of these to the runtime invoke helpers; a handle that was never
        /// resolved would make every invoke through it fail.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Local_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Local_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Trap_Type_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Trap_Type_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Durability_Max_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Durability_Max_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Capture_Cost_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Capture_Cost_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Capture_Interval_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Capture_Interval_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Capture_Room_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Capture_Room_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Bait_id_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Bait_id_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Discovery_Exp_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Discovery_Exp_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Base_Rate_Public_get_List_1_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Base_Rate_Public_set_Void_List_1_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Empty_Weight_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Empty_Weight_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WebIcon_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Model_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Model_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Model_Captured_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Model_Captured_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Remove_Action_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Remove_Action_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Look_Action_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Look_Action_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Trap_Get_Public_get_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Trap_Get_Public_set_Void_List_1_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        /// <summary>
        /// Handle to the open generic static Serialize method. It is not called directly; the
        /// generic store at the end of the class closes it over a concrete writer type before use.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Trap_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any static member of this class is first used, so every handle below is
        /// ready before a property or constructor can touch one.
        /// </summary>
        static Config_Trap()
        {
            // The class pointer must be stored before any lookup below, because FieldByName and
            // MethodByToken both read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Config_Trap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Trap");
            // Runs the native class's static initialisation before any of its fields or methods
            // are used from here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Trap>.NativeClassPtr);
            // Looks up fields by their compiler-style auto-property backing names, for example
            // "<ID>k__BackingField" for the ID property; a name that does not match leaves that
            // handle unresolved.
            NativeFieldInfoPtr__ID_k__BackingField = FieldByName("<ID>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = FieldByName("<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = FieldByName("<Name_Local>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = FieldByName("<Description>k__BackingField");
            NativeFieldInfoPtr__Description_Local_k__BackingField = FieldByName("<Description_Local>k__BackingField");
            NativeFieldInfoPtr__Trap_Type_k__BackingField = FieldByName("<Trap_Type>k__BackingField");
            NativeFieldInfoPtr__Durability_Max_k__BackingField = FieldByName("<Durability_Max>k__BackingField");
            NativeFieldInfoPtr__Capture_Cost_k__BackingField = FieldByName("<Capture_Cost>k__BackingField");
            NativeFieldInfoPtr__Capture_Interval_k__BackingField = FieldByName("<Capture_Interval>k__BackingField");
            NativeFieldInfoPtr__Capture_Room_k__BackingField = FieldByName("<Capture_Room>k__BackingField");
            NativeFieldInfoPtr__Bait_id_k__BackingField = FieldByName("<Bait_id>k__BackingField");
            NativeFieldInfoPtr__Prey_Id_k__BackingField = FieldByName("<Prey_Id>k__BackingField");
            NativeFieldInfoPtr__Discovery_Exp_k__BackingField = FieldByName("<Discovery_Exp>k__BackingField");
            NativeFieldInfoPtr__Base_Rate_k__BackingField = FieldByName("<Base_Rate>k__BackingField");
            NativeFieldInfoPtr__Empty_Weight_k__BackingField = FieldByName("<Empty_Weight>k__BackingField");
            NativeFieldInfoPtr__WebIcon_k__BackingField = FieldByName("<WebIcon>k__BackingField");
            NativeFieldInfoPtr__Model_k__BackingField = FieldByName("<Model>k__BackingField");
            NativeFieldInfoPtr__Model_Captured_k__BackingField = FieldByName("<Model_Captured>k__BackingField");
            NativeFieldInfoPtr__Remove_Action_k__BackingField = FieldByName("<Remove_Action>k__BackingField");
            NativeFieldInfoPtr__Look_Action_k__BackingField = FieldByName("<Look_Action>k__BackingField");
            NativeFieldInfoPtr__Trap_Get_k__BackingField = FieldByName("<Trap_Get>k__BackingField");
            // Method lookups use consecutive tokens. The tokens are order-sensitive: swapping two
            // of them would bind a property to the wrong native method without any error at lookup
            // time.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = MethodByToken(100668885);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = MethodByToken(100668886);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = MethodByToken(100668887);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = MethodByToken(100668888);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = MethodByToken(100668889);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = MethodByToken(100668890);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = MethodByToken(100668891);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = MethodByToken(100668892);
            NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = MethodByToken(100668893);
            NativeMethodInfoPtr_get_Description_Local_Public_get_String_0 = MethodByToken(100668894);
            NativeMethodInfoPtr_set_Description_Local_Public_set_Void_String_0 = MethodByToken(100668895);
            NativeMethodInfoPtr_get_Trap_Type_Public_get_Int32_0 = MethodByToken(100668896);
            NativeMethodInfoPtr_set_Trap_Type_Public_set_Void_Int32_0 = MethodByToken(100668897);
            NativeMethodInfoPtr_get_Durability_Max_Public_get_Int32_0 = MethodByToken(100668898);
            NativeMethodInfoPtr_set_Durability_Max_Public_set_Void_Int32_0 = MethodByToken(100668899);
            NativeMethodInfoPtr_get_Capture_Cost_Public_get_Int32_0 = MethodByToken(100668900);
            NativeMethodInfoPtr_set_Capture_Cost_Public_set_Void_Int32_0 = MethodByToken(100668901);
            NativeMethodInfoPtr_get_Capture_Interval_Public_get_Int32_0 = MethodByToken(100668902);
            NativeMethodInfoPtr_set_Capture_Interval_Public_set_Void_Int32_0 = MethodByToken(100668903);
            NativeMethodInfoPtr_get_Capture_Room_Public_get_List_1_Int32_0 = MethodByToken(100668904);
            NativeMethodInfoPtr_set_Capture_Room_Public_set_Void_List_1_Int32_0 = MethodByToken(100668905);
            NativeMethodInfoPtr_get_Bait_id_Public_get_List_1_Int32_0 = MethodByToken(100668906);
            NativeMethodInfoPtr_set_Bait_id_Public_set_Void_List_1_Int32_0 = MethodByToken(100668907);
            NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0 = MethodByToken(100668908);
            NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0 = MethodByToken(100668909);
            NativeMethodInfoPtr_get_Discovery_Exp_Public_get_List_1_Int32_0 = MethodByToken(100668910);
            NativeMethodInfoPtr_set_Discovery_Exp_Public_set_Void_List_1_Int32_0 = MethodByToken(100668911);
            NativeMethodInfoPtr_get_Base_Rate_Public_get_List_1_Single_0 = MethodByToken(100668912);
            NativeMethodInfoPtr_set_Base_Rate_Public_set_Void_List_1_Single_0 = MethodByToken(100668913);
            NativeMethodInfoPtr_get_Empty_Weight_Public_get_Single_0 = MethodByToken(100668914);
            NativeMethodInfoPtr_set_Empty_Weight_Public_set_Void_Single_0 = MethodByToken(100668915);
            NativeMethodInfoPtr_get_WebIcon_Public_get_String_0 = MethodByToken(100668916);
            NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0 = MethodByToken(100668917);
            NativeMethodInfoPtr_get_Model_Public_get_String_0 = MethodByToken(100668918);
            NativeMethodInfoPtr_set_Model_Public_set_Void_String_0 = MethodByToken(100668919);
            NativeMethodInfoPtr_get_Model_Captured_Public_get_String_0 = MethodByToken(100668920);
            NativeMethodInfoPtr_set_Model_Captured_Public_set_Void_String_0 = MethodByToken(100668921);
            NativeMethodInfoPtr_get_Remove_Action_Public_get_Int32_0 = MethodByToken(100668922);
            NativeMethodInfoPtr_set_Remove_Action_Public_set_Void_Int32_0 = MethodByToken(100668923);
            NativeMethodInfoPtr_get_Look_Action_Public_get_Int32_0 = MethodByToken(100668924);
            NativeMethodInfoPtr_set_Look_Action_Public_set_Void_Int32_0 = MethodByToken(100668925);
            NativeMethodInfoPtr_get_Trap_Get_Public_get_List_1_Int32_0 = MethodByToken(100668926);
            NativeMethodInfoPtr_set_Trap_Get_Public_set_Void_List_1_Int32_0 = MethodByToken(100668927);
            // The token sequence skips one value between the last setter and RegisterFormatter;
            // that token is not resolved here.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = MethodByToken(100668929);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0 = MethodByToken(100668930);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Trap_0 = MethodByToken(100668931);
            NativeMethodInfoPtr__ctor_Public_Void_0 = MethodByToken(100668932);
        }

        /// <summary>
        /// Resolves one field handle on this class by exact name. Used only during static
        /// construction.
        /// </summary>
        private static System.IntPtr FieldByName(string name)
        {
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Trap>.NativeClassPtr, name);
        }

        /// <summary>
        /// Resolves one method handle on this class by metadata token. Used only during static
        /// construction.
        /// </summary>
        private static System.IntPtr MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Trap>.NativeClassPtr, token);
        }

        /// <summary>
        /// Central instance call path. The runtime is handed the native pointer of this object, the
        /// method handle and an argument array (null when the method takes none), and returns the
        /// raw native result pointer.
        /// </summary>
        private unsafe System.IntPtr InvokeNative(System.IntPtr method, void** arguments)
        {
            System.IntPtr exception;
            // Il2CppObjectBaseToPtrNotNull supplies the native instance pointer, so the call
            // targets the object this wrapper was built around.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A native exception is reported through the out pointer rather than thrown; this
            // rethrows it on the managed side, so callers never see a result from a call that
            // failed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// For a value-type return the runtime hands back a boxed object. Unboxing yields a pointer
        /// to the payload, and the int is read from it. For example, a boxed 5 unboxes to an
        /// address whose first four bytes hold 5.
        /// </summary>
        private unsafe System.Int32 InvokeInt32(System.IntPtr method)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(method, null));
        }

        /// <summary>
        /// Same unboxing path as InvokeInt32, but the four payload bytes are read as a float.
        /// </summary>
        private unsafe System.Single InvokeSingle(System.IntPtr method)
        {
            return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(method, null));
        }

        /// <summary>
        /// The native result is a runtime string pointer, converted here to a managed string.
        /// </summary>
        private unsafe System.String InvokeString(System.IntPtr method)
        {
            return IL2CPP.Il2CppStringToManaged(InvokeNative(method, null));
        }

        /// <summary>
        /// Wraps a returned native List of int. WrapIntList maps a zero pointer to null, so an
        /// unset list comes back as null rather than throwing.
        /// </summary>
        private unsafe List<int> InvokeIntList(System.IntPtr method)
        {
            return WrapIntList(InvokeNative(method, null));
        }

        /// <summary>
        /// Float counterpart of InvokeIntList, used only by Base_Rate.
        /// </summary>
        private unsafe List<float> InvokeFloatList(System.IntPtr method)
        {
            return WrapFloatList(InvokeNative(method, null));
        }

        /// <summary>
        /// Invokes a one-parameter native method. The runtime expects an array of argument
        /// pointers, and for reference-type parameters such as strings and lists each slot holds
        /// the object pointer itself.
        /// </summary>
        private unsafe void InvokeWithArgument(System.IntPtr method, System.IntPtr argument)
        {
            // The single-slot array lives on the stack and only has to outlive the synchronous
            // invoke below.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            arguments[0] = argument;
            InvokeNative(method, (void**)arguments);
        }

        /// <summary>
        /// Converts a native List pointer into a managed wrapper through the object pool; a zero
        /// pointer yields null instead of a wrapper around nothing.
        /// </summary>
        private static List<int> WrapIntList(System.IntPtr pointer)
        {
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<List<int>>(pointer);
        }

        /// <summary>
        /// Float-list counterpart of WrapIntList, used by Base_Rate and its backing field.
        /// </summary>
        private static List<float> WrapFloatList(System.IntPtr pointer)
        {
            return pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<List<float>>(pointer);
        }

        /// <summary>
        /// Computes the address of a field inside the native object by adding the field offset the
        /// runtime reports to the object's base pointer. For example, an object at 0x1000 with a
        /// field offset of 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr field)
        {
            // The offset counts from the start of the native object, header included, so no
            // further adjustment is made here.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores an object reference into a field through the runtime's write barrier rather than
        /// a plain memory write, so the garbage collector records the new reference. Value-type
        /// fields below are written directly because they hold no references.
        /// </summary>
        private unsafe void WriteReferenceField(System.IntPtr field, System.IntPtr value)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is computed the same way as in FieldAddress, then passed to the
            // write barrier together with the owning object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Read through the native getter for MainKey; there is no managed setter.
        /// </summary>
        public virtual System.Int32 MainKey
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0); }
        }
        /// <summary>
        /// Several numeric settings, including this one, expose only a getter here even though
        /// setter handles were resolved; writes to these values go through the matching
        /// backing-field property instead.
        /// </summary>
        public System.Int32 ID
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_ID_Public_get_Int32_0); }
        }
        /// <summary>
        /// String properties convert in both directions: the getter turns the native string into a
        /// managed one, and the setter allocates a new native string from the managed value before
        /// calling the native setter.
        /// </summary>
        public System.String Name
        {
            get { return InvokeString(NativeMethodInfoPtr_get_Name_Public_get_String_0); }
            // Each assignment creates a fresh native string from the value; the native setter
            // decides what is stored.
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.String Name_Local
        {
            get { return InvokeString(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.String Description
        {
            get { return InvokeString(NativeMethodInfoPtr_get_Description_Public_get_String_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.String Description_Local
        {
            get { return InvokeString(NativeMethodInfoPtr_get_Description_Local_Public_get_String_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Description_Local_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.Int32 Trap_Type
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_Trap_Type_Public_get_Int32_0); }
        }
        public System.Int32 Durability_Max
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_Durability_Max_Public_get_Int32_0); }
        }
        public System.Int32 Capture_Cost
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_Capture_Cost_Public_get_Int32_0); }
        }
        public System.Int32 Capture_Interval
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_Capture_Interval_Public_get_Int32_0); }
        }
        /// <summary>
        /// List properties return a wrapper around the native list the object holds, not a copy, so
        /// changes made through the returned wrapper affect that native list.
        /// </summary>
        public List<int> Capture_Room
        {
            get { return InvokeIntList(NativeMethodInfoPtr_get_Capture_Room_Public_get_List_1_Int32_0); }
            // The setter passes the native pointer behind the given wrapper, so the object ends up
            // referring to that same list instance.
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Capture_Room_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public List<int> Bait_id
        {
            get { return InvokeIntList(NativeMethodInfoPtr_get_Bait_id_Public_get_List_1_Int32_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Bait_id_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public List<int> Prey_Id
        {
            get { return InvokeIntList(NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public List<int> Discovery_Exp
        {
            get { return InvokeIntList(NativeMethodInfoPtr_get_Discovery_Exp_Public_get_List_1_Int32_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Discovery_Exp_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Holds float values, so it uses the float list helpers; all other list properties here
        /// hold ints.
        /// </summary>
        public List<float> Base_Rate
        {
            get { return InvokeFloatList(NativeMethodInfoPtr_get_Base_Rate_Public_get_List_1_Single_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Base_Rate_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Read through InvokeSingle, which unboxes the returned boxed float.
        /// </summary>
        public System.Single Empty_Weight
        {
            get { return InvokeSingle(NativeMethodInfoPtr_get_Empty_Weight_Public_get_Single_0); }
        }
        public System.String WebIcon
        {
            get { return InvokeString(NativeMethodInfoPtr_get_WebIcon_Public_get_String_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_WebIcon_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.String Model
        {
            get { return InvokeString(NativeMethodInfoPtr_get_Model_Public_get_String_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Model_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.String Model_Captured
        {
            get { return InvokeString(NativeMethodInfoPtr_get_Model_Captured_Public_get_String_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Model_Captured_Public_set_Void_String_0, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public System.Int32 Remove_Action
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_Remove_Action_Public_get_Int32_0); }
        }
        public System.Int32 Look_Action
        {
            get { return InvokeInt32(NativeMethodInfoPtr_get_Look_Action_Public_get_Int32_0); }
        }
        public List<int> Trap_Get
        {
            get { return InvokeIntList(NativeMethodInfoPtr_get_Trap_Get_Public_get_List_1_Int32_0); }
            set { InvokeWithArgument(NativeMethodInfoPtr_set_Trap_Get_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Static native call: the runtime is given a zero instance pointer, and any native
        /// exception is rethrown as in InvokeNative.
        /// </summary>
        public static unsafe void RegisterFormatter()
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, System.IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a native object of this class first, hands its pointer to the pointer
        /// constructor, then runs the native constructor on it. Without that last call the object
        /// would hold only the runtime's zeroed fields.
        /// </summary>
        public unsafe Config_Trap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Trap>.NativeClassPtr))
        {
            // Can run only after the chained constructor has stored the pointer, because
            // InvokeNative reads it back from this wrapper.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. Used for
        /// instances the runtime already owns, and by the allocating constructor above.
        /// </summary>
        public Config_Trap(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Direct field access: reads and writes the int at the field's address with no native
        /// method call, so any logic inside the native getter or setter is bypassed.
        /// </summary>
        public unsafe System.Int32 _ID_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__ID_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__ID_k__BackingField) = value; }
        }
        /// <summary>
        /// Reads the stored native string pointer and converts it. A write allocates a native
        /// string and stores it through the write barrier.
        /// </summary>
        public unsafe System.String _Name_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Name_k__BackingField)); }
            // A reference field, so it goes through WriteReferenceField rather than a raw pointer
            // store.
            set { WriteReferenceField(NativeFieldInfoPtr__Name_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.String _Name_Local_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Name_Local_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Name_Local_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.String _Description_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Description_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Description_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.String _Description_Local_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Description_Local_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Description_Local_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.Int32 _Trap_Type_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Trap_Type_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Trap_Type_k__BackingField) = value; }
        }
        public unsafe System.Int32 _Durability_Max_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Durability_Max_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Durability_Max_k__BackingField) = value; }
        }
        public unsafe System.Int32 _Capture_Cost_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Capture_Cost_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Capture_Cost_k__BackingField) = value; }
        }
        public unsafe System.Int32 _Capture_Interval_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Capture_Interval_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Capture_Interval_k__BackingField) = value; }
        }
        /// <summary>
        /// Reads the raw list pointer from the field and wraps it; a zero field yields null. Writes
        /// store the wrapper's native pointer through the write barrier.
        /// </summary>
        public unsafe List<int> _Capture_Room_k__BackingField
        {
            get { return WrapIntList(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Capture_Room_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Capture_Room_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe List<int> _Bait_id_k__BackingField
        {
            get { return WrapIntList(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Bait_id_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Bait_id_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe List<int> _Prey_Id_k__BackingField
        {
            get { return WrapIntList(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Prey_Id_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Prey_Id_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        public unsafe List<int> _Discovery_Exp_k__BackingField
        {
            get { return WrapIntList(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Discovery_Exp_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Discovery_Exp_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Same pattern as the int list fields, but wrapped as a float list.
        /// </summary>
        public unsafe List<float> _Base_Rate_k__BackingField
        {
            get { return WrapFloatList(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Base_Rate_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Base_Rate_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Plain four-byte float stored in place, with no barrier needed because it holds no
        /// reference.
        /// </summary>
        public unsafe System.Single _Empty_Weight_k__BackingField
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr__Empty_Weight_k__BackingField); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr__Empty_Weight_k__BackingField) = value; }
        }
        public unsafe System.String _WebIcon_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__WebIcon_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__WebIcon_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.String _Model_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Model_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Model_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.String _Model_Captured_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Model_Captured_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Model_Captured_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }
        public unsafe System.Int32 _Remove_Action_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Remove_Action_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Remove_Action_k__BackingField) = value; }
        }
        public unsafe System.Int32 _Look_Action_k__BackingField
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr__Look_Action_k__BackingField); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr__Look_Action_k__BackingField) = value; }
        }
        /// <summary>
        /// The last backing-field accessor. It follows the same read-wrap and barrier-write pattern
        /// as the other list fields.
        /// </summary>
        public unsafe List<int> _Trap_Get_k__BackingField
        {
            get { return WrapIntList(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr__Trap_Get_k__BackingField)); }
            set { WriteReferenceField(NativeFieldInfoPtr__Trap_Get_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }
        /// <summary>
        /// Proxy for a nested native class whose methods serialize and deserialize Config_Trap
        /// through MemoryPack. It has its own class pointer and handles, separate from the outer
        /// class.
        /// </summary>
        public sealed class Config_TrapFormatter : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Trap_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before the formatter's static handles are first read, including reads from its
            /// nested generic store.
            /// </summary>
            static Config_TrapFormatter()
            {
                // The nested class is found through the outer class pointer, so the outer static
                // constructor, which sets that pointer, has to run first; reading Config_Trap's
                // class pointer store here does not guarantee that.
                System.IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Trap>.NativeClassPtr, "Config_TrapFormatter");
                // Stored before class initialisation and token lookups so that the constructor and
                // the generic store can read it.
                Il2CppClassPointerStore<Config_Trap.Config_TrapFormatter>.NativeClassPtr = classPointer;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668933);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Trap_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668934);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668935);
            }

            /// <summary>
            /// Same allocate-then-construct sequence as Config_Trap's parameterless constructor,
            /// done inline against the formatter's own handles.
            /// </summary>
            public unsafe Config_TrapFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Trap.Config_TrapFormatter>.NativeClassPtr))
            {
                System.IntPtr exception;
                // Native exceptions from the constructor are rethrown, so a failed construction
                // does not leave a half-built wrapper in use.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native formatter without running its native constructor.
            /// </summary>
            public Config_TrapFormatter(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Per-writer-type cache for the formatter's generic Serialize. Each closed
            /// TBufferWriter gets its own static Pointer, resolved on first access and reused after
            /// that.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0<TBufferWriter>
            {
                /// <summary>
                /// Initialised when this closed generic type is first touched, so the reflection
                /// work in Resolve happens once per writer type.
                /// </summary>
                internal static System.IntPtr Pointer = Resolve();

                /// <summary>
                /// Closes the open generic method over TBufferWriter: it gets a reflection object
                /// for the method, builds the runtime Type for the writer, makes the closed generic
                /// method, and returns its native handle.
                /// </summary>
                private static System.IntPtr Resolve()
                {
                    // The reflection object is built from the formatter's open Serialize handle
                    // and its class pointer, which are both set by the formatter's static
                    // constructor.
                    System.IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0, Il2CppClassPointerStore<Config_Trap.Config_TrapFormatter>.NativeClassPtr);
                    // Requires a native class pointer to have been registered for TBufferWriter;
                    // the runtime Type is made from that class's type handle.
                    Il2CppSystem.Type writerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr));
                    // MakeGenericMethod receives a one-element type array because Serialize has a
                    // single generic parameter.
                    Il2CppSystem.Reflection.MethodInfo closedMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { writerType }));
                    // Converts the closed reflection method back to a native method handle that
                    // the runtime can invoke.
                    return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
                }
            }
        }
        /// <summary>
        /// Same per-writer-type cache as the formatter's store, but for Config_Trap's static
        /// generic Serialize rather than the formatter's instance method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0<TBufferWriter>
        {
            /// <summary>
            /// Reading this field first triggers Resolve for that TBufferWriter; later reads return
            /// the stored handle.
            /// </summary>
            internal static System.IntPtr Pointer = Resolve();

            private static System.IntPtr Resolve()
            {
                // Uses the outer class's open Serialize handle and class pointer, which the outer
                // static constructor guarantees are set before this line reads them.
                System.IntPtr methodObject = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Trap_0, Il2CppClassPointerStore<Config_Trap>.NativeClassPtr);
                // As with the formatter store, TBufferWriter must have a registered native class
                // pointer for its Type to be built.
                Il2CppSystem.Type writerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr));
                // Closes the static Serialize over the single writer type, exactly as the
                // formatter store does for its own method.
                Il2CppSystem.Reflection.MethodInfo closedMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { writerType }));
                // Returns the native handle of the closed method for callers to pass to the
                // runtime invoke.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(closedMethod));
            }
        }
    }
}

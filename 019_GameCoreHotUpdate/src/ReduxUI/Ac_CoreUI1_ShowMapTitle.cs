/*
 * Exposes a native IL2CPP action class to managed code through Il2CppInterop, so managed callers
 * can create the action, read and write its map name and call its static SendAction. The static
 * constructor looks up the native class, one field handle and four method handles once. C# runs it
 * before the type is first used, and every member below relies on those cached handles. Calls into
 * native methods go through il2cpp_runtime_invoke and come back with any native exception turned
 * into a managed one. The backing-field property instead reads and writes object memory directly,
 * without calling a native method.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_ShowMapTitle : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Handle of the native backing field; the raw accessors at the end of the class use it
        /// only to get the field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__MapName_k__BackingField;
        
        /// <summary>
        /// Method handles are filled in by the static constructor and passed as the first argument
        /// of each il2cpp_runtime_invoke call below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MapName_Public_get_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_MapName_Public_set_Void_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ac_CoreUI1_ShowMapTitle()
        {
            // The class is looked up by assembly file, namespace and type name. The pointer goes
            // into the per-type store that il2cpp_object_new in the default constructor also
            // reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowMapTitle");
            // Runs the native class initializer before any field or method lookup, so native
            // static state is ready before the first invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr);
            // The field is found by its exact native name, not by token like the methods below.
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeFieldInfoPtr__MapName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr, "<MapName>k__BackingField");
            // The four method handles are resolved by metadata token rather than by name.
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr_get_MapName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr, 100676895);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr_set_MapName_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr, 100676896);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr, 100676897);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr, 100676898);
        }
        
        public unsafe string MapName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                unsafe
                {
                    // This pointer check runs first and its result is discarded; it confirms the
                    // wrapper is bound to a native object before any call setup.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr returnValue = default;
                    // The getter takes no arguments, so the argument array is left null.
                    global::System.IntPtr* param_1 = default;
                    // Native exceptions do not unwind through here; they come back in returnValue,
                    // and the next line rethrows them before the result is used.
                    global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr_get_MapName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // The native call returns a native string pointer, which is converted into a
                    // new managed string.
                    string __retval = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
                    return __retval;
                }
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr returnValue = default;
                    // One slot, because the native setter takes exactly one argument; stack memory
                    // is enough since the array only has to live through the invoke. The slot
                    // holds the value converted to a native string.
                    global::System.IntPtr* param_1 = stackalloc global::System.IntPtr[1];
                    *(param_1 + 0) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // A string is a reference type, so its native pointer is passed as the
                    // argument itself, with no boxing.
                    global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr_set_MapName_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                }
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156007, RefRangeEnd = 156008, XrefRangeStart = 155989, XrefRangeEnd = 156007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(string MapName)
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                // The map name is converted to a native string and placed in the one-slot argument
                // array before the call.
                global::System.IntPtr* param_1 = stackalloc global::System.IntPtr[1];
                *(param_1 + 0) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(MapName);
                // The method is static, so the instance argument is default, a null pointer.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, default, (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Creates a new native object in two steps. The chained pointer constructor first
        /// allocates the object with il2cpp_object_new and binds this wrapper to it. Then the body
        /// runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_ShowMapTitle() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                global::System.IntPtr* param_1 = default;
                // By this point the wrapper is already bound to the freshly allocated object, so
                // the not-null pointer check succeeds.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating anything or running native
        /// construction code; the default constructor chains through here.
        /// </summary>
        public Ac_CoreUI1_ShowMapTitle(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the backing field in place, bypassing the native MapName accessors and
        /// whatever they do.
        /// </summary>
        public unsafe string _MapName_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The address is the object pointer plus the field offset. For example, with
                    // an offset of 16, the string pointer is read 16 bytes past the object's start
                    // and then converted to a managed string.
                    global::System.IntPtr _addr = (global::System.IntPtr)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeFieldInfoPtr__MapName_k__BackingField)));
                    string _rval = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)_addr);
                    return _rval;
                }
            }
            
            set
            {
                unsafe
                {
                    global::System.IntPtr _addr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field holds a string reference, so the store goes through
                    // il2cpp_gc_wbarrier_set_field, letting the native garbage collector register
                    // the new reference. A plain pointer write would skip that step.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_addr, (global::System.IntPtr)((byte*)((byte*)(_addr)) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_ShowMapTitle.NativeFieldInfoPtr__MapName_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}

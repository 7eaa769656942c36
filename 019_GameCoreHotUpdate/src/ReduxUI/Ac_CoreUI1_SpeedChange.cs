/*
 * Wraps a native action class that carries an integer speed. The static constructor resolves the
 * class, the speed backing field and four method handles once. Speed calls the native getter
 * through il2cpp_runtime_invoke and unboxes the integer it returns. The raw backing-field property
 * reads and writes the same integer directly in object memory at the field's offset, without
 * invoking native code.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_CoreUI1_SpeedChange : global::GameCore.HotUpdate.ReduxUI.BaseReduxAction
    {
        /// <summary>
        /// Handle of the native backing field; only its offset is used, by the raw field accessors
        /// below.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Speed_k__BackingField;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Speed_Public_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ac_CoreUI1_SpeedChange()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SpeedChange");
            // Runs native class initialization before any handle lookup or invoke.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr);
            // The field is looked up by its exact native name; the method handles after it are
            // looked up by token.
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeFieldInfoPtr__Speed_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr, "<Speed>k__BackingField");
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeMethodInfoPtr_get_Speed_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr, 100676903);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeMethodInfoPtr_set_Speed_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr, 100676904);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr, 100676905);
            global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr, 100676906);
        }
        
        public unsafe int Speed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                unsafe
                {
                    // Checks the wrapper is bound to a native object before building the call; the
                    // result is discarded.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr returnValue = default;
                    // The getter has no parameters, so the argument array is null.
                    global::System.IntPtr* param_1 = default;
                    // A native exception is returned in returnValue and rethrown on the next line
                    // before the result is touched.
                    global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeMethodInfoPtr_get_Speed_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                    // The integer comes back boxed, and il2cpp_object_unbox yields a pointer to
                    // the value inside the box. For example, a boxed 3 gives a pointer whose
                    // target reads back as 3.
                    int __retval = *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
                    return __retval;
                }
            }
        }
        
        /// <summary>
        /// Two-step creation: the chained pointer constructor allocates the native object and binds
        /// it, then the body runs the native constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_CoreUI1_SpeedChange() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange>.NativeClassPtr))
        {
            unsafe
            {
                global::System.IntPtr returnValue = default;
                global::System.IntPtr* param_1 = default;
                // The wrapper is already bound here, so the not-null conversion succeeds.
                global::System.IntPtr __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out returnValue);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public Ac_CoreUI1_SpeedChange(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the stored integer, bypassing the native Speed accessors.
        /// </summary>
        public unsafe int _Speed_k__BackingField
        {
            get
            {
                unsafe
                {
                    // With a field offset of, for example, 16, the four bytes starting 16 bytes
                    // past the object's start are read as the integer.
                    global::System.IntPtr _addr = (global::System.IntPtr)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeFieldInfoPtr__Speed_k__BackingField)));
                    int _rval = *(int*)_addr;
                    return _rval;
                }
            }
            
            set
            {
                unsafe
                {
                    // An int is not a garbage-collected reference, so a plain store at the field
                    // address is enough. This differs from a string field, whose store goes
                    // through il2cpp_gc_wbarrier_set_field.
                    global::System.IntPtr _addr = (global::System.IntPtr)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.Ac_CoreUI1_SpeedChange.NativeFieldInfoPtr__Speed_k__BackingField)));
                    *(int*)_addr = value;
                }
            }
        }
    }
}

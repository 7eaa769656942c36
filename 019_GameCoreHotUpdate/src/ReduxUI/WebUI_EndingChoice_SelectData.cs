/*
 * Wraps a native IL2CPP object whose only data is a string called kind. There are two ways to
 * reach that string. The kind property calls the native getter and setter through
 * il2cpp_runtime_invoke, so any logic in those methods runs, and a native exception comes back as
 * a managed one. _kind_k__BackingField reads and writes the field's memory directly at its offset,
 * which skips those methods. The static constructor resolves the class, runs its initialiser,
 * finds the field by name and finds the three methods by metadata token, so every member depends
 * on it.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_EndingChoice_SelectData : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__kind_k__BackingField;
        
        private static readonly nint NativeMethodInfoPtr_get_kind_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_kind_Public_set_Void_String_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static WebUI_EndingChoice_SelectData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_EndingChoice_SelectData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr);
            // The angle-bracket name is how the runtime names the hidden backing field of an
            // auto-property; this handle is used only by _kind_k__BackingField.
            NativeFieldInfoPtr__kind_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr, "<kind>k__BackingField");
            // The getter, setter and constructor are looked up by metadata token, not by name.
            NativeMethodInfoPtr_get_kind_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr, 100697724);
            NativeMethodInfoPtr_set_kind_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr, 100697725);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr, 100697726);
        }
        
        public unsafe string kind
        {
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=12, XrefRangeStart=0, XrefRangeEnd=12, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // The result is thrown away; this call makes a wrapper whose native pointer is
                // null fail before any invoke happens.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A null argument array is passed because the getter takes no parameters; exc
                // receives a pointer to any native exception.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kind_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                // If exc is non-zero, it is raised as a managed exception, so a failed native call
                // never returns a string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=7675, RefRangeEnd=7680, XrefRangeStart=7675, XrefRangeEnd=7680, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // Makes a one-slot argument array on the stack; the setter's single parameter is
                // the native form of value.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_kind_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=2240, RefRangeEnd=7662, XrefRangeStart=2240, XrefRangeEnd=7662, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe WebUI_EndingChoice_SelectData() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_EndingChoice_SelectData>.NativeClassPtr))
        {
            // il2cpp_object_new in the chained constructor only allocates memory, so the native
            // constructor has to be invoked here to run the object's own initialisation.
            System.IntPtr exc = default;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without calling its native constructor.
        /// </summary>
        public WebUI_EndingChoice_SelectData(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe string _kind_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // native string pointer stored there is read and converted.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kind_k__BackingField)));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objectPointer);
            }
            set
            {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw memory
                // write, so the collector tracks the new string reference in this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kind_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

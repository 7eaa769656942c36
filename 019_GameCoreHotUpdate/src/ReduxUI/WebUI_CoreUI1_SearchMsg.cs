/*
 * Exposes a native IL2CPP object to managed code through Il2CppInterop; the object's state is a
 * flag, four strings and two counts. The static constructor looks up the native class, its backing
 * fields and its methods once. Every member then either reads or writes the object's memory at a
 * resolved field offset, or calls the native method through il2cpp_runtime_invoke. Strings cross
 * the boundary via Il2CppStringToManaged and ManagedStringToIl2Cpp, value-type results come back
 * boxed and are unboxed, and native exceptions are rethrown as managed ones after each call. All
 * members depend on the static handles, so the static constructor must finish before any of them
 * works.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// State is read from and written to native memory through the object's pointer, never kept in
    /// managed fields, so values seen here are whatever the native object currently holds.
    /// </summary>
    public unsafe class WebUI_CoreUI1_SearchMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Wraps an existing native instance at the given address without running the native
        /// constructor; the parameterless constructor chains here after allocating a fresh object.
        /// </summary>
        public WebUI_CoreUI1_SearchMsg(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once before first use of the type; every static handle below is filled here and
        /// nowhere else, since they are all readonly.
        /// </summary>
        static WebUI_CoreUI1_SearchMsg()
        {
            // The class handle is looked up by assembly, namespace and class name; every later
            // lookup in this constructor is made against it, so it has to come first.
            Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_SearchMsg");
            // Runs the native class's static initialisation, so static fields such as MsgKey
            // already hold their native values when the MsgKey property first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr);
            // Field handles are found by the names of the auto-property backing fields; each
            // accessor later turns its handle into a byte offset inside the object.
            NativeFieldInfoPtr__containerActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<containerActive>k__BackingField");
            NativeFieldInfoPtr__optionsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<optionsJson>k__BackingField");
            NativeFieldInfoPtr__selectedKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<selectedKey>k__BackingField");
            NativeFieldInfoPtr__selectedName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<selectedName>k__BackingField");
            NativeFieldInfoPtr__selectedIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<selectedIcon>k__BackingField");
            NativeFieldInfoPtr__hitTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<hitTotal>k__BackingField");
            NativeFieldInfoPtr__hitContainers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "<hitContainers>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name, so each handle relies on
            // the token matching the loaded assembly's metadata.
            NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697050);
            NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697051);
            NativeMethodInfoPtr_get_optionsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697052);
            NativeMethodInfoPtr_set_optionsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697053);
            NativeMethodInfoPtr_get_selectedKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697054);
            NativeMethodInfoPtr_set_selectedKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697055);
            NativeMethodInfoPtr_get_selectedName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697056);
            NativeMethodInfoPtr_set_selectedName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697057);
            NativeMethodInfoPtr_get_selectedIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697058);
            NativeMethodInfoPtr_set_selectedIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697059);
            NativeMethodInfoPtr_get_hitTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697060);
            NativeMethodInfoPtr_set_hitTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697061);
            NativeMethodInfoPtr_get_hitContainers_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697062);
            NativeMethodInfoPtr_set_hitContainers_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697063);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697064);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697065);
            // Handle for the native parameterless constructor, needed by the managed parameterless
            // constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr, 100697066);
        }
        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor call allocates the
        /// object with il2cpp_object_new and wraps it, then the body runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
        public WebUI_CoreUI1_SearchMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_SearchMsg>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // Runs the native constructor on the freshly allocated object, so its fields get their
            // native initial values before the wrapper is used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out nint exc);
            // A non-zero exception pointer means the native code threw; it is raised here as a
            // managed exception, otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads and writes the raw bool slot directly, bypassing the native getter and setter; no
        /// write barrier is needed because the slot holds a value, not an object reference.
        /// </summary>
        public unsafe bool _containerActive_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's byte offset; for example an
                // object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is fetched
                // again on every access.
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerActive_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerActive_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The slot for this string holds a pointer to a native string object, not the characters
        /// themselves.
        /// </summary>
        public unsafe string _optionsJson_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsJson_k__BackingField));
                // Dereferences the slot to get the native string pointer, then converts that to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // native collector is told this object now references the new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__optionsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same layout and access pattern as the optionsJson backing field, for its own slot.
        /// </summary>
        public unsafe string _selectedKey_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedKey_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _selectedName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string _selectedIcon_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIcon_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// An int is stored in place in the object, so like the bool slot it is written directly
        /// with no write barrier.
        /// </summary>
        public unsafe int _hitTotal_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitTotal_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitTotal_k__BackingField)) = value;
            }
        }
        
        public unsafe int _hitContainers_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitContainers_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitContainers_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Goes through the native getter instead of reading memory, so any logic in that getter
        /// runs; only a getter is exposed on this managed property.
        /// </summary>
        public unsafe bool containerActive
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks that the wrapper has a native
                // object before the invoke fetches the pointer again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                // A getter with no parameters is invoked with a null argument array; its bool
                // result comes back as a boxed native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the value inside the box, which is then read as a
                // bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe string optionsJson
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_optionsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string result is already a reference, so the returned pointer is the native
                // string itself and is converted directly with no unboxing.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595)]
            [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter takes one argument, so the argument array is a single stack
                // slot holding the converted native string pointer, valid only for the duration of
                // this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke's return value is ignored because the setter returns void; only the
                // exception pointer matters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_optionsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe string selectedKey
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectedKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Same native getter and setter pattern as optionsJson, for the selectedName property.
        /// </summary>
        public unsafe string selectedName
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectedName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe string selectedIcon
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedIcon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602)]
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectedIcon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Calls the native getter; the int comes back boxed like the bool in containerActive.
        /// </summary>
        public unsafe int hitTotal
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hitTotal_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed value as a 4-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe int hitContainers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hitContainers_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Static string field accessed directly through its field handle with no native accessor;
        /// its value depends on the class initialisation done in the static constructor.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // The static value is copied into the local pointer slot, which then holds the
                // native string pointer to convert.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string before being handed to the
                // static field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320715, XrefRangeEnd = 320717)]
        public unsafe override string GetMsgKey()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Looks up the override for this object's actual native class before invoking, so a
            // native subclass's GetMsgKey runs rather than this class's own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Field handles resolved once in the static constructor; each backing-field property uses
        /// its own handle to find the slot offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__containerActive_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__optionsJson_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__selectedKey_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__selectedName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__selectedIcon_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__hitTotal_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__hitContainers_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        
        /// <summary>
        /// Method handles, also resolved once in the static constructor by token, and passed to
        /// il2cpp_runtime_invoke by the matching property or method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_containerActive_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_containerActive_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_optionsJson_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_optionsJson_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_selectedKey_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_selectedKey_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_selectedName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_selectedName_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_selectedIcon_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_selectedIcon_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_hitTotal_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_hitTotal_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_hitContainers_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_hitContainers_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Invoked with virtual dispatch like GetMsgKey, so the native override for the object's
        /// runtime class does the reset; a native exception surfaces as a managed one after the
        /// call.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116)]
        public override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor body on a newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Ac_WishFinished_WebOpen is a managed wrapper over a native IL2CPP object that holds four Int32
 * values: ItemConfigId, FaithValue, SurvivalValue and BuffId. The static constructor runs before
 * any member is used. It resolves the native class, then the field handles by name and the method
 * handles by metadata token, and every accessor depends on those handles. Each public property
 * reads its value by invoking the native getter and unboxing the result. The matching
 * _..._k__BackingField property reads and writes the raw field in the object's memory instead.
 * Instances come either from the parameterless constructor, which allocates and initialises a new
 * native object, or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance carries only a pointer to its native object, held by the base class, and every
    /// member below works through that pointer.
    /// </summary>
    public class Ac_WishFinished_WebOpen : BaseReduxAction
    {
        /// <summary>
        /// Handles to the four native fields, looked up by name in the static constructor. Only the
        /// backing-field properties at the end of the class read them, to get each field's byte
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__FaithValue_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__SurvivalValue_k__BackingField;
        
        private static readonly nint NativeFieldInfoPtr__BuffId_k__BackingField;
        
        /// <summary>
        /// Handles to native methods, looked up by metadata token. Of these, the getters and the
        /// constructor are invoked in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_FaithValue_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_FaithValue_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_SurvivalValue_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_SurvivalValue_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored first because every later field and method lookup is made
        /// against it.
        /// </summary>
        static Ac_WishFinished_WebOpen()
        {
            Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_WishFinished_WebOpen");
            // Runs the native class initialiser before any field or method handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr);
            // These names must match the native auto-property backing fields exactly, angle
            // brackets included, or the lookup will not find the field.
            NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            NativeFieldInfoPtr__FaithValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, "<FaithValue>k__BackingField");
            NativeFieldInfoPtr__SurvivalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, "<SurvivalValue>k__BackingField");
            NativeFieldInfoPtr__BuffId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, "<BuffId>k__BackingField");
            // Each token must be the native method's metadata token; a wrong token would bind
            // these handles to a different method.
            NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679659);
            NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679660);
            NativeMethodInfoPtr_get_FaithValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679661);
            NativeMethodInfoPtr_set_FaithValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679662);
            NativeMethodInfoPtr_get_SurvivalValue_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679663);
            NativeMethodInfoPtr_set_SurvivalValue_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679664);
            NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679665);
            NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679666);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679667);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr, 100679668);
        }
        
        /// <summary>
        /// Gets the value by calling the native getter rather than reading memory, so any logic in
        /// that getter runs.
        /// </summary>
        public unsafe System.Int32 ItemConfigId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                // The null pointer is passed as the argument array because the getter takes no
                // arguments; a native exception, if one is thrown, comes back in value.
                System.IntPtr* ppException = null;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppException, out value);
                // This check comes before the unbox, so a failed call throws a managed exception
                // instead of dereferencing a result that is not valid.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // The native call returns a boxed Int32. Unboxing yields a pointer to its payload,
                // and four bytes are read from there; a getter returning 7 gives 7 here.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }
        
        /// <summary>
        /// Works the same way as ItemConfigId, through the native FaithValue getter.
        /// </summary>
        public unsafe System.Int32 FaithValue
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* ppException = null;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppException, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }
        
        /// <summary>
        /// Works the same way as ItemConfigId, through the native SurvivalValue getter.
        /// </summary>
        public unsafe System.Int32 SurvivalValue
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* ppException = null;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppException, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }
        
        /// <summary>
        /// Works the same way as ItemConfigId, through the native BuffId getter.
        /// </summary>
        public unsafe System.Int32 BuffId
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr value;
                System.IntPtr* ppException = null;
                System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppException, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj2);
            }
        }
        
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native constructor on it. The allocation happens first because the constructor call
        /// needs a valid this pointer.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_WishFinished_WebOpen() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_WishFinished_WebOpen>.NativeClassPtr))
        {
            System.IntPtr value;
            System.IntPtr* ppException = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppException, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// fields keep whatever values they already hold.
        /// </summary>
        public Ac_WishFinished_WebOpen(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads or writes the field directly at the object's address plus the field offset,
        /// skipping any native getter or setter. The offset is fetched on every access. For
        /// example, an object at address P with an offset of 0x10 is read at P+0x10.
        /// </summary>
        public unsafe System.Int32 _ItemConfigId_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Accesses the FaithValue field directly in memory, in the same way as the ItemConfigId
        /// field.
        /// </summary>
        public unsafe System.Int32 _FaithValue_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithValue_k__BackingField));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithValue_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Accesses the SurvivalValue field directly in memory, in the same way as the ItemConfigId
        /// field.
        /// </summary>
        public unsafe System.Int32 _SurvivalValue_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalValue_k__BackingField));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalValue_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Accesses the BuffId field directly in memory, in the same way as the ItemConfigId field.
        /// </summary>
        public unsafe System.Int32 _BuffId_k__BackingField
        {
            get
            {
                return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField));
            }
            set
            {
                *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField)) = value;
            }
        }
    }
}

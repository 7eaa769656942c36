/*
 * Exposes the native Ac_DayTips_OpenUI action, which carries an Int32 Day value. The static
 * constructor binds the type to its IL2CPP class in HotUpdate.dll, then caches a field handle and
 * method handles for later calls. Day can be read in two ways: through the native getter, or
 * straight from the backing field's memory. The field can also be written directly in the same
 * way.
 */
using R3;
using System;
using MemoryPack;
namespace GameCore.HotUpdate.ReduxUI
{
    // GameCore.HotUpdate.ReduxUI.Ac_DayTips_OpenUI
    public class Ac_DayTips_OpenUI : BaseReduxAction
    {
        static Ac_DayTips_OpenUI()
        {
            
            // Stored before anything else, because the field and method lookups that follow take
            // this class pointer as their first argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DayTips_OpenUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr);
            // The field is located by its backing-field name string, unlike the methods, which are
            // located by token.
            NativeFieldInfoPtr__Day_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr, "<Day>k__BackingField");
            NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr, 100677083);
            NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr, 100677084);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr, 100677085);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr, 100677086);
        }

        public unsafe System.Int32 Day
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            
            get
            {
                
                // Calls the native getter on this wrapper's object. Il2CppObjectBaseToPtrNotNull
                // requires that a live native pointer be present.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The Int32 comes back boxed. il2cpp_object_unbox yields a pointer to the value
                // inside the box, and that pointer is read as 4 bytes.
                return *(System.Int32*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Allocation and construction are separate steps: the object is created by
        /// il2cpp_object_new and wrapped by the pointer constructor, and only then does the native
        /// .ctor run on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_DayTips_OpenUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_DayTips_OpenUI>.NativeClassPtr))
        {
            
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Adopts an existing native object; nothing is allocated or constructed here.
        /// </summary>
        public Ac_DayTips_OpenUI(IntPtr pointer) : base(pointer)
        {
        }

        // Field
        public unsafe System.Int32 _Day_k__BackingField

        {
            // Reads the int directly at the object's address plus the field's offset, bypassing
            // the native getter. The offset is queried again on every access.
            get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
            // Writes the same slot in place, so no native setter code runs when Day is changed
            // this way.
            set => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
        }
        /// <summary>
        /// Holds the field handle whose offset both accessors of _Day_k__BackingField query.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Day_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;
        // Field
        private static readonly IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

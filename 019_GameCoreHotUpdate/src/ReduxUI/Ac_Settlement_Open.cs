/*
 * Gives managed code access to the native Ac_Settlement_Open action, which carries a BattleResult
 * and an IsMainUI flag. The static constructor resolves the class, two field handles and six
 * method handles. Values can be read in two ways. The underscore-prefixed properties read and
 * write the object's memory directly at the field offset, with no native call. Result and IsMainUI
 * instead call the native getters and unbox the boxed value those return.
 */
#pragma warning disable CS0626

using System;
using UnityEngine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Settlement_Open : BaseReduxAction
    {
        /// <summary>
        /// Native field handle for &lt;Result&gt;k__BackingField, found by name. Its offset is
        /// fetched again on every access of _Result_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        
        /// <summary>
        /// Native field handle for &lt;IsMainUI&gt;k__BackingField. It is used the same way by
        /// _IsMainUI_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsMainUI_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handle for the native static SendAction that takes a BattleResult and a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Ac_Settlement_Open()
        {
            Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Settlement_Open");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr);
            // Fields are resolved by their exact native names, angle brackets included. A
            // different name would not match the native field.
            NativeFieldInfoPtr__Result_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__IsMainUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, "<IsMainUI>k__BackingField");
            // Each accessor handle is resolved by its own metadata token against this class
            // pointer.
            NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, 100678706);
            NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, 100678707);
            NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, 100678708);
            NativeMethodInfoPtr_set_IsMainUI_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, 100678709);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, 100678710);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr, 100678711);
        }
        
        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native parameterless constructor. Result and IsMainUI are whatever that constructor
        /// leaves.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Settlement_Open() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Settlement_Open>.NativeClassPtr))
        {
            IntPtr value;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor. Its field values are
        /// left as they are.
        /// </summary>
        public Ac_Settlement_Open(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the BattleResult stored inside the native object by adding the field
        /// offset to the object pointer. The pointer cast needs BattleResult to be an unmanaged
        /// value type. The value is copied in and out, so changing a returned copy does not change
        /// the object.
        /// </summary>
        public unsafe BattleResult _Result_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField);
                return *(BattleResult*)(void*)intPtr;
            }
            set
            {
                *(BattleResult*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the native bool field. No native getter or setter runs.
        /// </summary>
        public unsafe bool _IsMainUI_k__BackingField
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsMainUI_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
            }
        }
        
        /// <summary>
        /// Calls the native get_Result on this object instead of reading memory, so whatever the
        /// native getter does is included.
        /// </summary>
        public unsafe BattleResult Result
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* intPtr = null;
                // The native getter returns a boxed BattleResult. The exception check must come
                // before the unbox, since no usable result exists if the getter threw.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(BattleResult*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Calls the native get_IsMainUI rather than reading the field directly.
        /// </summary>
        public unsafe bool IsMainUI
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr value;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMainUI_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // The returned pointer is a boxed bool. Unboxing gives the address of its data,
                // which is read as a managed bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }
}

/*
 * Wraps a native action that carries an integer Source. The static constructor resolves the class
 * from HotUpdate.dll, the backing field of Source by name, and the method handles by token. Source
 * can be read in two ways: through the native getter, whose boxed result is unboxed, or straight
 * from the field memory at its runtime offset. The field-level path also allows writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Linq;


namespace GameCore.HotUpdate.ReduxUI
{
    // 打开从游戏内打开
    public class Ac_SentryFeedback_OpenUI : BaseReduxAction
    {

        
        
        /// <summary>
        /// Read-only on the managed side; each read is a native call.
        /// </summary>
        public unsafe int Source
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns the int as a boxed native object, not as a raw
                // value.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
                Il2CppException.RaiseExceptionIfNecessary(__exception_1);
                // il2cpp_object_unbox gives a pointer to the int inside the box, and that pointer
                // is dereferenced to get the value.
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        
#region Il2Cpp Field Offsets

#endregion

        /// <summary>
        /// Runs before first use. The class pointer is stored and initialized first, because the
        /// field and method lookups below all take it.
        /// </summary>
        static Ac_SentryFeedback_OpenUI()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_OpenUI");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr);
#region Field Cached Getter/Setters
            
            // The backing field is found by its compiler-given name, so the raw accessor can
            // compute its offset.
            NativeFieldInfoPtr__Source_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr, "<Source>k__BackingField");
            
#endregion
#region Property Cached Getter/Setters
#region MethodInfo Pointer Storage
            
            // The getter handle is the one used by Source above.
            NativeMethodInfoPtr_get_Source_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr, 100678656);
            NativeMethodInfoPtr_set_Source_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr, 100678657);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr, 100678658);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr, 100678659);
#endregion
#endregion

#region Property Assignments

#endregion

        }


        
        /// <summary>
        /// Allocates a native instance, then runs the native parameterless constructor on it.
        /// Source therefore starts with whatever that constructor assigns.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SentryFeedback_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_OpenUI>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it again.
        /// </summary>
        public Ac_SentryFeedback_OpenUI(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the int stored inline in the object at base + field offset. For
        /// example, with an offset of 16 the four bytes at base + 16 are the value. No write
        /// barrier is used because the field holds a plain int, not a reference.
        /// </summary>
        public unsafe int _Source_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*) ((IntPtr) ((byte*) __pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) ((IntPtr) ((byte*) __pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Assigned once in the static constructor and read on each field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;
        
        /// <summary>
        /// Read by the Source getter on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Source_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native action that carries one string, Text. The static constructor resolves the class
 * from HotUpdate.dll, then one field handle by name and four method handles by token. The Text
 * property calls the native accessors, so any logic in them runs. The _Text_k__BackingField
 * property reads and writes the field memory directly at its runtime offset and skips those
 * accessors. Every string that crosses the boundary is converted between managed and native form
 * on each access.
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
    // 改了反馈文本的时候
    public class Ac_SentryFeedback_DescChanged : BaseReduxAction
    {

        
        
        /// <summary>
        /// Each get or set is a native call. Values are not cached on the managed side.
        /// </summary>
        public unsafe string Text
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result of this first call is discarded; only the pointer fetched in the
                // invoke below is used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
                Il2CppException.RaiseExceptionIfNecessary(__exception_1);
                // Converts the returned native string pointer into a new managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack. The slot holds the native string pointer
                // that is passed as the setter's only parameter.
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) __args), out var __exception_1);
                Il2CppException.RaiseExceptionIfNecessary(__exception_1);
            }
            
        }
        
        
#region Il2Cpp Field Offsets

#endregion

        static Ac_SentryFeedback_DescChanged()
        {
            // The class pointer must be in place before the field and method lookups below, since
            // each takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SentryFeedback_DescChanged");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr);
#region Field Cached Getter/Setters
            
            // Looks up the compiler-named backing field of the auto-property Text, so the raw
            // accessor below can find its offset.
            NativeFieldInfoPtr__Text_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr, "<Text>k__BackingField");
            
#endregion
#region Property Cached Getter/Setters
#region MethodInfo Pointer Storage
            
            // The getter, setter, static SendAction and constructor are resolved by consecutive
            // tokens within this class.
            NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr, 100678652);
            NativeMethodInfoPtr_set_Text_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr, 100678653);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr, 100678654);
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr, 100678655);
#endregion
#endregion

#region Property Assignments

#endregion

        }

        
        /// <summary>
        /// Converts Text into a native string and passes it as the single argument. The zero
        /// instance pointer marks the call as static. A native exception is rethrown after the
        /// call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163386, RefRangeEnd = 163387, XrefRangeStart = 163370, XrefRangeEnd = 163386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void SendAction(string Text)
        {
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(Text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, ((void**) __args), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }


        
        /// <summary>
        /// Allocates the native object and then runs its native constructor through the cached
        /// handle, so Text starts with whatever value that constructor gives it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Ac_SentryFeedback_DescChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.Ac_SentryFeedback_DescChanged>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) null), out var __exception_1);
            Il2CppException.RaiseExceptionIfNecessary(__exception_1);
        }

        /// <summary>
        /// Binds to an already existing native object and does not run its constructor.
        /// </summary>
        public Ac_SentryFeedback_DescChanged(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access: the address is the object pointer plus the field offset. For
        /// example, with an offset of 16 the string pointer is read from or written to base + 16.
        /// The offset is queried from the field handle on every access.
        /// </summary>
        public unsafe string _Text_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) __pointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier because the field
                // holds an object reference. A plain pointer store would hide the new reference
                // from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Field and method handles are assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

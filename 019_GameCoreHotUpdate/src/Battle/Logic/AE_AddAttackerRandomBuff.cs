/*
 * Exposes a native IL2CPP object of the class AE_AddAttackerRandomBuff from HotUpdate.dll to
 * managed code, with two int fields and a Run method. The static constructor resolves the class
 * handle first, then one handle per field and per method. StartIntValue and EndIntValue use their
 * field handles to read and write native memory directly. Run passes args to the native method and
 * unboxes its bool result. Instances are built either as new native objects or around an existing
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddAttackerRandomBuff : BtNode
    {

        public unsafe int StartIntValue
        {
            get
            {
                // The value is read in place at the object's base address plus the runtime's
                // offset for this field, so no managed copy can go stale. For example, with an
                // offset of 16 the int sits 16 bytes past the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIntValue));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartIntValue)) = value;
            }
        }

        public unsafe int EndIntValue
        {
            get
            {
                // This getter works like StartIntValue but uses its own field handle, so the two
                // properties never overlap in memory unless the runtime reports the same offset
                // for both.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIntValue));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndIntValue)) = value;
            }
        }

        /// <summary>
        /// Each handle is filled only by the static constructor and is treated as fixed for the
        /// lifetime of the type. Every property access depends on it having been set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StartIntValue;

        private static readonly nint NativeFieldInfoPtr_EndIntValue;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_AddAttackerRandomBuff()
        {
            // The class pointer must exist before the two field lookups and the two method
            // lookups, since each one passes it in. class_init makes the native static state ready
            // first.
            Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddAttackerRandomBuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr);
            NativeFieldInfoPtr_StartIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr, "StartIntValue");
            NativeFieldInfoPtr_EndIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr, "EndIntValue");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr, 100709087);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr, 100709088);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413937, XrefRangeEnd = 413964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // The result is ignored. The call serves as a non-null check on this wrapper before
            // any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A single pointer slot on the stack is enough, because the native method takes
            // exactly one parameter, args.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc and is raised here as a managed exception.
            // Without this line, a failed call would go on to unbox an unusable result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a boxed bool, and the unboxed pointer is dereferenced to read it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocation happens first so that the wrapper has a native pointer, and then the native
        /// constructor runs on that object. Any exception it reports is raised afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413964, XrefRangeEnd = 413965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_AddAttackerRandomBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddAttackerRandomBuff>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object and does not allocate or run the native
        /// constructor.
        /// </summary>
        public AE_AddAttackerRandomBuff(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

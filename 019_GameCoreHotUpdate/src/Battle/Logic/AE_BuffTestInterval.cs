/*
 * Wraps the native AE_BuffTestInterval class, exposing its Run method and an integer GroupId
 * field. The static constructor resolves the class, the GroupId field handle by name, and two
 * method tokens, and every member depends on those handles. Run forwards an EffectBtArgs to the
 * native method and unboxes the bool result. GroupId reads and writes native memory directly at
 * the field's offset.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_BuffTestInterval : BtNode
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414211, XrefRangeEnd = 414230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameterPointers = stackalloc nint[1];
			*parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(args);
			// The single argument slot holds args, the instance pointer is this, and any exception
			// is reported through exc rather than thrown by the call itself.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native bool is unboxed, and its payload is read as the method's result.
			var value = *(bool*)((IntPtr)(nint)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			return value;

        }

        /// <summary>
        /// This handle is filled once by name lookup, and the GroupId property resolves it to a
        /// byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GroupId;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_BuffTestInterval()
        {
            Il2CppClassPointerStore<AE_BuffTestInterval>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_BuffTestInterval");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_BuffTestInterval>.NativeClassPtr);
            // The field is found by its exact name, so a native class without a GroupId field
            // leaves this handle unusable by the property.
            NativeFieldInfoPtr_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_BuffTestInterval>.NativeClassPtr, "GroupId");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTestInterval>.NativeClassPtr, 100709115);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffTestInterval>.NativeClassPtr, 100709116);
        }

        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_BuffTestInterval() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_BuffTestInterval>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public AE_BuffTestInterval(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This is a 32-bit int stored at the native object's address plus the field offset, and no
        /// bounds are checked on write.
        /// </summary>
        public unsafe int GroupId
        {
            get
            {
                // The offset is fetched each time and added to the object pointer; for example,
                // base 0x1000 with offset 0x18 reads the int at 0x1018.
                return *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId))).ToPointer();
            }
            set
            {
                *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId))).ToPointer() = value;
            }
        }
    }
}

/*
 * Exposes a native IL2CPP object of the class AE_IsAttrAdded from HotUpdate.dll to managed code,
 * with an int field GroupId, a bool field Result and a Run method. The static constructor stores
 * the class pointer and then resolves every handle from it. The properties read and write those
 * fields directly in native memory at runtime-reported offsets. Run forwards args to the native
 * method and returns its unboxed bool. The class pointer and the handles are shared by all
 * instances.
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
    public class AE_IsAttrAdded : BtNode
    {
        public unsafe int GroupId
        {
            get
            {
                // The field address is computed as base plus offset on each access. A write
                // through the setter is therefore visible at once to native code reading the same
                // object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupId)) = value;
            }
        }

        public unsafe bool Result
        {
            get
            {
                // Result is read as a one-byte bool at its own offset. It is separate from the
                // bool that Run returns, and this code does not tie the two together.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Result)) = value;
            }
        }

        /// <summary>
        /// The field and method handles are static, so every instance uses the same handles. They
        /// are valid only after the static constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GroupId;

        private static readonly nint NativeFieldInfoPtr_Result;

        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_IsAttrAdded()
        {
            // Storing the class pointer comes first, because the field and method lookups below
            // all need it. class_init runs the native static initialisation before those handles
            // are used.
            Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_IsAttrAdded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr);
            NativeFieldInfoPtr_GroupId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr, "GroupId");
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr, "Result");
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr, 100709079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr, 100709080);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413906, XrefRangeEnd = 413910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            // The returned pointer is thrown away. The call only confirms that this wrapper refers
            // to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument list for the native call is a single stack slot holding the native
            // pointer of args.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native failure is reported in exc. It must be raised here as a managed exception,
            // or the following unbox would read a result that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, and unboxing gives its address for the read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it. Any native exception is raised afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413910, XrefRangeEnd = 413911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_IsAttrAdded()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_IsAttrAdded>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes over a native object that already exists. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public AE_IsAttrAdded(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

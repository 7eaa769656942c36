/*
 * Exposes a native IL2CPP attribute class from HotUpdate.dll to managed code as a proxy; all of
 * its state lives in the native object. The static constructor resolves the native class,
 * initializes it, and caches handles for its fields and methods, and every other member relies on
 * those handles. The six public string properties forward to the native getters and setters
 * through il2cpp_runtime_invoke, converting strings across the boundary and rethrowing native
 * exceptions. The underscore-prefixed properties instead read and write the auto-property backing
 * fields directly at their native offsets. The five-string constructor allocates and initializes a
 * new native object, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;


namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from the IL2CPP proxy of System.Attribute rather than the managed one, so an
    /// instance is a thin handle over a native object reached through this.Pointer.
    /// </summary>
    public class UIBind_EvolutionPageAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field handles for the six compiler-named backing fields, filled once in the static
        /// constructor and used only to ask the runtime for each field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MethodName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Line_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__VerticalLine_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PageType_k__BackingField;

        /// <summary>
        /// Method handles for the native property accessors and constructor, looked up by metadata
        /// token in the static constructor; each wrapper passes its matching handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MethodName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VerticalLine_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VerticalLine_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PageType_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PageType_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;

        /// <summary>
        /// Reads and writes go through the native accessor methods rather than the backing field,
        /// so any logic inside the native getter or setter runs.
        /// </summary>
        public unsafe string MethodName
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                // Called for its check on the wrapper's native pointer; the returned pointer is
                // discarded because the invoke below uses this.Pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // An instance getter takes no arguments, so the argument array is null; the result
                // is a native string pointer, and any native exception is reported through exc
                // rather than thrown.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MethodName_Public_get_String_0, this.Pointer, null, out exc);
                // Rethrows a native exception as a managed one when exc is set, which has to
                // happen before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer to a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per native parameter; the setter has a single string parameter.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed value has to be converted to a native string first, since the
                // runtime accepts only native pointers in the argument array.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exc;
                // No return value is read; the only outcome checked is the exception pointer on
                // the following line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0, this.Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern as MethodName, but through the native Line accessor handles.
        /// </summary>
        public unsafe string Line
        {
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Line_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Line_Public_set_Void_String_0, this.Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern through the VerticalLine accessor handles; the five-string
        /// constructor takes no argument for this value, so it can only be set afterwards through
        /// this setter or the backing-field property.
        /// </summary>
        public unsafe string VerticalLine
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(226)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticalLine_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VerticalLine_Public_set_Void_String_0, this.Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern through the ItemType accessor handles.
        /// </summary>
        public unsafe string ItemType
        {
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0, this.Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern through the TargetName accessor handles.
        /// </summary>
        public unsafe string TargetName
        {
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(39)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetName_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0, this.Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same forwarding pattern through the PageType accessor handles.
        /// </summary>
        public unsafe string PageType
        {
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageType_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PageType_Public_set_Void_String_0, this.Pointer, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Two-step construction: the chained IntPtr constructor allocates an uninitialized native
        /// object of this class, and the body then runs the native five-string constructor on it.
        /// The class pointer used for allocation is guaranteed to be set, because C# runs the
        /// static constructor before any instance constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283372, XrefRangeEnd = 283378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe UIBind_EvolutionPageAttribute(string methodName, string targetName, string line, string itemType, string pageType)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr))
        {
            // Argument slots follow the native constructor's parameter order; reordering them
            // passes strings to the wrong parameters, because the native call matches arguments by
            // position only.
            IntPtr* args = stackalloc IntPtr[5];
            // The order is methodName, targetName, line, itemType, pageType, which is not the
            // order in which the properties are declared above.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(targetName);
            args[2] = IL2CPP.ManagedStringToIl2Cpp(line);
            args[3] = IL2CPP.ManagedStringToIl2Cpp(itemType);
            args[4] = IL2CPP.ManagedStringToIl2Cpp(pageType);
            nint exc;
            // The handle is the native constructor; if it throws, the managed wrapper already
            // exists but its native object may be only partly initialized.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, this.Pointer, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the five-string
        /// constructor also chains through here after allocating.
        /// </summary>
        public UIBind_EvolutionPageAttribute(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native accessor and touches the backing field directly: the getter reads
        /// the pointer stored at the field's offset, and the setter writes through the GC write
        /// barrier.
        /// </summary>
        public unsafe string _MethodName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access rather than cached, then
                // added to the object's base address to locate the stored string pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // store so that the garbage collector records the new reference; a plain store
                // could let the collector miss the native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MethodName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for Line, with the same offset lookup and write barrier as
        /// _MethodName_k__BackingField.
        /// </summary>
        public unsafe string _Line_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Line_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for VerticalLine, using the same offset read and
        /// barrier-protected write.
        /// </summary>
        public unsafe string _VerticalLine_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalLine_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerticalLine_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for ItemType, using the same offset read and
        /// barrier-protected write.
        /// </summary>
        public unsafe string _ItemType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for TargetName, using the same offset read and
        /// barrier-protected write.
        /// </summary>
        public unsafe string _TargetName_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct backing-field access for PageType, using the same offset read and
        /// barrier-protected write.
        /// </summary>
        public unsafe string _PageType_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageType_k__BackingField)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs once before first use and fills every handle the instance members need; a failed
        /// lookup here leaves that handle unset for all later calls.
        /// </summary>
        static UIBind_EvolutionPageAttribute() {
            // Resolves the class by assembly, namespace and type name, and stores it in the shared
            // per-type slot that allocation and every field and method lookup read from, so it
            // must be the first step.
            Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UIBind_EvolutionPageAttribute");
            // Runs the native class's static initialization before any field or method handle is
            // fetched or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr);
            // Backing fields are looked up by their compiler-assigned names in angle-bracket form,
            // which must match the native metadata exactly.
            NativeFieldInfoPtr__MethodName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, "<MethodName>k__BackingField");
            NativeFieldInfoPtr__Line_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, "<Line>k__BackingField");
            NativeFieldInfoPtr__VerticalLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, "<VerticalLine>k__BackingField");
            NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, "<ItemType>k__BackingField");
            NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, "<TargetName>k__BackingField");
            NativeFieldInfoPtr__PageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, "<PageType>k__BackingField");
            // Methods are found by metadata token rather than by name; the tokens run in one
            // consecutive sequence, a getter and setter for each property in declaration order,
            // followed by the constructor.
            NativeMethodInfoPtr_get_MethodName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690498);
            NativeMethodInfoPtr_set_MethodName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690499);
            NativeMethodInfoPtr_get_Line_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690500);
            NativeMethodInfoPtr_set_Line_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690501);
            NativeMethodInfoPtr_get_VerticalLine_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690502);
            NativeMethodInfoPtr_set_VerticalLine_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690503);
            NativeMethodInfoPtr_get_ItemType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690504);
            NativeMethodInfoPtr_set_ItemType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690505);
            NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690506);
            NativeMethodInfoPtr_set_TargetName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690507);
            NativeMethodInfoPtr_get_PageType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690508);
            NativeMethodInfoPtr_set_PageType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690509);
            // The constructor handle is resolved last; the five-string constructor is the only
            // member that uses it.
            NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBind_EvolutionPageAttribute>.NativeClassPtr, 100690510);
        }
    }
}

/*
 * Wraps a native IL2CPP TimeConditionArgs object from HotUpdate.dll that holds a map from int keys
 * to TimeConditionGroup values. The static constructor resolves the native class once and caches
 * its field and method pointers, and every member relies on those cached pointers. The property,
 * OnDestroy and the parameterless constructor forward to native code through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The backing-field property instead reads and
 * writes object memory at the field's offset, bypassing the native getter and setter. A zero
 * native pointer is surfaced as null in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate
{
    public class TimeConditionArgs : BaseEntity
    {
        /// <summary>
        /// These pointers are assigned only in the static constructor and then shared by every
        /// instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TimeConditionMap_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_TimeConditionMap_Public_get_Dictionary_2_Int32_TimeConditionGroup_0;
        private static readonly nint NativeMethodInfoPtr_set_TimeConditionMap_Public_set_Void_Dictionary_2_Int32_TimeConditionGroup_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static TimeConditionArgs()
        {
            Il2CppClassPointerStore<TimeConditionArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "TimeConditionArgs");
            // Runs the native class initialisation before any field or method lookup against the
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeConditionArgs>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<TimeConditionArgs>.NativeClassPtr;
            // Looked up by its literal native name, angle brackets included, so the string must
            // match exactly.
            NativeFieldInfoPtr__TimeConditionMap_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TimeConditionMap>k__BackingField");
            // Methods are resolved by metadata token on this class rather than by name.
            NativeMethodInfoPtr_get_TimeConditionMap_Public_get_Dictionary_2_Int32_TimeConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675454);
            NativeMethodInfoPtr_set_TimeConditionMap_Public_set_Void_Dictionary_2_Int32_TimeConditionGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675455);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675456);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675457);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TimeConditionGroup> TimeConditionMap { [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when the
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeConditionMap_Public_get_Dictionary_2_Int32_TimeConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null; otherwise the object pool supplies a managed wrapper
                // for that native pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TimeConditionGroup>>(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Allocates a one-slot argument array on the stack for the setter's single
                // parameter.
                nint* args = stackalloc nint[1];
                // Uses the non-throwing conversion, so a null value passes a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimeConditionMap_Public_set_Void_Dictionary_2_Int32_TimeConditionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128887, XrefRangeEnd = 128897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Resolves the override for the object's actual native class, so a subclass's
            // OnDestroy runs instead of only this class's.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128897, XrefRangeEnd = 128907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TimeConditionArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeConditionArgs>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object; this body then runs
            // the native constructor on it.
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TimeConditionArgs(nint pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TimeConditionGroup> _TimeConditionMap_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the offset reported for
                // the cached field info.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeConditionMap_k__BackingField));
                nint fieldValue = *(nint*)fieldAddress;
                // Same null mapping as the property getter: zero yields null, anything else a
                // pooled wrapper.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TimeConditionGroup>>(fieldValue);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; a
                // null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeConditionMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

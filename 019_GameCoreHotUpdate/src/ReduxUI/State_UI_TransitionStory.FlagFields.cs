/*
 * Gives managed code access to the fields of a Redux UI state object that lives in the IL2CPP
 * runtime, so each property reads or writes memory inside that native object rather than a managed
 * field. Each accessor asks the runtime for its field's byte offset through a static field-info
 * handle, adds that offset to the object's native address, and dereferences the result as the
 * field's type. The parameterless constructor allocates a new native instance and runs its native
 * constructor, while the pointer constructor wraps an instance that already exists; both then
 * share the same field accessors.
 */
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 转场剧情UI;打字结束允许点击下一句
    /// </summary>
    public partial class State_UI_TransitionStory : BaseReduxState
    {
        // Handles that the members below use and no piece declared (ruling 13).
        private static readonly System.IntPtr NativeFieldInfoPtr__BlackID_k__BackingField;
        /// <summary>
        /// Each handle names one native field, and the runtime turns it into a byte offset inside
        /// the object, so the accessors below need no hard-coded layout.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ConfigList_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CurrentIndex_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HasNotifiedBlackScreenClosed_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HasOpenedBeliefSettle_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__HasTriggeredMinorRebirth_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsAutoCloseOnFinished_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsCanClose_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsEndConfig_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__IsResourceHold_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__isCenter_k__BackingField;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public constructor below
        /// after allocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 276351, RefRangeEnd = 276352, XrefRangeStart = 276258, XrefRangeEnd = 276351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe State_UI_TransitionStory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_TransitionStory>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed to the
            // invoke call.
            nint* param = null;
            nint exc;
            // This call comes after the chained constructor has allocated the native object and
            // bound this wrapper to it, because the invoke needs the native address of this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // A managed exception is raised here if the native constructor reported one through
            // exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps the native object at pointer without allocating or running any constructor; the
        /// parameterless constructor reaches the base class through this one.
        /// </summary>
        public State_UI_TransitionStory(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Integer field stored in native memory with no range check, so any int value written here
        /// is kept as is.
        /// </summary>
        public unsafe int _CurrentIndex_k__BackingField
        {
            get
            {
                // The offset is queried from the runtime on every access, then added to the
                // object's base address to reach the 4-byte integer in place.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentIndex_k__BackingField)) = value;
            }
        }
        public unsafe bool _isCenter_k__BackingField
        {
            get
            {
                // The flag occupies a single byte in the native object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCenter_k__BackingField);
                // Any nonzero byte reads as true, so a stored 2 would still give true.
                return *(byte*)num != 0;
            }
            // Writes exactly 1 for true or 0 for false into that byte.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCenter_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _IsCanClose_k__BackingField
        {
            get
            {
                // Uses the same one-byte encoding as the flag above, so a value set here reads
                // back unchanged.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanClose_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanClose_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _HasNotifiedBlackScreenClosed_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNotifiedBlackScreenClosed_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNotifiedBlackScreenClosed_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _IsResourceHold_k__BackingField
        {
            get
            {
                // Read in place on each access, so a change made on the native side is seen on the
                // next read without any cached copy.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsResourceHold_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsResourceHold_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _HasTriggeredMinorRebirth_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredMinorRebirth_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTriggeredMinorRebirth_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _HasOpenedBeliefSettle_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasOpenedBeliefSettle_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasOpenedBeliefSettle_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _IsEndConfig_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndConfig_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsEndConfig_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _IsCurrentTypingFinished_k__BackingField
        {
            get
            {
                // Like the other flags, this reads the byte at the field's runtime offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        public unsafe bool _IsAutoCloseOnFinished_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoCloseOnFinished_k__BackingField);
                return *(byte*)num != 0;
            }
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutoCloseOnFinished_k__BackingField)) = (sbyte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Reference-typed field: the native slot holds a pointer to a list object, not the list's
        /// elements.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ConfigList_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigList_k__BackingField);
                // Reads the stored pointer, where zero means no list is assigned.
                nint num2 = *(nint*)num;
                // A zero pointer becomes null, and a nonzero pointer is handed to the object pool
                // to get a managed wrapper for that native list.
                return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2) : null;
            }
            set
            {
                // The object address is fetched once and then serves both as the owner passed to
                // the barrier and as the base of the slot address.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a raw
                // pointer write, so the collector is told about the new reference from this object
                // to the list; assigning null passes a null pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Accessed the same way as the current index, as a 4-byte integer at the field's runtime
        /// offset.
        /// </summary>
        public unsafe int _BlackID_k__BackingField
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlackID_k__BackingField);
                return *(int*)num;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BlackID_k__BackingField)) = value;
            }
        }
    }
}

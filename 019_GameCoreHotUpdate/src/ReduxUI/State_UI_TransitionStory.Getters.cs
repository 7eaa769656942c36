/*
 * Exposes the state of a transition-story screen to managed code by reading and writing properties
 * on a native IL2CPP object. Each accessor passes this wrapper's native pointer and a static
 * method-info pointer to il2cpp_runtime_invoke, then checks for a native exception. Only after
 * that check does it turn the result into a managed value. Bool and int values are unboxed and
 * copied, the list is returned as a pooled wrapper, and strings are converted into new managed
 * strings. Nothing is cached on the managed side, so every read goes back to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_UI_TransitionStory : BaseReduxState
    {

        /// <summary>
        /// Every bool getter below works the same way: it calls the native getter with no arguments
        /// and copies the boxed bool it gets back. The value shows the native state at the moment
        /// of the call.
        /// </summary>
        public unsafe System.Boolean isCenter
        {
            [CallerCount(0)]
            get
            {
                // Checked before the invoke so that a wrapper with no native object fails here
                // with a managed exception, rather than inside the runtime call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                // The getter takes no parameters, so a null argument array is passed instead of
                // allocating one.
                nint* noArgs = null;
                // The native getter is found through a static method-info pointer on this class
                // and is run on this object's native instance. For a bool result, the runtime
                // hands back a boxed object, not the raw value.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_isCenter_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                // This must run before the unbox. If the native getter threw, exceptionPtr is
                // nonzero and resultPtr holds no usable box, so this rethrows the error on the
                // managed side first.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox returns a pointer to the data inside the box, and
                // dereferencing it copies the bool out. Later changes on the native side do not
                // affect the value already returned.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Two reads of this property can differ if native code changes the state in between,
        /// because no result is kept here.
        /// </summary>
        public unsafe System.Boolean IsCanClose
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_IsCanClose_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// This follows the same invoke, check and unbox path as isCenter, with its own method-info
        /// pointer.
        /// </summary>
        public unsafe System.Boolean HasNotifiedBlackScreenClosed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_HasNotifiedBlackScreenClosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// The bool is copied out of the native box, so callers get a snapshot rather than a live
        /// flag.
        /// </summary>
        public unsafe System.Boolean IsResourceHold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_IsResourceHold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 是否触发了小轮回的事件 .
        /// </summary>
        public unsafe System.Boolean HasTriggeredMinorRebirth
        {
            [CallerCount(0)]
            get
            {
                // As in every accessor here, this call runs first and throws if the wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_HasTriggeredMinorRebirth_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 是否开启了信念之誓.
        /// </summary>
        public unsafe System.Boolean HasOpenedBeliefSettle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_HasOpenedBeliefSettle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 这次剧情播放后，游戏是否还能继续进行?
        /// </summary>
        public unsafe System.Boolean IsEndConfig
        {
            // The answer comes entirely from the native getter. This side only checks for an
            // exception and unboxes the bool.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_IsEndConfig_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// A caller that waits for typing to finish has to read this property again each time,
        /// since nothing here updates it or signals a change.
        /// </summary>
        public unsafe System.Boolean IsCurrentTypingFinished
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_IsCurrentTypingFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 自动Close.
        /// </summary>
        public unsafe System.Boolean IsAutoCloseOnFinished
        {
            // This reads the auto-close flag the same way as the other bool getters.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_IsAutoCloseOnFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// This is the only property with a reference-type value that is not a string, so the
        /// getter wraps a native object pointer instead of unboxing.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<System.Int32>? ConfigList
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                // The runtime returns the list's native object pointer directly, with no box
                // around it.
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_ConfigList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                // The exception check must come before resultPtr is inspected. Otherwise a failed
                // call could be mistaken for a null list.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                Il2CppSystem.Collections.Generic.List<System.Int32>? result;
                // A zero pointer means the native property is null, and it is returned as null
                // rather than as an empty wrapper.
                if (resultPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for this native pointer. The wrapper
                    // refers to the native list itself, so adding or removing through it changes
                    // the list that the native state holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(resultPtr);
                }

                return result;
            }

            // The setter passes exactly one argument to the native setter.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                // This one-slot argument array lives on the stack and only for this call, which is
                // enough because the runtime reads it during the invoke.
                nint* args = stackalloc nint[1];
                // A reference-type argument goes in the slot as its object pointer. It uses the
                // plain conversion rather than the NotNull one applied to this.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_set_ConfigList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
                // The void setter returns nothing useful, so only the exception pointer is
                // checked.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// An int result is boxed by the runtime like a bool, and it is copied out through an int
        /// pointer.
        /// </summary>
        public unsafe System.Int32 BlackID
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_BlackID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// This reads a single int from the native object, so any totalling happens on the native
        /// side.
        /// </summary>
        public unsafe System.Int32 CachedBeliefTotalValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_CachedBeliefTotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// The boxed data is read directly as a BattleResult. The managed BattleResult layout must
        /// match the native type for the copy to be correct.
        /// </summary>
        public unsafe BattleResult CachedResult
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_CachedResult_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The dereference copies the whole value out of the box. Changing fields on the
                // returned copy would not write back to the native state.
                return *(BattleResult*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// String accessors convert between native and managed strings in both directions instead
        /// of unboxing.
        /// </summary>
        public unsafe System.String? CachedFileName
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_CachedFileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native string's characters are copied into a new managed string, and a zero
                // pointer becomes null. This matches the nullable return type.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }

            // The setter builds a native string from the value and passes its pointer as the only
            // argument.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* args = stackalloc nint[1];
                // A new native string is created from value on every call. The native setter
                // stores that string, not the managed one.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_set_CachedFileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// 记录在哪一天显示的转场故事 .
        /// </summary>
        public unsafe System.Int32 ShowDay
        {
            // The day number is read fresh from the native object, like the other getters.
            [CallerCount(0)]
            get
            {
                // This throws before the invoke if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_ShowDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed int is copied out, so the returned day stays fixed even if the native
                // value changes afterward.
                return *(int*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 是否已经播放完日期 .
        /// </summary>
        public unsafe System.Boolean IsDayShowFinished
        {
            [CallerCount(0)]
            get
            {
                // The same guard as the other accessors comes before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_IsDayShowFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The bool is copied out of the box, so callers polling for the day display to
                // finish must read the property again each time.
                return *(bool*) IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// 强制转换剧情的背景图.
        /// </summary>
        public unsafe System.String? OverrideBackImg
        {
            // The getter and setter use separate method-info pointers, but both convert strings
            // the same way as CachedFileName.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* noArgs = null;
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_get_OverrideBackImg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) noArgs, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero native pointer comes back as null.
                return IL2CPP.Il2CppStringToManaged(resultPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The instance pointer is checked first, so a dead wrapper throws before a native
                // string is allocated for value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                nint exceptionPtr;
                nint* args = stackalloc nint[1];
                // The value is converted to a native string here and placed in the single argument
                // slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint resultPtr = IL2CPP.il2cpp_runtime_invoke(State_UI_TransitionStory.NativeMethodInfoPtr_set_OverrideBackImg_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exceptionPtr);
                // Any exception thrown by the native setter is raised as a managed exception, so a
                // failed assignment does not go unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
    }
}

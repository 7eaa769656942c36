/*
 * Exposes Unity UI references held by the native UI_BattleUI_Step1_Vm object as managed
 * properties, with each accessor forwarding to the matching native getter or setter through the
 * IL2CPP runtime. Every accessor takes the same path. It checks that this wrapper still points at
 * a native object, calls il2cpp_runtime_invoke with the method-info pointer the class keeps for
 * that accessor, and rethrows any native exception. Getters then turn the returned object pointer
 * into a managed wrapper or null. Nothing is cached on the managed side, so each read reaches the
 * native object again and sees its current value.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Generated VM: UI_BattleUI_Step1_Vm.
    /// </summary>
    public partial class UI_BattleUI_Step1_Vm : global::GameCore.HotUpdate.ReduxUI.UIVm
    {
























        /// <summary>
        ///  GameObject
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_Guide
        {
            // Reads Obj_Guide by invoking the native getter on every access. The result is null
            // when the native reference is null, and otherwise a managed GameObject wrapper around
            // the returned pointer.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call when this wrapper's own native pointer is zero.
                // The pointer returned here is discarded and fetched again as the instance
                // argument of the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 // The native getter takes no arguments, so a null argument array is passed to
                 // il2cpp_runtime_invoke.
                 void* ___headPtr = default;
                // The method-info pointer selects which native accessor runs. An exception raised
                // inside the native code is not thrown at this point; it comes back through
                // ___exception instead.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_Guide_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                // Must run before the returned pointer is read: when ___exception is non-zero it
                // is raised as a managed Il2CppException, and the code below never runs.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer maps straight to null without touching the object pool. For
                // example, an unassigned native reference yields null, while any non-zero pointer
                // is wrapped as a UnityEngine.GameObject.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Obj_Guide into the native object. Assigning null stores a null reference
            // natively, because value is converted without a not-null check.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Applies the same zero-pointer check to this wrapper as the getter, so calling
                // the setter on a wrapper with no native object throws instead of invoking native
                // code.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the check on this, this conversion accepts null and yields IntPtr.Zero,
                // so value == null becomes a zero argument rather than an exception.
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The single argument lives in a one-slot stack buffer whose address serves as the
                // argument array. The buffer is valid only until this setter returns, which covers
                // the synchronous invoke.
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // The native setter returns void, so the returned pointer is ignored and only the
                // exception output is checked.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_Guide_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                // Surfaces a native failure during the assignment as a managed exception once the
                // call has returned.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  GameObject
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_Explore
        {
            // Reads Obj_Explore in the same way as Obj_Guide: null for a zero pointer, and a
            // GameObject wrapper otherwise.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                // Uses the method-info pointer that belongs to the Obj_Explore getter. Passing
                // another accessor's pointer here would run that accessor against this object
                // instead.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_Explore_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Wraps the non-zero pointer as GameObject; the type argument decides the
                // wrapper's managed type.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnedObjectPointer);
                return __returnValue;
            }
            // Stores a GameObject, or null, into the native Obj_Explore reference through its own
            // native setter.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value passes through as IntPtr.Zero, which clears the native reference.
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // Arguments go through the stack buffer above; a native exception is reported
                // through ___exception and raised on the next line.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_Explore_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  RectTransform
        /// </summary>
        public unsafe UnityEngine.RectTransform Rect_AttrTips
        {
            // Reads the RectTransform behind Rect_AttrTips. Each read calls into native code, so a
            // caller that reads it repeatedly in a loop pays for one runtime invoke per read.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                // The call has no arguments, hence the null argument array, with this object
                // passed as the instance.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Rect_AttrTips_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Get is typed to RectTransform, so the wrapper exposes RectTransform members. The
                // type argument has to agree with the native getter's return type, because the
                // pointer is not checked against it here.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(__returnedObjectPointer);
                return __returnValue;
            }
            // Assigns Rect_AttrTips natively. Passing null clears it, following the same
            // conversion as the other setters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // Failures inside the native setter do not throw directly; they are returned in
                // ___exception and raised on the next line.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Rect_AttrTips_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Image
        /// </summary>
        public unsafe UnityEngine.UI.Image Img_CameraTouch
        {
            // Reads Img_CameraTouch as a UnityEngine.UI.Image wrapper, or null when the native
            // reference is unset.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                // If this call fails natively, the exception check that follows throws before the
                // pointer is converted.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Img_CameraTouch_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Only a non-zero pointer reaches the object pool; zero gives null.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Img_CameraTouch. A null Image becomes IntPtr.Zero in the one-slot argument
            // buffer.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // The void setter's returned pointer is unused.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Img_CameraTouch_Public_set_Void_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Image
        /// </summary>
        public unsafe UnityEngine.UI.Image Img_CameraMode
        {
            // Reads Img_CameraMode through the same invoke, exception check and null mapping as
            // the other getters.
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                // The method-info pointer is the one kept for the Img_CameraMode getter.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Img_CameraMode_Public_get_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Yields null for a zero pointer, and otherwise an Image wrapper.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Img_CameraMode into the native object. The argument buffer is released when
            // the setter returns.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // Passes this object and the one-element buffer holding the Image pointer, or
                // zero.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Img_CameraMode_Public_set_Void_Image_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  StoryImg
        /// </summary>
        public unsafe GameCore.Scripts.StoryImage StoryImg_ExploreValue
        {
            // Reads StoryImg_ExploreValue. Unlike the Unity component properties, it is typed as
            // GameCore.Scripts.StoryImage, so the wrapper is built for that type.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_StoryImg_ExploreValue_Public_get_StoryImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Converts a non-zero pointer into a GameCore.Scripts.StoryImage wrapper and
                // returns null for zero.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes StoryImg_ExploreValue through its native setter. A null value clears the
            // native reference.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // A native exception from this assignment is raised on the next line.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_StoryImg_ExploreValue_Public_set_Void_StoryImage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Text
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_AttrTipName
        {
            // Reads Text_AttrTipName as a UnityEngine.UI.Text wrapper, or null when the native
            // reference is unset.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Text_AttrTipName_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Zero stays null; any other pointer is wrapped as Text.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__returnedObjectPointer);
                return __returnValue;
            }
            // Assigns Text_AttrTipName natively; the pointer conversion accepts null.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // The returned pointer from the void setter is not used.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Text_AttrTipName_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Text
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_AttrTipValue
        {
            // Reads Text_AttrTipValue; each read invokes the native getter again.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Text_AttrTipValue_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Returns null for a zero pointer, and otherwise a Text wrapper.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Text_AttrTipValue through the shared setter path: instance check, value
            // conversion, one-slot argument buffer, invoke, exception check.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // Uses the method-info pointer kept for the Text_AttrTipValue setter.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Text_AttrTipValue_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Text
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_AttrTipContext
        {
            // Reads Text_AttrTipContext with the same null mapping as the other Text getters.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Text_AttrTipContext_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The returned value is null only when the native pointer is zero.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__returnedObjectPointer);
                return __returnValue;
            }
            // Assigns Text_AttrTipContext natively, with null allowed.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // Any native failure comes back through ___exception and is raised on the next
                // line.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Text_AttrTipContext_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Text
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_TimeText
        {
            // Reads Text_TimeText as a Text wrapper or null, calling into native code on every
            // access.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Text_TimeText_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Wraps the pointer as Text when it is non-zero.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Text_TimeText; a null value is stored natively as a null reference.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // The stack buffer holds the Text pointer for the duration of this synchronous
                // call.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Text_TimeText_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Text
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_DayNumber
        {
            // Reads Text_DayNumber through the shared getter path.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Text_DayNumber_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // A zero pointer returns null; any other pointer is wrapped as Text.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Text_DayNumber; the argument pointer may be zero when value is null.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // Invokes the Text_DayNumber setter on this object with the one-element buffer.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Text_DayNumber_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }

        /// <summary>
        ///  Text
        /// </summary>
        public unsafe UnityEngine.UI.Text Text_ZombieSiegeName
        {
            // Reads Text_ZombieSiegeName; the instance check throws first if this wrapper has no
            // native object.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                 void* ___headPtr = default;
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Text_ZombieSiegeName_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___headPtr, out var ___exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
                // Returns null for a zero pointer, and otherwise a Text wrapper.
                var __returnValue = __returnedObjectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__returnedObjectPointer);
                return __returnValue;
            }
            // Writes Text_ZombieSiegeName through its native setter; null clears the reference.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __parameterPointer_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __methodParams = stackalloc System.IntPtr[1] {__parameterPointer_value};
                // The void setter's return pointer is ignored; only ___exception is inspected.
                System.IntPtr __returnedObjectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Text_ZombieSiegeName_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __methodParams, out var ___exception);
                // Raises any native exception from the assignment before the setter returns to the
                // caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
    }
}

/*
 * Exposes a native IL2CPP interface type to managed code as a thin proxy. The static constructor
 * finds the native class in AOT.dll and resolves a method-info pointer for each member by metadata
 * token. Each wrapper then asks the runtime for the implementation on the wrapped object's actual
 * class and invokes it. Results come back as native pointers, which are turned into pooled managed
 * wrappers or unboxed, and a native exception is rethrown in managed code. No native object is
 * created here; instances only wrap a pointer to an object that already exists natively.
 */
#pragma warning disable CS0626
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace GameCore.Scripts
{
    public class IDragInput : Il2CppObjectBase
    {
        /// <summary>
        /// There is one pointer per native interface member, filled once by the static constructor
        /// and read-only afterwards, so every wrapper relies on that token lookup having succeeded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rectTransform_Public_Abstract_Virtual_New_get_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_set_rectTransform_Public_Abstract_Virtual_New_set_Void_RectTransform_0;
        private static readonly nint NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_RectTransform_CanvasGroup_Layer_0;
        private static readonly nint NativeMethodInfoPtr_OnPressOn_Public_Abstract_Virtual_New_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnPressOff_Public_Abstract_Virtual_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnShiftClick_Public_Abstract_Virtual_New_Void_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_Int64_Int32_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_GetHoverDelay_Public_Abstract_Virtual_New_Int32_0;
        private static readonly nint NativeMethodInfoPtr_EndHover_Public_Abstract_Virtual_New_Void_Int64_Int32_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Abstract_Virtual_New_Void_PointerEventData_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_PointerEventData_Int64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Abstract_Virtual_New_Void_PointerEventData_Int64_Int32_0;
        static IDragInput()
        {
            // The class pointer goes into the shared generic store so that other interop code
            // looking up IDragInput gets the same native class. The method lookups on the
            // following lines read it, so this assignment has to come first.
            Il2CppClassPointerStore<IDragInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "IDragInput");
            // The tokens run consecutively in the same order as the fields above. Pairing a field
            // with the wrong token would bind its wrapper to a different native method.
            NativeMethodInfoPtr_get_rectTransform_Public_Abstract_Virtual_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_set_rectTransform_Public_Abstract_Virtual_New_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_OnInit_Public_Abstract_Virtual_New_Void_RectTransform_CanvasGroup_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663601);
            NativeMethodInfoPtr_OnPressOn_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_OnPressOff_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_OnClick_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663604);
            NativeMethodInfoPtr_OnShiftClick_Public_Abstract_Virtual_New_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_Int64_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_GetHoverDelay_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_EndHover_Public_Abstract_Virtual_New_Void_Int64_Int32_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_OnBeginDrag_Public_Abstract_Virtual_New_Void_PointerEventData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_PointerEventData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_OnEndDrag_Public_Abstract_Virtual_New_Void_PointerEventData_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDragInput>.NativeClassPtr, 100663611);
        }
        public virtual unsafe RectTransform rectTransform
        {
            [CallerCount(0)]
            get
            {
                // The discarded call only checks that this wrapper refers to a native object, so a
                // missing object fails here, before the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The interface method-info has no body of its own, so
                // il2cpp_object_get_virtual_method picks the implementation belonging to the
                // object's real class. The getter takes no arguments, hence the null argument
                // array.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_rectTransform_Public_Abstract_Virtual_New_get_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-zero native exception pointer becomes a managed exception here, so a
                // failing native getter never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = intPtr;
                RectTransform result;
                // A zero pointer means the native property returned null. Any other pointer is
                // mapped through the pool to a managed RectTransform wrapper for that native
                // object.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    RectTransform rectTransform = Il2CppObjectPool.Get<RectTransform>(ptr);
                    result = rectTransform;
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes arguments as an array of pointers, one slot per parameter. A
                // reference-type argument goes in as its object pointer, and the non-checking
                // conversion lets a null value pass as zero.
                nint* ptr = stackalloc nint[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_rectTransform_Public_Abstract_Virtual_New_set_Void_RectTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        [CallerCount(0)]
        public virtual unsafe void OnPressOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments and no return value, so only the exception check follows the
            // call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPressOff_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public virtual unsafe int GetHoverDelay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type results come back boxed. For example, a native return of 250 arrives as a
            // pointer to a boxed Int32.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHoverDelay_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the int inside the box, and the dereference
            // copies that Int32 out as the result.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object at the given address without allocating or constructing
        /// anything. This is the form used for pointers handed back from native calls.
        /// </summary>
        public IDragInput(nint pointer)
            : base(pointer)
        {
        }
    }
}

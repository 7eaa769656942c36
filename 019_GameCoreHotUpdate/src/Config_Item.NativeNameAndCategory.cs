/*
 * Lets managed code read and write fields of a native IL2CPP item configuration object by calling
 * that object's own native accessors. Every property follows the same path: get the native pointer
 * of this wrapper, call il2cpp_runtime_invoke with the matching NativeMethodInfoPtr value and an
 * argument array, turn any native exception into a managed one, then convert the raw result.
 * Value-type results (int, float, bool) come back boxed and are unboxed by pointer, strings are
 * converted between native and managed form, and the list result is wrapped through the object
 * pool. The only shared state is the set of method-info pointers, each of which must name the
 * native method with the matching signature.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public partial class Config_Item : Il2CppSystem.Object
    {
        /// <summary>
        /// Declared virtual, so a derived wrapper can override it, but this body still asks the
        /// native getter for the key on every read.
        /// </summary>
        public virtual unsafe int MainKey
        {
            get
            {
                // The out parameter receives a native exception pointer, which stays zero when the
                // native call returns normally.
                IntPtr exc;
                // The getter takes no arguments, so null is passed as the argument array. The
                // NotNull conversion is used because an instance call needs a native receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // This check must come before the result is read, because after a native exception
                // the returned pointer is not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return from il2cpp_runtime_invoke arrives as a boxed object.
                // il2cpp_object_unbox points at its payload, which is read here as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox sequence as MainKey, but calls a separate native getter, so
        /// the two values are not tied together by this code.
        /// </summary>
        public unsafe int ID
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Strings are reference types in IL2CPP, so unlike the numeric properties nothing is
        /// unboxed. The returned pointer is converted straight into a managed string.
        /// </summary>
        public unsafe string ItemName
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setting builds a native string from the managed value and passes it to the native
            // setter, so the native object holds the new text.
            set
            {
                // The native string must exist before the call, because its pointer is the
                // argument being passed.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                // The address of the single pointer serves as a one-element argument array. Any
                // return value is ignored because the native setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Follows the ItemName pattern exactly, only with its own pair of native getter and setter
        /// pointers.
        /// </summary>
        public unsafe string ItemName_Local
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemName_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemName_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// ItemDes1, ItemDes1_Local, ItemDes2 and ItemDes2_Local repeat the string get and set
        /// pattern, each with distinct method-info pointers.
        /// </summary>
        public unsafe string ItemDes1
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDes1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDes1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe string ItemDes1_Local
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDes1_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDes1_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe string ItemDes2
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDes2_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDes2_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe string ItemDes2_Local
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemDes2_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemDes2_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// The float properties read the unboxed payload through a float pointer. A getter whose
        /// native method returns another type would misread those bytes.
        /// </summary>
        public unsafe float ValueDisplay1
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueDisplay1_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Read-only like ValueDisplay1. There is no setter, so these values can only be changed on
        /// the native side.
        /// </summary>
        public unsafe float ValueDisplay2
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueDisplay2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe float ValueDisplay3
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueDisplay3_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe float ValueDisplay4
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueDisplay4_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe float ValueDisplay5
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueDisplay5_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Read-only int fetched through the native getter and unboxed as a 32-bit integer.
        /// </summary>
        public unsafe int StackLimit
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Category and SubCategory are returned as raw ints. Nothing here maps them to named
        /// values.
        /// </summary>
        public unsafe int Category
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe int SubCategory
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubCategory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// The unboxed payload is read as a one-byte C# bool, matching the size of the native
        /// boolean.
        /// </summary>
        public unsafe bool CanCook
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanCook_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// FoodTag1 to FoodTag3 use the same int unboxing as Category. Each read is a fresh native
        /// call, with no caching.
        /// </summary>
        public unsafe int FoodTag1
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodTag1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe int FoodTag2
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodTag2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe int FoodTag3
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodTag3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Unlike the other properties, this one returns an IL2CPP list, so both directions work
        /// with object pointers rather than unboxed values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Size
        {
            get
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native getter returned null, and that is passed on as a
                // managed null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, the object pool hands back a managed List wrapper
                    // around that same native list pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                return result;
            }
            set
            {
                // The plain conversion, not the NotNull variant, is used for the value, so
                // assigning null passes a zero pointer and the native property can be set to null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc;
                // The receiver still goes through the NotNull conversion, because only the
                // argument may be null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Size_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

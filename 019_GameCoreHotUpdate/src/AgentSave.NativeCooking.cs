/*
 * Exposes saved agent state held by a native IL2CPP object as managed properties: fuel slot lists,
 * cooking progress and result values, cooking level and experience, recipe id lists, hand-made
 * records and items. Each accessor forwards to the native getter or setter through
 * il2cpp_runtime_invoke, using a method-info pointer field stored on AgentSave. Each accessor
 * follows the same order: check that the wrapper has a native object, invoke, rethrow any native
 * exception as a managed one, then convert the raw result. Value results are unboxed, object
 * results are wrapped through Il2CppObjectPool (null for a zero pointer), and strings are
 * converted with the IL2CPP string helpers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
    public partial class AgentSave : Il2CppSystem.Object
    {
        /// <summary>
        /// List of cooking fuel slot records, read and written as a native list object rather than
        /// a managed copy.
        /// </summary>
        public unsafe List<CookingFuelSlotSave> CookingFuelSlots
        {
            // Reads the native list and returns a managed wrapper around the same native object.
            get
            {
                // The result is discarded; this call only makes the getter fail before any native
                // call when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Method-info pointer that selects which native getter il2cpp_runtime_invoke runs.
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingFuelSlots_Public_get_List_1_CookingFuelSlotSave_0;
                // A getter takes no arguments, so the argument array passed to the runtime is a
                // null pointer.
                void* ptr = null;
                // The instance pointer is fetched again for the call itself, and the runtime
                // writes any thrown native exception into the out parameter instead of unwinding
                // through managed code.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Must run before the result is used: when the out pointer is non-zero, a managed
                // exception is raised and the returned pointer is not read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<CookingFuelSlotSave> list;
                // A zero pointer means the native property holds no list, so null is returned
                // instead of wrapping address zero.
                if (intPtr3 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<CookingFuelSlotSave>>(intPtr4);
                return list;
            }
            // Hands the native setter the native object behind the value, so later changes made
            // through either side affect the same list.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack for the setter's single parameter; a
                // reference argument goes in as the object pointer itself, and a null value
                // becomes a zero pointer, so null is passed on to the native setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's return value is unused; only the exception out parameter is
                // checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_CookingFuelSlots_Public_set_Void_List_1_CookingFuelSlotSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Turns a native exception thrown by the setter into a managed one before the
                // setter returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Generator fuel slot records, handled with the same get, null check and wrap pattern as
        /// CookingFuelSlots.
        /// </summary>
        public unsafe List<GeneratorFuelSlotSave> GeneratorFuelSlots
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_GeneratorFuelSlots_Public_get_List_1_GeneratorFuelSlotSave_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<GeneratorFuelSlotSave> list;
                if (intPtr3 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<GeneratorFuelSlotSave>>(intPtr4);
                return list;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_GeneratorFuelSlots_Public_set_Void_List_1_GeneratorFuelSlotSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Whether cooking is in progress; this property has a getter only.
        /// </summary>
        public unsafe bool CookingIsCooking
        {
            // Value-type results come back from il2cpp_runtime_invoke boxed, so the getter unboxes
            // rather than wrapping.
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingIsCooking_Public_get_Boolean_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox returns a pointer to the payload inside the boxed Boolean,
                // and dereferencing it as bool copies the value out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Float start time of the current cooking run, read-only.
        /// </summary>
        public unsafe float CookingStartTotalSeconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingStartTotalSeconds_Public_get_Single_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing as the Boolean case, but four bytes are read as a float from the
                // boxed Single.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Float duration of a cooking run, read-only; the unit is not shown here.
        /// </summary>
        public unsafe float CookingDuration
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingDuration_Public_get_Single_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Cooking type stored as a plain int; any meaning for particular values is defined on the
        /// native side.
        /// </summary>
        public unsafe int CookingType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingType_Public_get_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A single matched recipe id, read-only; the list form follows in CookingMatchedRecipeIds.
        /// </summary>
        public unsafe int CookingMatchedRecipeId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingMatchedRecipeId_Public_get_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// List of matched recipe ids, read and written as a native List of Int32.
        /// </summary>
        public unsafe List<int> CookingMatchedRecipeIds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingMatchedRecipeIds_Public_get_List_1_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<int> list;
                if (intPtr3 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<int>>(intPtr4);
                return list;
            }
            // Passes the native list behind value to the native setter; assigning null passes a
            // zero pointer.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_CookingMatchedRecipeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Cooking state kept as an int, read-only.
        /// </summary>
        public unsafe int CookingState
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingState_Public_get_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Float time at which cooking was paused, read-only.
        /// </summary>
        public unsafe float CookingPauseStartTotalSeconds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingPauseStartTotalSeconds_Public_get_Single_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Whether a finished product is waiting; Boolean unboxed like CookingIsCooking.
        /// </summary>
        public unsafe bool CookingHasPendingProduct
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingHasPendingProduct_Public_get_Boolean_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Name of the pending product; strings are converted between managed and IL2CPP form
        /// rather than wrapped.
        /// </summary>
        public unsafe string CookingPendingProductName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingPendingProductName_Public_get_String_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the returned native string into a new managed string; a zero pointer
                // gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            // The setter builds a native string from value before the call.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // ManagedStringToIl2Cpp allocates a native string with the same characters, and
                // its pointer becomes the single argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives the new native string, not the managed one.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_CookingPendingProductName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Item id of the pending product, unboxed as Int32.
        /// </summary>
        public unsafe int CookingPendingProductItemId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingPendingProductItemId_Public_get_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Float amount of fuel capacity used by cooking, read-only.
        /// </summary>
        public unsafe float CookingConsumedFuelCapacity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingConsumedFuelCapacity_Public_get_Single_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Cooking level as an int, read-only.
        /// </summary>
        public unsafe int CookingLevel
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingLevel_Public_get_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Cooking experience as an int, read-only.
        /// </summary>
        public unsafe int CookingExp
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_CookingExp_Public_get_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Unlocked cooking recipe ids, a native List of Int32 with a getter and a setter.
        /// </summary>
        public unsafe List<int> UnlockedCookingRecipeIds
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_UnlockedCookingRecipeIds_Public_get_List_1_Int32_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<int> list;
                if (intPtr3 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<int>>(intPtr4);
                return list;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array holding the pointer of the list being assigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_UnlockedCookingRecipeIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// List of hand-made records kept as strings; the list is wrapped, and its elements are
        /// native strings read through the wrapper.
        /// </summary>
        public unsafe List<string> HandMadeRecordList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_HandMadeRecordList_Public_get_List_1_String_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<string> list;
                if (intPtr3 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<string>>(intPtr4);
                return list;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_HandMadeRecordList_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Saved items as a native list of ItemSave objects.
        /// </summary>
        public unsafe List<ItemSave> ItemList
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = AgentSave.NativeMethodInfoPtr_get_ItemList_Public_get_List_1_ItemSave_0;
                void* ptr = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                List<ItemSave> list;
                if (intPtr3 == IntPtr.Zero)
                    list = null;
                else
                    list = Il2CppObjectPool.Get<List<ItemSave>>(intPtr4);
                // Returns null or a pooled wrapper for the native list, matching the other list
                // getters.
                return list;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native ItemList setter with the list pointer and then checks the
                // exception out parameter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AgentSave.NativeMethodInfoPtr_set_ItemList_Public_set_Void_List_1_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}

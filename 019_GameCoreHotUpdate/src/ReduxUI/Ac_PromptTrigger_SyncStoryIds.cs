/*
 * Wraps a native IL2CPP object of the class named in the static constructor, so managed code can
 * read and write its two integer-list properties, call its static SendAction and construct new
 * instances. The static constructor resolves the native class handle once and caches handles for
 * the two backing fields and six methods. Property accessors, SendAction and the parameterless
 * constructor pass those method handles to il2cpp_runtime_invoke. The backing-field accessors skip
 * the native methods and touch object memory at the field's runtime offset. Lists cross the
 * boundary as raw object pointers, and a zero pointer stands for null in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_PromptTrigger_SyncStoryIds : BaseReduxAction
    {
        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public Ac_PromptTrigger_SyncStoryIds(IntPtr pointer) : base(pointer)
        {
        }

        static Ac_PromptTrigger_SyncStoryIds()
        {
            // The class handle must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PromptTrigger_SyncStoryIds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr);
            // Field handles are found by the exact backing-field names; the byte offset itself is
            // asked for again on each backing-field access.
            Ac_PromptTrigger_SyncStoryIds.NativeFieldInfoPtr__ActiveStoryIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, "<ActiveStoryIds>k__BackingField");
            Ac_PromptTrigger_SyncStoryIds.NativeFieldInfoPtr__CompletedStoryIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, "<CompletedStoryIds>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, one per accessor,
            // SendAction and the constructor.
            Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_get_ActiveStoryIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, 100678357);
            Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_set_ActiveStoryIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, 100678358);
            Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_get_CompletedStoryIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, 100678359);
            Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_set_CompletedStoryIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, 100678360);
            Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, 100678361);
            Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr, 100678362);
        }

        public unsafe List<int> ActiveStoryIds
        {
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				Il2CppObjectBase thiss = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(thiss);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null; any native
				// exception comes back through the out pointer rather than being thrown.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_get_ActiveStoryIds_Public_get_List_1_Int32_0, thiss.Pointer, null, out intPtr);
				// Checked straight after the invoke so a native failure surfaces as a managed
				// exception before the result pointer is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = result;
				// A zero pointer yields null; otherwise the object pool hands back a managed
				// wrapper for that native list.
				return (intPtr2 == IntPtr.Zero) ? default : Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
				Il2CppObjectBase thiss = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(thiss);
				IntPtr intPtr;
				Il2CppObjectBase il2CppObjectBase = value;
				// One argument slot on the stack holds the value being set; a null list skips the
				// write into that slot.
				void** ptr = stackalloc void*[1];
				if (il2CppObjectBase != null)
				{
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
				}
				// The return pointer is not used because the native setter returns nothing; only
				// the exception pointer matters.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_set_ActiveStoryIds_Public_set_Void_List_1_Int32_0, thiss.Pointer, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
        }

        public unsafe List<int> CompletedStoryIds
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				Il2CppObjectBase thiss = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(thiss);
				IntPtr intPtr;
				// Same pattern as the ActiveStoryIds getter, using the CompletedStoryIds getter
				// handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_get_CompletedStoryIds_Public_get_List_1_Int32_0, thiss.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = result;
				return (intPtr2 == IntPtr.Zero) ? default : Il2CppObjectPool.Get<List<int>>(intPtr2);
			}
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
				Il2CppObjectBase thiss = this;
				IL2CPP.Il2CppObjectBaseToPtrNotNull(thiss);
				IntPtr intPtr;
				Il2CppObjectBase il2CppObjectBase = value;
				// Single stack slot for the new value, filled only when the list is non-null.
				void** ptr = stackalloc void*[1];
				if (il2CppObjectBase != null)
				{
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
				}
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_set_CompletedStoryIds_Public_set_Void_List_1_Int32_0, thiss.Pointer, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
        }

        [CallerCount(1), CachedScanResults(RefRangeStart = 162133, RefRangeEnd = 162134, XrefRangeStart = 162116, XrefRangeEnd = 162133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SendAction(List<int> ActiveStoryIds, List<int> CompletedStoryIds)
        {
            IntPtr intPtr;
            // Two slots in parameter order: slot 0 gets ActiveStoryIds and slot 1 gets
            // CompletedStoryIds, each written only when non-null.
            void** ptr = stackalloc void*[2];
            Il2CppObjectBase il2CppObjectBase = ActiveStoryIds;
            if (il2CppObjectBase != null)
            {
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase);
            }
            Il2CppObjectBase il2CppObjectBase2 = CompletedStoryIds;
            if (il2CppObjectBase2 != null)
            {
                ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(il2CppObjectBase2);
            }
            // IntPtr.Zero is passed as the target because the native method is static and has no
            // instance.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Int32_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_PromptTrigger_SyncStoryIds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PromptTrigger_SyncStoryIds>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor then runs on that freshly allocated object; allocation has to
            // come first because this.Pointer is the invoke target.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Ac_PromptTrigger_SyncStoryIds.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe List<int> _ActiveStoryIds_k__BackingField
        {
			get
			{
				// The address is the object's base plus the field offset; for example, with an
				// offset of 16 the list pointer is read from this.Pointer + 16.
				IntPtr pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_PromptTrigger_SyncStoryIds.NativeFieldInfoPtr__ActiveStoryIds_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				// Reads the field directly, so no native getter logic runs; a zero pointer maps to
				// null.
				return (intPtr == IntPtr.Zero) ? default : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; null is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(Ac_PromptTrigger_SyncStoryIds.NativeFieldInfoPtr__ActiveStoryIds_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
        }

        public unsafe List<int> _CompletedStoryIds_k__BackingField
        {
			get
			{
				// Same direct offset read as the ActiveStoryIds backing field, using the
				// CompletedStoryIds field handle.
				IntPtr pointer = (IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_PromptTrigger_SyncStoryIds.NativeFieldInfoPtr__CompletedStoryIds_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (intPtr == IntPtr.Zero) ? default : Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Barrier-aware store of the native list pointer, or zero for null, bypassing the
				// native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(Ac_PromptTrigger_SyncStoryIds.NativeFieldInfoPtr__CompletedStoryIds_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
			}
        }

        /// <summary>
        /// Field and method handles below are set only in the static constructor and stay fixed for
        /// the life of the type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ActiveStoryIds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CompletedStoryIds_k__BackingField;

        /// <summary>
        /// Handles for the native getters and setters used by the two public properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ActiveStoryIds_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ActiveStoryIds_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletedStoryIds_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CompletedStoryIds_Public_set_Void_List_1_Int32_0;

        /// <summary>
        /// Handle for the static two-list SendAction, invoked without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_List_1_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run after il2cpp_object_new allocates
        /// the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native action that carries one 64-bit item id. The static constructor resolves the
 * class, the id's backing field and four methods. ItemLogicId reads the id through the native
 * getter, which returns it boxed. _ItemLogicId_k__BackingField reads and writes the same id
 * straight from object memory at the field's offset and skips the native accessors. SendAction
 * passes an id to a static native method, and the constructor allocates and initializes a native
 * instance.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
        public class Ac_BagUnread_TryMark: BaseReduxAction
        {
                /// <summary>
                /// Handle used only to find the id field's byte offset within the native object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__ItemLogicId_k__BackingField;
                private static readonly IntPtr NativeMethodInfoPtr_get_ItemLogicId_Public_get_Int64_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_ItemLogicId_Public_set_Void_Int64_0;
                private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Runs once before first use. It stores the class pointer, initializes the class,
                /// and then resolves the field and method handles that every member depends on.
                /// </summary>
                static Ac_BagUnread_TryMark()
                {
                        Il2CppClassPointerStore<Ac_BagUnread_TryMark>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BagUnread_TryMark");
                        IntPtr classPtr = Il2CppClassPointerStore<Ac_BagUnread_TryMark>.NativeClassPtr;
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr__ItemLogicId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemLogicId>k__BackingField");
                        NativeMethodInfoPtr_get_ItemLogicId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675965);
                        NativeMethodInfoPtr_set_ItemLogicId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675966);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675967);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675968);
                }

                /// <summary>
                /// Has only a getter on this wrapper. Writes go through
                /// _ItemLogicId_k__BackingField.
                /// </summary>
                public unsafe long ItemLogicId
                {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 28, RefRangeStart = 12, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr exception;
                                // For a long result, the runtime returns a boxed object instead of
                                // the raw value.
                                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemLogicId_Public_get_Int64_0, self, (void**)null, out exception);
                                Il2CppException.RaiseExceptionIfNecessary(exception);
                                // Unboxing gives a pointer to the boxed data, read as a long; for
                                // example, a boxed 42 reads back as 42.
                                return *(long*)IL2CPP.il2cpp_object_unbox(result);
                        }
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Ac_BagUnread_TryMark() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BagUnread_TryMark>.NativeClassPtr))
                {
                        IntPtr exception;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Wraps an existing native instance; nothing is allocated and no constructor runs.
                /// </summary>
                public Ac_BagUnread_TryMark(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Reads and writes the id field directly at its offset, so no native getter or
                /// setter logic runs.
                /// </summary>
                public unsafe long _ItemLogicId_k__BackingField
                {
                        get
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemLogicId_k__BackingField);
                                // The field holds the long inline, so the value is read straight
                                // from object memory with no unboxing.
                                return *(long*)@field;
                        }
                        // Stores the 64-bit value straight into the field with no write barrier,
                        // because a long is not a reference the collector tracks.
                        set
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemLogicId_k__BackingField);
                                *(long*)@field = value;
                        }
                }
        }
}

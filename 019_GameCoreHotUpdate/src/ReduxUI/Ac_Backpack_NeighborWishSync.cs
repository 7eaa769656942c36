/*
 * Exposes a native action object that carries one JSON string to managed code. The static
 * constructor looks up the runtime class, its backing field and four methods once, and every
 * member then forwards through those cached pointers. Json goes through the native getter and
 * setter, so any logic in them runs; _Json_k__BackingField reads and writes the field memory
 * directly and skips that logic. SendAction is static and takes the string itself, so callers need
 * no instance. The class pointer must be stored before any constructor allocates, and the static
 * constructor guarantees this by running first.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
        /// <summary>
        /// Passes the native pointer to BaseReduxAction and keeps no instance state of its own; all
        /// data lives in the native object.
        /// </summary>
        public class Ac_Backpack_NeighborWishSync: BaseReduxAction
        {
                /// <summary>
                /// Handle to the native backing field of Json, used only to find the field's offset
                /// inside the object.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__Json_k__BackingField;
                /// <summary>
                /// Method handles are filled by metadata token in the static constructor and stay
                /// zero until it runs; each call below hands one to il2cpp_runtime_invoke.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Json_Public_get_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_Json_Public_set_Void_String_0;
                private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                /// <summary>
                /// Runs once before first use. It registers the class pointer that the
                /// parameterless constructor allocates from, and it initializes the runtime class
                /// before any field or method lookup.
                /// </summary>
                static Ac_Backpack_NeighborWishSync()
                {
                        Il2CppClassPointerStore<Ac_Backpack_NeighborWishSync>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Backpack_NeighborWishSync");
                        IntPtr classPtr = Il2CppClassPointerStore<Ac_Backpack_NeighborWishSync>.NativeClassPtr;
                        // Class init comes before the lookups, so the native static state is ready
                        // when these methods are later invoked.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr__Json_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Json>k__BackingField");
                        NativeMethodInfoPtr_get_Json_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675955);
                        NativeMethodInfoPtr_set_Json_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675956);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675957);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675958);
                }

                public unsafe string Json
                {
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 28, RefRangeStart = 12, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr exception;
                                // The getter takes no arguments, so the argument array is null.
                                // The result is a native string pointer that is converted only
                                // after the exception check.
                                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Json_Public_get_String_0, self, (void**)null, out exception);
                                // A native exception becomes a managed throw here, so a failed
                                // call never reaches the string conversion.
                                Il2CppException.RaiseExceptionIfNecessary(exception);
                                return IL2CPP.Il2CppStringToManaged(result);
                        }
                        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
                        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 54586, RefRangeStart = 54578, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        set
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr exception;
                                // Holds one slot for the single parameter. Stack memory is enough
                                // because it is needed only until the invoke returns.
                                IntPtr* args = stackalloc IntPtr[1];
                                // The runtime expects native object pointers in args, so the
                                // managed string is converted before the call.
                                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Json_Public_set_Void_String_0, self, (void**)args, out exception);
                                Il2CppException.RaiseExceptionIfNecessary(exception);
                        }
                }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 151680, RefRangeStart = 151679, XrefRangeStart = 151663, XrefRangeEnd = 151679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static unsafe void SendAction(string Json)
        {
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(Json);
                // The instance is IntPtr.Zero because the native method is static; the only input
                // is the converted Json string.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        }

                [Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 2097, RefRangeStart = 1410, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Ac_Backpack_NeighborWishSync() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Backpack_NeighborWishSync>.NativeClassPtr))
                {
                        IntPtr exception;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                }
                /// <summary>
                /// Wraps a native object that already exists without running any constructor, for
                /// instances handed back by the runtime.
                /// </summary>
                public Ac_Backpack_NeighborWishSync(System.IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Direct field access that bypasses the native Json accessors, so reads and writes
                /// here skip any logic in them.
                /// </summary>
                public unsafe string _Json_k__BackingField
                {
                        get
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // The field address is the object pointer plus the field's offset,
                                // which is queried again on every access.
                                IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField);
                                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)@field);
                        }
                        set
                        {
                                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr @field = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField);
                                // Writes through the GC write barrier because the field holds a
                                // reference the collector must track; a plain pointer store would
                                // bypass it.
                                IL2CPP.il2cpp_gc_wbarrier_set_field(self, @field, IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                }
        }
}

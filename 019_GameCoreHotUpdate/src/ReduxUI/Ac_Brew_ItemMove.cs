/*
 * Exposes a native runtime class that carries a JsonData string and a static SendAction taking
 * that string, so managed code can build instances, read and write the string, and invoke the
 * action. JsonData goes through the native accessor methods, while _JsonData_k__BackingField works
 * on the native field's memory directly. Everything depends on the class pointer, field handle and
 * method handles saved by the static constructor. Every string is converted between managed and
 * native form at the boundary, and native exceptions from invoked methods come back as managed
 * throws.
 */
using System;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
        public unsafe class Ac_Brew_ItemMove : BaseReduxAction
        {
                /// <summary>
                /// Field handle, looked up by name; the direct property turns it into an offset
                /// from the object's address.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
                /// <summary>
                /// Method handles for the getter, setter, SendAction and constructor; they are
                /// written only by the static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
                private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
                private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                public string JsonData
                {
                        // Invokes the native getter on this object with a null argument array,
                        // because the getter takes no arguments.
                        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                nint exception;
                                nint* args = null;
                                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                                // Any exception raised by the native getter is thrown here as a
                                // managed exception.
                                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                                // Turns the returned native string pointer into a managed string
                                // for the caller.
                                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
                        }

                        // Assigns through the native setter method, not through a direct field
                        // write.
                        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        set
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                nint exception;
                                // Converts the managed value to a native string; the address of
                                // that pointer becomes a one-entry argument array.
                                void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exception);
                                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        }
                }

                /// <summary>
                /// Calls the static native method with no instance and the converted string as its
                /// single argument.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152846, RefRangeEnd = 152847, XrefRangeStart = 152830, XrefRangeEnd = 152846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void SendAction(string JsonData)
                {
                        nint exception;
                        // The pointer to this local acts as the argument array holding the one
                        // string parameter.
                        void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (nint)0, &ptr, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// The native object is allocated first and bound to this instance by the pointer
                /// constructor; the native constructor then runs on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Ac_Brew_ItemMove() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr))
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Attaches to a native object that already exists; no native constructor is run.
                /// </summary>
                public Ac_Brew_ItemMove(IntPtr pointer)
                         : base(pointer)
                {
                }

                /// <summary>
                /// Accesses the native field in place and does not call the native getter or
                /// setter.
                /// </summary>
                public unsafe string _JsonData_k__BackingField
                {
                        get
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Reads the pointer at the field's offset, which is fetched anew
                                // on each read, from the object's start and converts it to a
                                // managed string.
                                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
                        }

                        set
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Writes the converted string at the field's address with the
                                // runtime's write-barrier call rather than a raw store, so the
                                // garbage collector records the new reference kept by this object.
                                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                }

                static Ac_Brew_ItemMove()
                {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_ItemMove");
                        // The class is initialized before its members are resolved.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr);
                        // Found by name on the class pointer above, unlike the methods below,
                        // which are found by token; both kinds of lookup need that pointer to be
                        // set first.
                        NativeFieldInfoPtr__JsonData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr, "<JsonData>k__BackingField");
                        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr, 100676157);
                        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr, 100676158);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr, 100676159);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemMove>.NativeClassPtr, 100676160);
                }
        }
}

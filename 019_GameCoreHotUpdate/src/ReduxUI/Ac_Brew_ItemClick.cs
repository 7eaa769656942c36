/*
 * Lets managed code reach a native runtime class that holds a JsonData string and has a static
 * SendAction taking one string. There are two ways to reach that string. The JsonData property
 * calls the native getter and setter methods. _JsonData_k__BackingField reads and writes the
 * native field directly at its offset, skipping those accessors. The static constructor resolves
 * the class pointer, then the field handle and four method handles from it, and every member
 * relies on those handles. Strings cross the boundary in both directions, converted between
 * managed and native form on each access.
 */
using System;
#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
        public unsafe class Ac_Brew_ItemClick : BaseReduxAction
        {
                /// <summary>
                /// Native field handle, found by name; the direct field property adds its offset to
                /// the object's address.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr__JsonData_k__BackingField;
                /// <summary>
                /// Handles of the native getter, setter, SendAction and constructor, each assigned
                /// once in the static constructor.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_get_JsonData_Public_get_String_0;
                private static readonly nint NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;
                private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

                public string JsonData
                {
                        // Calls the native getter on this object with no arguments and receives a
                        // native string pointer in return.
                        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                nint exception;
                                nint* args = null;
                                nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                                // A native exception from the getter is rethrown here before the
                                // result is used.
                                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                                // The returned native string is converted to a managed string, so
                                // the caller gets a separate managed object.
                                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
                        }

                        // Sends the new value through the native setter rather than writing the
                        // field directly.
                        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
                        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        set
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                nint exception;
                                // The value is converted to a native string, and the address of
                                // that one pointer serves as the single-entry argument array.
                                void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out exception);
                                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                        }
                }

                /// <summary>
                /// Invokes the native static method with a zero instance and one string argument,
                /// which is converted to native form first.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152829, RefRangeEnd = 152830, XrefRangeStart = 152813, XrefRangeEnd = 152829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public static void SendAction(string JsonData)
                {
                        nint exception;
                        // Taking the address of this local builds the one-element argument array
                        // the native method reads its parameter from.
                        void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, (nint)0, &ptr, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Allocates the native object, binds this instance to it through the pointer
                /// constructor, and then runs the native constructor on it.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public Ac_Brew_ItemClick() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr))
                {
                        nint exception;
                        nint* args = null;
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Binds to an existing native object without running its native constructor.
                /// </summary>
                public Ac_Brew_ItemClick(IntPtr pointer)
                         : base(pointer)
                {
                }

                /// <summary>
                /// Gives direct access to the native field, without calling the native accessor
                /// methods.
                /// </summary>
                public unsafe string _JsonData_k__BackingField
                {
                        get
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Takes the object's base address, adds the field offset queried
                                // on each access, reads the pointer stored there and converts that
                                // native string to a managed one.
                                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)));
                        }

                        set
                        {
                                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                // Stores the new native string at the field's address through the
                                // runtime's write-barrier call instead of a plain pointer write,
                                // so the garbage collector learns of the reference now held by
                                // this object.
                                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                        }
                }

                static Ac_Brew_ItemClick()
                {
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_ItemClick");
                        // The native class is initialized before its field and methods are
                        // resolved.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr);
                        // The field is resolved by name on the class pointer set above, while the
                        // four methods below are resolved by token; all of them must follow the
                        // class pointer.
                        NativeFieldInfoPtr__JsonData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr, "<JsonData>k__BackingField");
                        NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr, 100676153);
                        NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr, 100676154);
                        NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr, 100676155);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Brew_ItemClick>.NativeClassPtr, 100676156);
                }
        }
}

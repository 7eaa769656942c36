    /*
     * Wraps a class that lives in the IL2CPP runtime so managed code can create it, read and write
     * its three string properties, and call its static three-string SendAction. The static
     * constructor resolves the native class from HotUpdate.dll and runs its initializer. It then
     * caches field handles, looked up by name, and method handles, looked up by token, and every
     * member below depends on those handles. The Title, Context and Tips accessors and SendAction
     * convert managed strings to native ones, call the native method through
     * il2cpp_runtime_invoke, and turn a reported native exception into a managed throw. The
     * _..._k__BackingField properties skip the native accessors and read or write the field memory
     * directly at the offset the runtime reports.
     */
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.Injection;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using System;
    using System.Runtime.CompilerServices;

    namespace GameCore.HotUpdate.ReduxUI
    {
        public class Ac_TipsPopup_OpenZombie : BaseReduxAction
        {
            /// <summary>
            /// Field handles are filled once by the static constructor and are used only to get
            /// offsets for the backing-field properties at the end of the class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Tips_k__BackingField;
            /// <summary>
            /// Method handles are resolved once by token and passed to il2cpp_runtime_invoke by the
            /// accessors, SendAction and the constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Tips_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Tips_Public_set_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The class pointer must be stored first, because the initializer and every field and
            /// method lookup below take it as an argument.
            /// </summary>
            static Ac_TipsPopup_OpenZombie()
            {
                Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TipsPopup_OpenZombie");
                // The native class is initialized before any of its members can be invoked through
                // the handles below.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr);
                // Fields are looked up by their exact native name, so these strings must match the
                // runtime's field names character for character.
                Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, "<Title>k__BackingField");
                Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, "<Context>k__BackingField");
                Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Tips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, "<Tips>k__BackingField");
                // The eight method tokens run consecutively in the order getter, setter per
                // property, then SendAction, then the constructor, and each token is paired with
                // the handle field of the same role.
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679064);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679065);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_get_Context_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679066);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_set_Context_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679067);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_get_Tips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679068);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_set_Tips_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679069);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679070);
                Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr, 100679071);
            }

            public unsafe string Title
            {
                [CallerCount(16)]
                [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    // The result is discarded, so this call serves only as the not-null check on
                    // the wrapper before the invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr num;
                    // The getter takes no arguments, so the argument array is null, and num
                    // receives a native exception pointer if the call fails.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                    // The exception check runs before conversion, so a failed call throws instead
                    // of converting an invalid result.
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    // The returned native string pointer is copied into a managed string.
                    return IL2CPP.Il2CppStringToManaged(result);
                }

                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr num;
                    // The single stack slot holds the native string for the setter's only
                    // parameter and is released when the method returns.
                    IntPtr* args = stackalloc IntPtr[1];
                    // The managed value is converted into a native string before the call, because
                    // il2cpp_runtime_invoke takes native pointers only.
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Context uses the same invoke, check and convert sequence as Title, with its own pair
            /// of method handles.
            /// </summary>
            public unsafe string Context
            {
                [CallerCount(226)]
                [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr num;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_get_Context_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return IL2CPP.Il2CppStringToManaged(result);
                }

                [CallerCount(8)]
                [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr num;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_set_Context_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// Tips follows the same pattern as Title and Context.
            /// </summary>
            public unsafe string Tips
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr num;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_get_Tips_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    return IL2CPP.Il2CppStringToManaged(result);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr num;
                    IntPtr* args = stackalloc IntPtr[1];
                    args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_set_Tips_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
            }

            /// <summary>
            /// SendAction passes all three strings to the native static method in one call, without
            /// needing an instance of this class.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 165539, RefRangeEnd = 165541, XrefRangeStart = 165511, XrefRangeEnd = 165539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void SendAction(string Title, string Context, string Tips)
            {
                IntPtr num;
                // The slot order must match the native parameter order of Title, Context and Tips;
                // if two slots were swapped, the native method would receive the strings in the
                // wrong parameters.
                IntPtr* args = stackalloc IntPtr[3];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(Title);
                args[1] = IL2CPP.ManagedStringToIl2Cpp(Context);
                args[2] = IL2CPP.ManagedStringToIl2Cpp(Tips);
                // IntPtr.Zero is passed as the instance because the native method is static.
                IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Construction has two steps: the chained pointer constructor first allocates a native
            /// object with il2cpp_object_new, and then the native constructor is invoked on it.
            /// Allocation alone does not run that constructor's body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165541, XrefRangeEnd = 165548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Ac_TipsPopup_OpenZombie()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TipsPopup_OpenZombie>.NativeClassPtr))
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(Ac_TipsPopup_OpenZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// This constructor wraps a native object that already exists, without invoking any
            /// native constructor on it.
            /// </summary>
            public Ac_TipsPopup_OpenZombie(IntPtr pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// The backing-field accessors bypass the native getter and setter and work on the
            /// field memory directly.
            /// </summary>
            public unsafe string _Title_k__BackingField
            {
                get
                {
                    // The field address is the object address plus the runtime's field offset; for
                    // example, an object at address A with an offset of 16 has its string pointer
                    // read from A+16.
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Title_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer store, so the runtime's garbage collector is told about the new
                    // reference held by the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _Context_k__BackingField
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Context_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The Context field is written through the same write-barrier path as Title,
                    // at its own offset.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Context_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe string _Tips_k__BackingField
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Tips_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    // The Tips field is written the same way, at the offset of its own field
                    // handle.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr)((byte*)num1 + (int)IL2CPP.il2cpp_field_get_offset(Ac_TipsPopup_OpenZombie.NativeFieldInfoPtr__Tips_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }

/*
 * Wraps a native IL2CPP object of the same class so managed code can create it, read and write its
 * string members and call its methods. The static constructor runs first: it resolves the native
 * class, runs its class initializer, and caches field and method handles in the static readonly
 * fields at the bottom, which every later member depends on. Each instance holds a pointer to its
 * native object, either newly allocated and constructed or handed in from outside. Named
 * properties call the native getters and setters, the backing-field properties touch the object's
 * memory directly, and MsgKey reads a static field on the class.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Every member resolves its native object through the base wrapper and its handles through the
    /// statics below. No managed state is kept apart from that object pointer.
    /// </summary>
    public class WebUI_AddFertilizer_LocalizationMsg : BaseWebUIMsg
    {
        // 静态构造函数：解析本地类、字段与方法指针
        static WebUI_AddFertilizer_LocalizationMsg()
        {
            // The class pointer has to be stored before anything else. The init call, every field
            // lookup and every method lookup below take it as their input.
            Il2CppClassPointerStore<WebUI_AddFertilizer_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_AddFertilizer_LocalizationMsg");
            // Runs the native class's static initialization, so static fields such as MsgKey hold
            // their initialized values before this wrapper first reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_AddFertilizer_LocalizationMsg>.NativeClassPtr);
            // A local copy of the class pointer, shared by all the lookups that follow.
            IntPtr classPtr = Il2CppClassPointerStore<WebUI_AddFertilizer_LocalizationMsg>.NativeClassPtr;

            // Field handles are looked up by name, spelled exactly as the native class declares
            // them, angle brackets included. The handle does not hold an address; the read and
            // write helpers turn it into a byte offset inside each instance.
            NativeFieldInfoPtr__titleText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<titleText>k__BackingField");
            NativeFieldInfoPtr__cancelBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<cancelBtnText>k__BackingField");
            NativeFieldInfoPtr__confirmBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<confirmBtnText>k__BackingField");
            NativeFieldInfoPtr__clearText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<clearText>k__BackingField");
            NativeFieldInfoPtr__costLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<costLabel>k__BackingField");
            NativeFieldInfoPtr__remainTimeLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<remainTimeLabel>k__BackingField");
            NativeFieldInfoPtr__activeLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<activeLabel>k__BackingField");
            NativeFieldInfoPtr__speedUpLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<speedUpLabel>k__BackingField");
            NativeFieldInfoPtr__selectFertText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<selectFertText>k__BackingField");
            NativeFieldInfoPtr__currentLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<currentLabel>k__BackingField");
            NativeFieldInfoPtr__acceleratedLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<acceleratedLabel>k__BackingField");
            NativeFieldInfoPtr__tillSoilTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tillSoilTitle>k__BackingField");
            NativeFieldInfoPtr__tillSoilSelectText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<tillSoilSelectText>k__BackingField");
            // MsgKey is a static field, so its handle is used with the static get and set calls
            // rather than with an instance offset.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Methods are resolved by metadata token, not by name. Each getter and setter pair
            // takes its own token, and each property below invokes only the pointer stored for it,
            // so a mismatched pair would run the wrong native accessor.
            NativeMethodInfoPtr_get_titleText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693961);
            NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693962);
            NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693963);
            NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693964);
            NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693965);
            NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693966);
            NativeMethodInfoPtr_get_clearText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693967);
            NativeMethodInfoPtr_set_clearText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693968);
            NativeMethodInfoPtr_get_costLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693969);
            NativeMethodInfoPtr_set_costLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693970);
            NativeMethodInfoPtr_get_remainTimeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693971);
            NativeMethodInfoPtr_set_remainTimeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693972);
            NativeMethodInfoPtr_get_activeLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693973);
            NativeMethodInfoPtr_set_activeLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693974);
            NativeMethodInfoPtr_get_speedUpLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693975);
            NativeMethodInfoPtr_set_speedUpLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693976);
            NativeMethodInfoPtr_get_selectFertText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693977);
            NativeMethodInfoPtr_set_selectFertText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693978);
            NativeMethodInfoPtr_get_currentLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693979);
            NativeMethodInfoPtr_set_currentLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693980);
            NativeMethodInfoPtr_get_acceleratedLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693981);
            NativeMethodInfoPtr_set_acceleratedLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693982);
            NativeMethodInfoPtr_get_tillSoilTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693983);
            NativeMethodInfoPtr_set_tillSoilTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693984);
            NativeMethodInfoPtr_get_tillSoilSelectText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693985);
            NativeMethodInfoPtr_set_tillSoilSelectText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693986);
            // These two pointers refer to the declared virtual methods. GetMsgKey and OnReset use
            // them only as a key to find the implementation for the actual object at call time.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693987);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693988);
            // Used only by the parameterless constructor to run the native constructor body after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693989);
        }

        // 构造函数：创建本地对象并调用本地构造函数
        public unsafe WebUI_AddFertilizer_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_AddFertilizer_LocalizationMsg>.NativeClassPtr))
        {
            // By the time this body runs, the chained this(...) call has allocated a native object
            // of this class and bound it to the wrapper. The object is still unconstructed at that
            // point, so the native constructor is invoked next.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor takes no parameters, so a null argument array is passed. Any
            // native exception comes back through the out pointer rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, out var intPtr5);
            // A non-zero exception pointer means the native constructor failed. It is turned into
            // a managed Il2CppException so that a failure is never silently ignored.
            if (intPtr5 != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr5);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything.
        /// The parameterless constructor also chains through here after allocating.
        /// </summary>
        public WebUI_AddFertilizer_LocalizationMsg(IntPtr pointer) : base(pointer) { }


        /// <summary>
        /// These backing-field properties bypass the native getter and setter and read or write the
        /// field memory directly, so any logic inside the native accessors is skipped.
        /// </summary>
        public string _titleText_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__titleText_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__titleText_k__BackingField, value); }
        public string _cancelBtnText_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__cancelBtnText_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__cancelBtnText_k__BackingField, value); }
        public string _confirmBtnText_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__confirmBtnText_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__confirmBtnText_k__BackingField, value); }
        public string _clearText_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__clearText_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__clearText_k__BackingField, value); }
        public string _costLabel_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__costLabel_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__costLabel_k__BackingField, value); }
        public string _remainTimeLabel_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__remainTimeLabel_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__remainTimeLabel_k__BackingField, value); }
        public string _activeLabel_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__activeLabel_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__activeLabel_k__BackingField, value); }
        public string _speedUpLabel_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__speedUpLabel_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__speedUpLabel_k__BackingField, value); }
        public string _selectFertText_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__selectFertText_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__selectFertText_k__BackingField, value); }
        public string _currentLabel_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__currentLabel_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__currentLabel_k__BackingField, value); }
        public string _acceleratedLabel_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__acceleratedLabel_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__acceleratedLabel_k__BackingField, value); }
        public string _tillSoilTitle_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__tillSoilTitle_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__tillSoilTitle_k__BackingField, value); }
        /// <summary>
        /// Like the twelve properties above, this one shares the read and write helpers and differs
        /// only in the field handle it passes.
        /// </summary>
        public string _tillSoilSelectText_k__BackingField { get => ReadStringField(NativeFieldInfoPtr__tillSoilSelectText_k__BackingField); set => WriteStringField(NativeFieldInfoPtr__tillSoilSelectText_k__BackingField, value); }

        /// <summary>
        /// Static, so it needs no instance. Reads and writes go straight to the class's static
        /// storage through the handle resolved in the static constructor.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Receives the native string pointer. The static getter copies the field value
                // into this local through its address.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)&value);
                // Converts the native string pointer into a managed string. The managed string is
                // what gets returned, not the native reference.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // 读取本地对象中的字符串字段
        private unsafe string ReadStringField(IntPtr fieldInfo)
        {
            // Takes the wrapped object's base address as a byte pointer so that a byte offset can
            // be added to it.
            byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's offset is added to the base address to locate the field. For example, an
            // object at 0x1000 with a field offset of 0x18 gives a field address of 0x1018.
            IntPtr fieldAddress = (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The field slot holds a pointer to a native string. It is dereferenced, and that
            // string is converted to a managed one.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }

        // 通过写屏障写入本地对象中的字符串字段
        private unsafe void WriteStringField(IntPtr fieldInfo, string value)
        {
            // The base address is computed the same way as in ReadStringField, so both helpers
            // agree on where each field lives.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // The managed value is first converted to a native string. The store then goes through
            // the garbage collector's write barrier, so the collector learns about the new
            // reference held by this object; a plain pointer store would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Unlike _titleText_k__BackingField, this property calls the native getter and setter, so
        /// whatever those methods do runs as well.
        /// </summary>
        public unsafe string titleText {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments. The native string comes back as the return
                // pointer, and any exception comes back through the out pointer.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_titleText_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                // The exception is checked before the result is used, because the return pointer
                // carries no meaningful value when the call threw.
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                // Converts the native return value into a managed string for the caller.
                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, because the setter takes exactly one
                // parameter. A string is a reference type, so the slot holds the native string
                // pointer itself.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is discarded, since it is void. Only the exception
                // pointer matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    // A native setter failure surfaces here as a managed exception, after the
                    // native object may already have been partly changed by that setter.
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Uses the same invoke-and-check sequence as titleText, bound to the cancelBtnText getter
        /// and setter pointers.
        /// </summary>
        public unsafe string cancelBtnText {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the method pointer differs from the titleText getter. Nothing else in the
                // sequence changes.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string in the single argument slot, exactly as the
                // titleText setter does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the confirmBtnText pointer pair.
        /// </summary>
        public unsafe string confirmBtnText {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the clearText pointer pair.
        /// _clearText_k__BackingField reaches the same data without calling these accessors.
        /// </summary>
        public unsafe string clearText {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_clearText_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_clearText_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the costLabel pointer pair.
        /// </summary>
        public unsafe string costLabel {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_costLabel_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_costLabel_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the remainTimeLabel pointer pair.
        /// </summary>
        public unsafe string remainTimeLabel {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_remainTimeLabel_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_remainTimeLabel_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the activeLabel pointer pair.
        /// </summary>
        public unsafe string activeLabel {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeLabel_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_activeLabel_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the speedUpLabel pointer pair.
        /// </summary>
        public unsafe string speedUpLabel {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_speedUpLabel_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_speedUpLabel_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the selectFertText pointer pair.
        /// </summary>
        public unsafe string selectFertText {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectFertText_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_selectFertText_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the currentLabel pointer pair.
        /// </summary>
        public unsafe string currentLabel {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentLabel_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_currentLabel_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Same pattern as titleText, bound to the acceleratedLabel pointer pair.
        /// </summary>
        public unsafe string acceleratedLabel {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_acceleratedLabel_Public_get_String_0, intPtr, (void**)null, out var intPtr5);
                string result;
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }

                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_acceleratedLabel_Public_set_Void_String_0, intPtr, (void**)args, out var intPtr5);
                // No return value for void methods, but we still need to check for exceptions
                if (intPtr5 != IntPtr.Zero)
                {
                    throw new Il2CppException(intPtr5);
                }
            } 
        }

        /// <summary>
        /// Behaves like the other named properties. Only the exception variable is named
        /// differently, here exc.
        /// </summary>
        public unsafe string tillSoilTitle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter is invoked through the tillSoilTitle pointer. The exception is
                // checked before the return pointer is converted.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tillSoilTitle_Public_get_String_0, intPtr, (void**)null, out var exc);
                string result;
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes one native string argument, and discards the void result apart from the
                // exception pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tillSoilTitle_Public_set_Void_String_0, intPtr, (void**)args, out var exc);
                // No return value for void methods, but we still need to check for exceptions
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Same pattern as tillSoilTitle, bound to the tillSoilSelectText pointer pair.
        /// </summary>
        public unsafe string tillSoilSelectText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the method pointer differs from the tillSoilTitle getter. Nothing else in
                // the sequence changes.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tillSoilSelectText_Public_get_String_0, intPtr, (void**)null, out var exc);
                string result;
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
                result = IL2CPP.Il2CppStringToManaged(intPtr4);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes one native string argument, as every setter in this class does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tillSoilSelectText_Public_set_Void_String_0, intPtr, (void**)args, out var exc);
                // No return value for void methods, but we still need to check for exceptions
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }
        }

        /// <summary>
        /// Dispatches virtually on the native side, so if the wrapped object is of a native
        /// subclass that overrides GetMsgKey, that override runs instead of this class's own body.
        /// </summary>
        public override unsafe string GetMsgKey()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the implementation that matches the object's actual native class, using the
            // declared method pointer as the key.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            // Invokes the resolved implementation with no arguments. The native string comes back
            // as the return pointer.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(method, intPtr, (void**)null, out var exc);
            // A native exception is rethrown before the return pointer is read, because that
            // pointer is not meaningful after a failure.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
            // Converts the native key string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }

        /// <summary>
        /// Resolves the native implementation virtually, as GetMsgKey does, so a native subclass's
        /// OnReset override is the one that runs.
        /// </summary>
        public override unsafe void OnReset()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // The void result is ignored. The exception pointer is the only output that is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(method, intPtr, (void**)null, out var exc);
            if (exc != IntPtr.Zero)
            {
                // Reports a failure of the native reset as a managed exception.
                throw new Il2CppException(exc);
            }
        }

        /// <summary>
        /// Field handles are readonly and assigned only in the static constructor. They are
        /// class-wide and identical for every instance, and each one is paired with one
        /// backing-field property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__titleText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__cancelBtnText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__confirmBtnText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__clearText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__costLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__remainTimeLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__activeLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__speedUpLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__selectFertText_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__currentLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__acceleratedLabel_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__tillSoilTitle_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__tillSoilSelectText_k__BackingField;

        /// <summary>
        /// Handle for the static MsgKey field. It is used only by the MsgKey property's static get
        /// and set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method pointers are also assigned once in the static constructor. Each one names a
        /// single native accessor, and each is used by exactly one property getter or setter above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_titleText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_titleText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_cancelBtnText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_cancelBtnText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_confirmBtnText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_confirmBtnText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_clearText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_clearText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_costLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_costLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_remainTimeLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_remainTimeLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_activeLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_activeLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_speedUpLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_speedUpLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_selectFertText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_selectFertText_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_currentLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_currentLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_acceleratedLabel_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_acceleratedLabel_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tillSoilTitle_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tillSoilTitle_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_tillSoilSelectText_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_tillSoilSelectText_Public_set_Void_String_0;

        /// <summary>
        /// The declared virtual GetMsgKey. It is used only as the key for looking up the object's
        /// actual implementation, not invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        /// <summary>
        /// The declared virtual OnReset. It is used the same way, as a key for virtual dispatch.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// The native parameterless constructor, invoked once per object by the public
        /// parameterless constructor after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
    }

}

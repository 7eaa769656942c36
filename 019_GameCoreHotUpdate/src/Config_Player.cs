/*
 * Wraps a native IL2CPP object of the runtime class Config_Player from HotUpdate.dll so managed
 * code can read and change its player configuration values. The plain-named properties call the
 * native getter or setter through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once by metadata token. The properties whose names end in k__BackingField
 * skip those native accessors and read or write the native field memory directly at its runtime
 * offset. The static constructor must finish before any member runs, because each member uses the
 * class, field and method handles it stores; C# guarantees that order for static readonly fields.
 * The nested formatter class resolves its own handles from the outer class pointer, and per-writer
 * generic stores build closed Serialize method handles on demand.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    // GameCore.HotUpdate.Config_Player
    public class Config_Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Although declared virtual, this getter calls one fixed native method handle, so the
        /// value depends only on the native object behind this.Pointer unless a wrapper subclass
        /// overrides the property. No setter is offered here.
        /// </summary>
        public unsafe virtual int MainKey
        {
            // These attributes are metadata only; the accessor body below does all of the work.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the address of any exception the native call throws. It stays zero when
                // the call succeeds.
                var il2CppException = default(IntPtr);
                // Invokes the native getter on this instance with no argument array. A value-type
                // result comes back as a pointer to a boxed object, not as the int itself.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, this.Pointer, null, out il2CppException);
                // Turns a non-zero native exception pointer into a thrown managed exception before
                // the result is touched, so a failed getter never reaches the unbox step.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // il2cpp_object_unbox gives the address of the value inside the box, and four
                // bytes are read from it. For example, a box holding 7 yields 7.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Reads ID only through the native getter. Code that must write the value directly uses
        /// _ID_k__BackingField, which changes the native field without running any native accessor.
        /// </summary>
        public unsafe int ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Same call shape as MainKey, but with the ID getter handle. this.Pointer picks
                // which native Config_Player instance answers.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxing is required here too, because il2cpp_runtime_invoke hands back an
                // object pointer even when the native method returns a plain int.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// String property that round-trips text between managed and native strings. The getter
        /// converts the returned native string to a managed one, and the setter creates a native
        /// string from the managed value before calling the native setter.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Strings are reference types, so the getter returns the native string pointer
                // directly and nothing is unboxed.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Il2CppStringToManaged builds a managed string from the native characters. A
                // later reassignment of the native field does not change the string already
                // returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            // The setter has its own native method handle, separate from the getter's. Both
            // handles are assigned in the static constructor.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Exception slot for the setter call, checked after the invoke in the same way as
                // in the getters.
                var il2CppException = default(IntPtr);
                // One-slot argument array on the stack. il2cpp_runtime_invoke reads arguments as
                // an array of pointers, and this buffer only has to live until the call returns.
                // The next line puts the newly created native string into slot 0.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the argument array as void**. The native setter reads its single string
                // argument from slot 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                // Any exception thrown by the native setter surfaces here as a managed exception.
                // The caller sees it after the invoke has returned.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Same string round trip as Name, against the Name_Local getter and setter handles. Each
        /// read makes a new conversion, so code that reads this often pays for one string
        /// conversion per call.
        /// </summary>
        public unsafe string Name_Local
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the Name_Local getter. Only the method handle differs from the Name
                // getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The managed result is built from whatever native string the getter returned at
                // the time of this call.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                // A new native string is created from value on every set, and its pointer is the
                // only argument passed.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Player string property backed by a native getter and a native setter. Writes go through
        /// the native setter, not straight into the field, so any logic in that setter runs.
        /// </summary>
        public unsafe string Player
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the Player getter handle with no arguments on this instance.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Hands the native Player setter the string pointer stored in the one-slot stack
                // array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Read-only int taken from the native ClassType getter. Direct writes are possible only
        /// through _ClassType_k__BackingField.
        /// </summary>
        public unsafe int ClassType
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the ClassType getter. The boxed result is unboxed on the next lines.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassType_Public_get_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Reads the boxed 32-bit value at the unboxed address and returns it as is. No
                // range check or mapping is applied here.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// SpineName string property with both native accessors. Reads and writes each cross the
        /// managed/native boundary and convert the string.
        /// </summary>
        public unsafe string SpineName
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the SpineName getter handle. The result pointer is a native string.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpineName_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string to the native SpineName setter. Exceptions are
                // rethrown on the next line.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpineName_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Read-only float from the native Scale getter. The value arrives boxed, like the int
        /// properties, but must be read as single precision.
        /// </summary>
        public unsafe float Scale
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the Scale getter with no arguments.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Single_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The box holds a single-precision float, so the unboxed address is read through a
                // float pointer. Reading it through an int pointer would reinterpret the same four
                // bytes as a different number.
                return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// NpcPic string property with both native accessors, using the same stack-argument pattern
        /// for the setter as the other string properties.
        /// </summary>
        public unsafe string NpcPic
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the NpcPic getter handle on this instance.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcPic_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Native NpcPic setter call with the single string argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcPic_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// List&lt;int&gt; property exposed as an Il2Cpp collection wrapper. The getter returns
        /// null when the native field holds no list, and the setter passes the native pointer
        /// behind the given wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ChapterID
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the ChapterID getter. The result is a native list object pointer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChapterID_Public_get_List_1_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // A zero pointer means the native property returned null, and it is mapped to a
                // managed null rather than wrapped. Any other pointer is wrapped by
                // Il2CppObjectPool.Get, so the caller works on the native list itself rather than
                // a copy of its elements.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }

            // The setter stores a reference to the caller's list, so changes made later through
            // the same wrapper are visible through this property.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                // One-slot argument array for the list pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native ChapterID setter with the list pointer in slot 0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChapterID_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// LeadingRoleID works like ChapterID: a list of ints read through the native getter, with
        /// null returned when the native side holds no list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> LeadingRoleID
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the LeadingRoleID getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeadingRoleID_Public_get_List_1_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Zero becomes null, and otherwise the native list is wrapped. Callers must check
                // for null before reading Count or indexing.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the native pointer of the supplied wrapper to the LeadingRoleID setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeadingRoleID_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Read-only int from the native Bag getter. Direct writes go through _Bag_k__BackingField.
        /// </summary>
        public unsafe int Bag
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the Bag getter handle. The boxed int is unboxed on the following lines.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bag_Public_get_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Dereferences the unboxed address as a 32-bit int.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Read-only int from the native LinkAttr getter.
        /// </summary>
        public unsafe int LinkAttr
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the LinkAttr getter handle with no arguments.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkAttr_Public_get_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Reads the boxed int value and returns it unchanged.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// BuffList is another list of ints read and written by native pointer. The same null rule
        /// as ChapterID applies.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> BuffList
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the BuffList getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffList_Public_get_List_1_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Maps a zero pointer to null, and otherwise wraps the native list for managed
                // access.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Native BuffList setter call with the wrapper's pointer as its argument.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_Int32_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// ColliderArgs holds floats rather than ints, so the wrapper type is List&lt;float&gt;.
        /// Otherwise the null and wrapping rules match the int list properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> ColliderArgs
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the ColliderArgs getter, which returns a native List<float> pointer.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderArgs_Public_get_List_1_Single_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // The wrapper type passed to Il2CppObjectPool.Get must match the native element
                // type. Wrapping this pointer as List<int> would read the float elements with the
                // wrong layout.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native ColliderArgs setter with the list pointer taken from value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColliderArgs_Public_set_Void_List_1_Single_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// LogicConfig string property with native getter and setter. It follows the same
        /// conversion rules as Name.
        /// </summary>
        public unsafe string LogicConfig
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the LogicConfig getter handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicConfig_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Native LogicConfig setter call with the converted string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogicConfig_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// TargetDecision string property. The getter converts the native result, and the setter
        /// passes a newly created native string.
        /// </summary>
        public unsafe string TargetDecision
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the TargetDecision getter on this instance.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetDecision_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native TargetDecision setter with slot 0 holding the string pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetDecision_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// DeadFmod string property backed by native accessors.
        /// </summary>
        public unsafe string DeadFmod
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the DeadFmod getter handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadFmod_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string to the DeadFmod setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeadFmod_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// RunFmod string property backed by native accessors.
        /// </summary>
        public unsafe string RunFmod
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the RunFmod getter handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunFmod_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string to the RunFmod setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RunFmod_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Dialogue string property. Dialogue_EN below is a separate native property with its own
        /// handles, and setting one does not change the other through this wrapper.
        /// </summary>
        public unsafe string Dialogue
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the Dialogue getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialogue_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native Dialogue setter with the converted string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dialogue_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Dialogue_EN string property with its own getter and setter handles.
        /// </summary>
        public unsafe string Dialogue_EN
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Invokes the Dialogue_EN getter.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Dialogue_EN_Public_get_String_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var il2CppException = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native Dialogue_EN setter with the converted string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Dialogue_EN_Public_set_Void_String_0, this.Pointer, (void**)intPtr, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }
        }

        /// <summary>
        /// Read-only int from the native InitMoney getter. Direct writes go through
        /// _InitMoney_k__BackingField.
        /// </summary>
        public unsafe int InitMoney
        {
            [CallerCount(0)]
            get
            {
                var il2CppException = default(IntPtr);
                // Calls the InitMoney getter handle.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitMoney_Public_get_Int32_0, this.Pointer, null, out il2CppException);
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
                // Unboxes and returns the 32-bit value. The value is not clamped or validated
                // here.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Static wrapper with no instance, so IntPtr.Zero is passed as the target object. The
        /// native RegisterFormatter runs once per call, and calling it more than once repeats
        /// whatever it does natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65736, XrefRangeEnd = 65805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void RegisterFormatter()
        {
            var il2CppException = default(IntPtr);
            // Static native methods receive IntPtr.Zero in place of an object pointer, and the
            // argument array is null because the method takes no parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out il2CppException);
            // Any failure inside the native registration is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates the native
        /// object and binds this wrapper to it, and then the body runs the native parameterless
        /// constructor. Skipping the body would leave an allocated object whose native constructor
        /// never ran.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_Player()
          : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Player>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            var il2CppException = default(IntPtr);
            // Runs the native .ctor against the freshly allocated object. By this point
            // base(pointer) has already set this.Pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2CppException);
            // Rethrows a native constructor failure. The wrapper object still exists, but its
            // native constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// Wraps an existing native Config_Player object without allocating or running any native
        /// constructor. The pointer must refer to a live object of this class, because every
        /// accessor uses it as the base address or call target.
        /// </summary>
        public Config_Player(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native ID field in place at this.Pointer plus the field's byte
        /// offset, without calling any native accessor. For example, with the object at address
        /// 4096 and a field offset of 16, both directions touch the four bytes starting at 4112.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                // The offset is asked for again on every access rather than kept, then added to
                // the object address to read the int stored there.
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            }
            // Writes the int straight into native memory. An int holds no object reference, so no
            // GC write barrier is involved.
            set
            {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field accessed by raw slot. The slot holds a native string pointer, which the
        /// getter converts and the setter replaces with a newly created native string.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // Dereferences the slot at object address plus offset to get the native string
                // pointer, then converts it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector is told that this object now references the new
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Name_Local field slot, bypassing the native Name_Local accessors.
        /// </summary>
        public unsafe string _Name_Local_k__BackingField
        {
            get
            {
                // Reads the string pointer from the slot and converts it.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)));
            }
            set
            {
                // Replaces the slot contents through the write barrier with a new native string
                // made from value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Player field slot.
        /// </summary>
        public unsafe string _Player_k__BackingField
        {
            get
            {
                // Reads the Player string pointer at the computed address and converts it.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField)));
            }
            set
            {
                // Writes the new native string into the Player slot through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Player_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int access to the ClassType field. This is the only writable path for ClassType in
        /// this wrapper.
        /// </summary>
        public unsafe int _ClassType_k__BackingField
        {
            get
            {
                // Reads four bytes at object address plus the ClassType offset.
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassType_k__BackingField));
            }
            // Writes directly, with no barrier needed for a value type.
            set
            {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClassType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the SpineName field slot.
        /// </summary>
        public unsafe string _SpineName_k__BackingField
        {
            get
            {
                // Converts the native string found at the SpineName slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpineName_k__BackingField)));
            }
            set
            {
                // Updates the SpineName slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpineName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw float access to the Scale field, and the only writable path for Scale here.
        /// </summary>
        public unsafe float _Scale_k__BackingField
        {
            get
            {
                // Reads the four bytes at the Scale offset as a float, matching the field's
                // single-precision type.
                return *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField));
            }
            // Stores the float directly. As with ints, a value type needs no write barrier.
            set
            {
                *(float*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the NpcPic field slot.
        /// </summary>
        public unsafe string _NpcPic_k__BackingField
        {
            get
            {
                // Converts the native string stored in the NpcPic slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcPic_k__BackingField)));
            }
            set
            {
                // Updates the NpcPic slot through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NpcPic_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// List field accessed by raw slot. A zero slot reads back as null, and any other pointer
        /// is wrapped as List&lt;int&gt;.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ChapterID_k__BackingField
        {
            get
            {
                // Loads the object pointer stored in the ChapterID slot.
                var intPtr = *(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterID_k__BackingField));
                // Zero means no list is assigned. Otherwise the pointer is wrapped without copying
                // elements.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // Stores the wrapper's native pointer into the slot through the write barrier, so
                // the collector sees the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChapterID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the LeadingRoleID list slot, with the same null and wrapping rules as the
        /// ChapterID field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _LeadingRoleID_k__BackingField
        {
            get
            {
                // Loads the list pointer from the LeadingRoleID slot.
                var intPtr = *(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeadingRoleID_k__BackingField));
                // Returns null for an empty slot, and otherwise a wrapper over the native list.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // Writes the list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeadingRoleID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int access to the Bag field, and the only writable path for Bag in this wrapper.
        /// </summary>
        public unsafe int _Bag_k__BackingField
        {
            get
            {
                // Reads the int at the Bag offset.
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bag_k__BackingField));
            }
            // Writes the int directly into native memory.
            set
            {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Bag_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int access to the LinkAttr field.
        /// </summary>
        public unsafe int _LinkAttr_k__BackingField
        {
            get
            {
                // Reads the int at the LinkAttr offset.
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkAttr_k__BackingField));
            }
            // Writes the int directly, with no barrier because no reference is stored.
            set
            {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkAttr_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the BuffList slot.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _BuffList_k__BackingField
        {
            get
            {
                // Loads the list pointer from the BuffList slot.
                var intPtr = *(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffList_k__BackingField));
                // A zero slot yields null, and anything else is wrapped as List<int>.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            set
            {
                // Stores the list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the ColliderArgs slot, typed as List&lt;float&gt; to match the native
        /// element type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<float> _ColliderArgs_k__BackingField
        {
            get
            {
                // Loads the list pointer from the ColliderArgs slot.
                var intPtr = *(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderArgs_k__BackingField));
                // Wraps the pointer as List<float>, or returns null for zero.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }
            set
            {
                // Stores the float list pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderArgs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the LogicConfig string slot.
        /// </summary>
        public unsafe string _LogicConfig_k__BackingField
        {
            get
            {
                // Converts the native string held in the LogicConfig slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicConfig_k__BackingField)));
            }
            set
            {
                // Replaces the LogicConfig slot contents through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicConfig_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the TargetDecision string slot.
        /// </summary>
        public unsafe string _TargetDecision_k__BackingField
        {
            get
            {
                // Converts the native string held in the TargetDecision slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetDecision_k__BackingField)));
            }
            set
            {
                // Replaces the TargetDecision slot contents through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetDecision_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the DeadFmod string slot.
        /// </summary>
        public unsafe string _DeadFmod_k__BackingField
        {
            get
            {
                // Converts the native string held in the DeadFmod slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadFmod_k__BackingField)));
            }
            set
            {
                // Replaces the DeadFmod slot contents through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeadFmod_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the RunFmod string slot.
        /// </summary>
        public unsafe string _RunFmod_k__BackingField
        {
            get
            {
                // Converts the native string held in the RunFmod slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunFmod_k__BackingField)));
            }
            set
            {
                // Replaces the RunFmod slot contents through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunFmod_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Dialogue string slot, separate from the Dialogue_EN slot.
        /// </summary>
        public unsafe string _Dialogue_k__BackingField
        {
            get
            {
                // Converts the native string held in the Dialogue slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dialogue_k__BackingField)));
            }
            set
            {
                // Replaces the Dialogue slot contents through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dialogue_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the Dialogue_EN string slot.
        /// </summary>
        public unsafe string _Dialogue_EN_k__BackingField
        {
            get
            {
                // Converts the native string held in the Dialogue_EN slot.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dialogue_EN_k__BackingField)));
            }
            set
            {
                // Replaces the Dialogue_EN slot contents through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)(void*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Dialogue_EN_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw int access to the InitMoney field, and the only writable path for InitMoney here.
        /// </summary>
        public unsafe int _InitMoney_k__BackingField
        {
            get
            {
                // Reads the int at the InitMoney offset.
                return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitMoney_k__BackingField));
            }
            // Writes the int directly into native memory.
            set
            {
                *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitMoney_k__BackingField)) = value;
            }
        }
        #region Il2CppFieldPointers
        /// <summary>
        /// Native field handles, one for each backing field, set once in the static constructor.
        /// The raw accessors pass them to il2cpp_field_get_offset to find each field's byte offset
        /// within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_Local_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Player_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ClassType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpineName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NpcPic_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChapterID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LeadingRoleID_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Bag_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LinkAttr_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BuffList_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ColliderArgs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LogicConfig_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TargetDecision_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DeadFmod_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RunFmod_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Dialogue_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Dialogue_EN_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InitMoney_k__BackingField;
        #endregion

        #region Il2CppMethodPointers
        /// <summary>
        /// Native method handles for every accessor and static method. Each is assigned once in the
        /// static constructor and passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Local_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClassType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ClassType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpineName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpineName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NpcPic_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NpcPic_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChapterID_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChapterID_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LeadingRoleID_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LeadingRoleID_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bag_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bag_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkAttr_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinkAttr_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffList_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColliderArgs_Public_get_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ColliderArgs_Public_set_Void_List_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LogicConfig_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LogicConfig_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetDecision_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetDecision_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeadFmod_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DeadFmod_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RunFmod_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RunFmod_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dialogue_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dialogue_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Dialogue_EN_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Dialogue_EN_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InitMoney_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InitMoney_Public_set_Void_Int32_0;

        /// <summary>
        /// Handle for the static RegisterFormatter method, invoked with no target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

        /// <summary>
        /// Open generic Serialize handle. It cannot be invoked as is, and the generic store below
        /// closes it over a concrete TBufferWriter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0;

        /// <summary>
        /// Deserialize handle, resolved by token alongside Serialize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Player_0;

        /// <summary>
        /// Native parameterless constructor handle, run by the public constructor right after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        #endregion

        #region Il2CppGenericMethodPointers
        /// <summary>
        /// One nested static class per TBufferWriter type argument, so the closed Serialize handle
        /// is built the first time a given writer type is used and then reused from the static
        /// field.
        /// </summary>
        private static class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0<TBufferWriter>
        {
            /// <summary>
            /// Builds the closed handle in three steps: the open native method becomes a reflection
            /// MethodInfo, MakeGenericMethod closes it over the native type for TBufferWriter, and
            /// the result is turned back into a native method pointer. This relies on
            /// Il2CppClassPointerStore&lt;TBufferWriter&gt;.NativeClassPtr already naming a native
            /// class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0, Il2CppClassPointerStore<Config_Player>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                    }))));
        }
        #endregion

        /// <summary>
        /// Resolves the native class first and runs its initializer, then fills every field and
        /// method handle. The class pointer must come first because each lookup that follows is
        /// made against it.
        /// </summary>
        static Config_Player()
        {
            // The assembly file name, namespace and class name must match the native class
            // exactly, since this pointer is the base for every later lookup and for
            // il2cpp_object_new.
            Il2CppClassPointerStore<Config_Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Player");
            // Runs the native static initializer before any native method is invoked, so native
            // static state is ready when the first accessor runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Player>.NativeClassPtr);
            // Field handles are found by their backing-field names in the form
            // <Name>k__BackingField, and each name must match the native field exactly.
            NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<ID>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Name_Local>k__BackingField");
            NativeFieldInfoPtr__Player_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Player>k__BackingField");
            NativeFieldInfoPtr__ClassType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<ClassType>k__BackingField");
            NativeFieldInfoPtr__SpineName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<SpineName>k__BackingField");
            NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Scale>k__BackingField");
            NativeFieldInfoPtr__NpcPic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<NpcPic>k__BackingField");
            NativeFieldInfoPtr__ChapterID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<ChapterID>k__BackingField");
            NativeFieldInfoPtr__LeadingRoleID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<LeadingRoleID>k__BackingField");
            NativeFieldInfoPtr__Bag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Bag>k__BackingField");
            NativeFieldInfoPtr__LinkAttr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<LinkAttr>k__BackingField");
            NativeFieldInfoPtr__BuffList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<BuffList>k__BackingField");
            NativeFieldInfoPtr__ColliderArgs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<ColliderArgs>k__BackingField");
            NativeFieldInfoPtr__LogicConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<LogicConfig>k__BackingField");
            NativeFieldInfoPtr__TargetDecision_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<TargetDecision>k__BackingField");
            NativeFieldInfoPtr__DeadFmod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<DeadFmod>k__BackingField");
            NativeFieldInfoPtr__RunFmod_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<RunFmod>k__BackingField");
            NativeFieldInfoPtr__Dialogue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Dialogue>k__BackingField");
            NativeFieldInfoPtr__Dialogue_EN_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<Dialogue_EN>k__BackingField");
            NativeFieldInfoPtr__InitMoney_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "<InitMoney>k__BackingField");
            // Method handles are found by metadata token within the class. Each token must belong
            // to the accessor whose handle it is assigned to, because a mismatched token would
            // make a property call a different native method.
            NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667831);
            NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667832);
            NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667833);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667834);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667835);
            NativeMethodInfoPtr_get_Name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667836);
            NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667837);
            NativeMethodInfoPtr_get_Player_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667838);
            NativeMethodInfoPtr_set_Player_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667839);
            NativeMethodInfoPtr_get_ClassType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667840);
            NativeMethodInfoPtr_set_ClassType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667841);
            NativeMethodInfoPtr_get_SpineName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667842);
            NativeMethodInfoPtr_set_SpineName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667843);
            NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667844);
            NativeMethodInfoPtr_set_Scale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667845);
            NativeMethodInfoPtr_get_NpcPic_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667846);
            NativeMethodInfoPtr_set_NpcPic_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667847);
            NativeMethodInfoPtr_get_ChapterID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667848);
            NativeMethodInfoPtr_set_ChapterID_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667849);
            NativeMethodInfoPtr_get_LeadingRoleID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667850);
            NativeMethodInfoPtr_set_LeadingRoleID_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667851);
            NativeMethodInfoPtr_get_Bag_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667852);
            NativeMethodInfoPtr_set_Bag_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667853);
            NativeMethodInfoPtr_get_LinkAttr_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667854);
            NativeMethodInfoPtr_set_LinkAttr_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667855);
            NativeMethodInfoPtr_get_BuffList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667856);
            NativeMethodInfoPtr_set_BuffList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667857);
            NativeMethodInfoPtr_get_ColliderArgs_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667858);
            NativeMethodInfoPtr_set_ColliderArgs_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667859);
            NativeMethodInfoPtr_get_LogicConfig_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667860);
            NativeMethodInfoPtr_set_LogicConfig_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667861);
            NativeMethodInfoPtr_get_TargetDecision_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667862);
            NativeMethodInfoPtr_set_TargetDecision_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667863);
            NativeMethodInfoPtr_get_DeadFmod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667864);
            NativeMethodInfoPtr_set_DeadFmod_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667865);
            NativeMethodInfoPtr_get_RunFmod_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667866);
            NativeMethodInfoPtr_set_RunFmod_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667867);
            NativeMethodInfoPtr_get_Dialogue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667868);
            NativeMethodInfoPtr_set_Dialogue_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667869);
            NativeMethodInfoPtr_get_Dialogue_EN_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667870);
            NativeMethodInfoPtr_set_Dialogue_EN_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667871);
            NativeMethodInfoPtr_get_InitMoney_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667872);
            NativeMethodInfoPtr_set_InitMoney_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667873);
            // RegisterFormatter's handle, used by the static wrapper with IntPtr.Zero as the
            // target.
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667875);
            // Stored open. The generic store closes it for each writer type before any call.
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667876);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667877);
            // Constructor handle resolved last. The public constructor needs it after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, 100667878);
        }

        // GameCore.HotUpdate.Config_Player.Config_PlayerFormatter
        public sealed class Config_PlayerFormatter : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles for the nested formatter, set in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Attribute metadata for the formatter constructor. It has no runtime effect on the
            /// body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65733, XrefRangeEnd = 65736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Config_PlayerFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr))
            {
                // Exception slot for the formatter's native constructor call.
                var il2CppException = default(IntPtr);
                // Runs the native formatter constructor on the object just allocated by the
                // chained constructor.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2CppException);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            }

            /// <summary>
            /// Wraps an existing native formatter object without running any native constructor.
            /// </summary>
            public Config_PlayerFormatter(IntPtr pointer) : base(pointer)
            {
            }
            #region Il2CppGenericMethodPointers
            /// <summary>
            /// Per-writer store for the formatter's generic Serialize, built in the same way as the
            /// outer class's store but against the formatter's class pointer.
            /// </summary>
            private static class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0<TBufferWriter>
            {
                /// <summary>
                /// Closes the formatter's open Serialize over TBufferWriter through reflection and
                /// returns the native pointer of the closed method. It is evaluated once per writer
                /// type.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(
                        new Il2CppSystem.Reflection.MethodInfo(
                            IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0, Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                        {
                            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
                        }))));
            }
            #endregion

            /// <summary>
            /// Resolves the nested native class from the outer class, runs its initializer, and
            /// then looks up its three method handles by token.
            /// </summary>
            static Config_PlayerFormatter()
            {
                // The nested class is looked up through Config_Player's native class pointer, so
                // that pointer must already be stored when this runs.
                Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Player>.NativeClassPtr, "Config_PlayerFormatter");
                // Initializes the nested class's native static state before its methods are
                // resolved or called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr);
                // Tokens are resolved against the nested class pointer, not the outer one, so each
                // must belong to Config_PlayerFormatter.
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr, 100667879);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr, 100667880);
                // Formatter constructor handle, used by the parameterless constructor above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Player.Config_PlayerFormatter>.NativeClassPtr, 100667881);
            }
        }
    }
}

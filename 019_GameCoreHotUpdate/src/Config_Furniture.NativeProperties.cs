/*
 * Exposes values held by a native object to managed code through properties, each of which
 * forwards to a method on that object through the IL2CPP runtime. Every accessor follows the same
 * path: it checks the native pointer behind this wrapper, calls il2cpp_runtime_invoke with that
 * accessor's method-info pointer, turns any native exception into a managed throw, and then
 * converts the raw result. The integer properties are read-only and unbox the Int32 object the
 * runtime returns. The string properties have both a getter and a setter, which marshal values
 * between managed strings and IL2CPP strings. No state is cached here, so each read asks the
 * native object again.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate;

public partial class Config_Furniture : Il2CppSystem.Object
{
        /// <summary>
        /// MainKey is the only virtual property in this set, so a managed subclass that overrides
        /// it would bypass the native call below; every other property is non-virtual and always
        /// dispatches to its native method.
        /// </summary>
        public virtual unsafe int MainKey
        {
            // CallerCount and CachedScanResults are metadata attributes used by Il2CppInterop
            // tooling; they run no code, so the accessor body alone decides what the getter does.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its not-null check, which happens before anything reaches native
                // code; the returned pointer is discarded and fetched again as the instance
                // argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for any exception object raised by the invoked native method; it stays
                // zero when the method returns normally.
                IntPtr intPtr;
                // Passes a null argument array because the native getter takes no parameters;
                // since the return type is Int32, the runtime hands back a pointer to a boxed
                // integer object rather than the number itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must come before the result is read: if the native getter threw, this raises
                // that exception as a managed one, so the return pointer, which then holds no
                // valid value, is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the Int32 payload inside the boxed
                // object, and dereferencing it copies the value out; a boxed 42 comes back as a
                // plain managed 42.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int ID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Same call sequence as MainKey, but bound to the ID getter's own method-info
                // pointer; the exception check again precedes the unboxing of the returned boxed
                // Int32.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string Name
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // For a string return the runtime returns the native string object pointer itself,
                // without boxing, so there is no unbox step.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged builds a managed System.String from the native string, so
                // callers receive an ordinary managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter follows the getter's sequence, with one extra step that marshals the
                // managed value into a native string before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                // il2cpp_runtime_invoke takes its arguments as an array of pointers; one stack
                // slot holds the single string parameter, and stack memory is enough because the
                // native call completes before this accessor returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // A reference-type argument is passed as its object pointer, so the slot holds the
                // converted string pointer directly; the setter returns void, so intPtr2 is unused
                // and only the exception slot is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Raises any exception from the native setter as a managed one; after a normal
                // return, the next read of Name goes back to the native getter rather than to any
                // managed copy.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Works like Name but through its own getter and setter method-info pointers, so reads and
        /// writes of this property never call Name's native methods.
        /// </summary>
        public unsafe string Name_Local
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The result is a native string pointer, handled like Name's result rather than
                // unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_Name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                // One pointer slot again carries the single argument; the managed value is
                // converted to an IL2CPP string first because the native setter expects a native
                // string object.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_Name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any exception thrown by the native setter surfaces here as a managed exception,
                // once the invoke has returned.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Another string property with a native getter and setter; both paths mirror Name's, each
        /// with its own method-info pointer.
        /// </summary>
        public unsafe string FsmName
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; the string pointer
                // that comes back is converted on the next lines.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_FsmName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                // Holds the converted native string as the sole argument for the duration of the
                // invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_FsmName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only integer value: there is no managed setter, so it can change only on the native
        /// side.
        /// </summary>
        public unsafe int Story
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unboxed only after the exception check, as every Int32 getter here does.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_Story_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// ResName has both accessors; the getter converts a native string back, and the setter
        /// converts the managed value before passing it in.
        /// </summary>
        public unsafe string ResName
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_ResName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                // One-slot argument buffer, filled with the IL2CPP string made from value.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_ResName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Handled the same way as ResName, but each accessor is bound to its own native method, so
        /// the two properties are read and written through separate calls.
        /// </summary>
        public unsafe string BagResName
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked on the native instance with no arguments; the exception check below runs
                // before the string conversion.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_BagResName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Sends the single converted string pointer as the setter's argument; the void
                // result pointer goes unused.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_BagResName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// ICON follows the same string get and set pattern, with each direction routed through its
        /// own native method-info pointer.
        /// </summary>
        public unsafe string ICON
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_ICON_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The exception check on the next line must follow this invoke, since a failed
                // native setter reports only through the out pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_ICON_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only Int32 value obtained by invoking the native getter and unboxing its boxed
        /// result.
        /// </summary>
        public unsafe int FurniturePrice
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_FurniturePrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Another read-only Int32 property; like FurniturePrice it is read from the native object
        /// on every access.
        /// </summary>
        public unsafe int PawnPrice
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_PawnPrice_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// This getter has no CachedScanResults attribute, which does not change its behaviour: it
        /// still invokes, checks for an exception and unboxes.
        /// </summary>
        public unsafe int PurchaseRewardSetId
        {
            [CallerCount(0)]
            get
            {
                // Not-null check before native dispatch, with the returned pointer discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_PurchaseRewardSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only Int32 value, fetched through the same invoke, exception check and unbox
        /// sequence.
        /// </summary>
        public unsafe int InstallTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_InstallTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Des is a string property with both accessors, marshalled in each direction like Name.
        /// </summary>
        public unsafe string Des
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_Des_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string as the only argument to the native setter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_Des_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Mirrors Des but is bound to its own getter and setter methods, so each accessor calls a
        /// different native method from Des's.
        /// </summary>
        public unsafe string Des_Local
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_Des_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;

                // Single pointer slot for the converted argument, valid while the invoke runs.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_set_Des_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only Int32 value; the getter unboxes the boxed integer that the native method
        /// returns.
        /// </summary>
        public unsafe int FurnitureType
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_FurnitureType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only Int32; the exception check comes before the unbox, so a failed call never
        /// yields a value.
        /// </summary>
        public unsafe int ShopPage
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 367, RefRangeEnd = 370, XrefRangeStart = 367, XrefRangeEnd = 370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_ShopPage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only Int32 with the same invoke, check and unbox steps as the other integer
        /// getters.
        /// </summary>
        public unsafe int DemoTwoMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_DemoTwoMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The last read-only Int32 property; its getter, like the others, returns the unboxed
        /// result of the native call.
        /// </summary>
        public unsafe int SlotType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Config_Furniture.NativeMethodInfoPtr_get_SlotType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the integer from inside the boxed result only once the exception check has
                // passed.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
    }

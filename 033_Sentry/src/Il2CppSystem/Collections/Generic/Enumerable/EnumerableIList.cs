/*
 * Lets managed code call the native generic factory EnumerableIList.Create<T>, which builds an
 * EnumerableIList<T> over an IList<T>. The static constructor resolves the non-generic class and
 * the handle of the open generic method. A nested generic holder then builds the closed method
 * handle once per type argument, by asking native reflection to instantiate the open method with
 * T. Create passes the list's pointer to that closed method and wraps whatever pointer comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Collections.Generic.Enumerable;

public abstract class EnumerableIList : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0;

    // Metadata: Il2CppSystem.Collections.Generic.Enumerable.EnumerableIList.Create<T>(Il2CppSystem.Collections.Generic.IList<T>)
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1126883, RefRangeEnd = 1126885, XrefRangeStart = 1126881, XrefRangeEnd = 1126883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe EnumerableIList<T> Create<T>(IList<T> list)
    {
        IntPtr ex;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = ((list != null) ? ((Il2CppObjectBase)list).Pointer : IntPtr.Zero);
        // Reading Pointer for a given T first runs the holder's initializer for that T. For
        // example, calling Create<string> twice resolves the string instantiation once and then
        // reuses it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EnumerableIList.MethodInfoStoreGeneric_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result pointer is wrapped directly in a new EnumerableIList<T> instead of being
        // fetched through the object pool.
        return new EnumerableIList<T>(intPtr);
    }

    private sealed class MethodInfoStoreGeneric_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection MethodInfo and closes it over T, using
        /// T's class pointer from Il2CppClassPointerStore. It then converts the result back into a
        /// native method handle.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new MethodInfo(IL2CPP.il2cpp_method_get_object(EnumerableIList.NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0, Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }


    static EnumerableIList()
    {
        // The native namespace has no Il2Cpp prefix, unlike the managed namespace this wrapper is
        // declared in.
        Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "System.Collections.Generic.Enumerable", "EnumerableIList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr);
        EnumerableIList.NativeMethodInfoPtr_Create_Public_Static_EnumerableIList_1_T_IList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnumerableIList>.NativeClassPtr, 100666241);
    }

    public EnumerableIList(nint pointer) : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP value type nested in Reducer_Web_CoreUI1 so managed code can read and
 * write its four fields in place in native memory. The static constructor finds the class through
 * the outer class pointer, initializes it in the runtime and caches one field handle per field.
 * Each accessor adds that field's runtime-reported offset to the object's native address. The two
 * reference fields are written through a GC write barrier, while the two Int32 fields are written
 * directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_CoreUI1: BaseStateReducer
    {
        public sealed partial class SearchHitsResult : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Set once in the static constructor; the byte offset is asked from the runtime on
            /// every access rather than stored.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Key;
            private static readonly System.IntPtr NativeFieldInfoPtr_Total;
            private static readonly System.IntPtr NativeFieldInfoPtr_ContainerCount;
            private static readonly System.IntPtr NativeFieldInfoPtr_FloorHits;

            static SearchHitsResult()
            {
                // The nested lookup by name needs the outer class pointer to be registered
                // already.
                Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_CoreUI1>.NativeClassPtr, "SearchHitsResult");
                // Runs the native class initialization before any field handle is resolved or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr);
                NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr, "Key");
                NativeFieldInfoPtr_Total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr, "Total");
                NativeFieldInfoPtr_ContainerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr, "ContainerCount");
                NativeFieldInfoPtr_FloorHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr, "FloorHits");
            }

            /// <summary>
            /// Wraps an existing native object at this address without allocating a new one.
            /// </summary>
            public SearchHitsResult(System.IntPtr pointer) : base(pointer)
            {
            }

            public SearchHitsResult() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchHitsResult>.NativeClassPtr))
            {
            }
            public unsafe System.String Key
            {
                // Follows the stored native string pointer and converts it into a managed string.
                get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
                set
                {
                    var _Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the value to a native string and stores it through the write
                    // barrier so the garbage collector tracks the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_Ptr, (System.IntPtr)(((byte*)_Ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            public unsafe System.Int32 Total
            {
                // A plain 4-byte read at base plus offset, so with offset 0x14 it reads bytes 0x14
                // to 0x17; no barrier is needed because no reference is stored.
                get => *(System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total));
                set => *(System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Total)) = value;
            }

            public unsafe System.Int32 ContainerCount
            {
                get => *(System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerCount));
                set => *(System.Int32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerCount)) = value;
            }

            public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> FloorHits
            {
                get
                {
                    // A zero native pointer gives null; otherwise the object pool returns a
                    // managed wrapper for the stored dictionary.
                    var _Zero = System.IntPtr.Zero; var _Obj = *(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorHits)); return _Obj == _Zero ? default: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(_Obj);
                }

                set
                {
                    var _Ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passing null stores a zero pointer, which clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(_Ptr, (System.IntPtr)(((byte*)_Ptr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloorHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

        }
    }
}

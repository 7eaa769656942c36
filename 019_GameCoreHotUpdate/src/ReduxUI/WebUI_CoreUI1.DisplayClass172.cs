/*
 * Gives managed code access to a native IL2CPP object nested under WebUI_CoreUI1, and to the
 * WebUI_CoreUI1 reference that object stores. The static constructor looks up the native class and
 * field handle once. The property then reads and writes that field directly in native memory, at
 * the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm {
    public sealed partial class __c__DisplayClass172_0 : Il2CppSystem.Object
    {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// The field lookup depends on the class pointer, so the nested class must be resolved
            /// and initialized first.
            /// </summary>
            static __c__DisplayClass172_0()
            {
                Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass172_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_CoreUI1>.NativeClassPtr, "<>c__DisplayClass172_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass172_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1.__c__DisplayClass172_0>.NativeClassPtr, "<>4__this");
            }

            /// <summary>
            /// Wraps an existing native object at pointer and allocates nothing.
            /// </summary>
            public __c__DisplayClass172_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe WebUI_CoreUI1 __4__this
            {
                get
                {
                    // Reads the pointer-sized value at the object's address plus the field offset.
                    // The checked addition throws if it overflows.
                    nint @object = *(nint*)(void*)(checked(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    WebUI_CoreUI1 result;
                    // A zero pointer becomes null instead of a wrapper object.
                    if (@object == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WebUI_CoreUI1>(@object);
                    }

                    return result;
                }
                set
                {
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores through the GC write barrier rather than a plain memory write, so the
                    // collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, checked(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
                }
            }
    }
}

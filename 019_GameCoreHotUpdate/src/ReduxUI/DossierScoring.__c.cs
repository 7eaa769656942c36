/*
 * Exposes twenty-two boolean methods of a native class nested under DossierScoring to managed
 * code, forwarding each call through the IL2CPP runtime. The static constructor finds the nested
 * class by the name "<>c" inside the parent's class pointer and runs its native class initializer.
 * It then looks up each method, numbered 10 through 31, by name and signature, and stores the
 * handles in static fields. Each public wrapper puts its Ctx argument into a one-slot native
 * argument array and invokes its handle on this object's native pointer. It then rethrows any
 * native exception as a managed one and unboxes the returned System.Boolean. The handle fields are
 * the only shared state, and C# runs the static constructor before the type is first used, so they
 * are filled before any wrapper reads them.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    public abstract partial class DossierScoring : Il2CppSystem.Object
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Holds the native method handle for method 10. Like each field below it, it is
            /// written once by the static constructor and read only by the wrapper with the same
            /// number. Swapping two handles would send a wrapper to a different native method with
            /// no compile-time error.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_10_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_11_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_12_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_13_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_14_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_15_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_16_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_17_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_18_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_19_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_20_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_21_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_22_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_23_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_24_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_25_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_26_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_27_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_28_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_29_Internal_Boolean_Ctx_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_30_Internal_Boolean_Ctx_0;
            /// <summary>
            /// The last of twenty-two handles, numbered 10 through 31 with no gaps. Adding a native
            /// method means adding a field, a lookup in the static constructor and a wrapper, all
            /// with the same number.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__34_31_Internal_Boolean_Ctx_0;

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. Nothing is allocated
            /// natively here, so the wrappers below only work if the pointer refers to an instance
            /// of the class resolved in the static constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the static-lambda class of DossierScoring and the checks 10 to 31 by name.
            /// </summary>
            static __c()
            {
                // The nested class is found by name inside the parent class, so DossierScoring's
                // own class pointer must already be resolved. The result goes into the shared
                // pointer store for __c, which the lookups below read.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DossierScoring>.NativeClassPtr, "<>c");
                // Native class initialization runs before the method lookups, so any native static
                // state of the class is set up before a wrapper can invoke into it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Each lookup matches on the method name, the full name of the return type and the
                // full name of the single parameter type, with false marking the method as
                // non-generic. A native method whose name or signature differs from these strings
                // would not be matched.
                NativeMethodInfoPtr___cctor_b__34_10_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_10", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_11_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_11", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_12_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_12", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_13_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_13", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_14_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_14", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_15_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_15", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_16_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_16", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_17_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_17", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_18_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_18", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_19_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_19", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                // The lookups do not depend on each other. Their order matters only in that all of
                // them must come after the class pointer assignment and the initialization above.
                NativeMethodInfoPtr___cctor_b__34_20_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_20", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_21_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_21", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_22_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_22", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_23_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_23", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_24_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_24", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_25_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_25", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_26_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_26", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_27_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_27", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_28_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_28", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_29_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_29", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                NativeMethodInfoPtr___cctor_b__34_30_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_30", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
                // After this line every handle field is set. Because the static constructor
                // finishes before the type's first use, no wrapper can read a handle before its
                // lookup has run.
                NativeMethodInfoPtr___cctor_b__34_31_Internal_Boolean_Ctx_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<.cctor>b__34_31", "System.Boolean", "GameCore.HotUpdate.ReduxUI.DossierScoring.Ctx");
            }

            /// <summary>
            /// The attributes only carry scan metadata, and the method body never reads them.
            /// Wrappers without the second attribute, such as 12, behave the same at run time.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222270, XrefRangeEnd = 222273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_10(Ctx c)
            {
                // Converting this wrapper to its native pointer up front makes a wrapper without a
                // usable native object fail here, before the argument slot is prepared. The
                // pointer is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke, or a zero pointer when the
                // call completed normally.
                IntPtr obj;
                // The native invoke takes an array of argument pointers, here with one slot for c.
                // Allocating it on the stack keeps it valid for exactly this call and gives each
                // concurrent call its own slot. Since Ctx is a reference type, the slot holds the
                // object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The handle selects which native method runs, and the second argument is the
                // native receiver. The result comes back as a pointer to a boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_10_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                // Any native exception becomes a managed one here, before the return value is
                // touched, because a failed call leaves no boxed result to unbox.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields a pointer to the raw value inside the boxed
                // System.Boolean, which is read here as a C# bool. The answer for c therefore
                // comes straight from the native method.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Follows the same call path as method 10 and differs only in the handle it passes.
            /// Any change to the shared steps has to be made in every wrapper alike.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222273, XrefRangeEnd = 222276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_11(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Unlike this, c is converted without a null check. A null Ctx reaches the native
                // method as a zero pointer, and the outcome then depends on that native method.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_11_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// This wrapper has no scan attribute, but its run-time behavior matches the wrappers
            /// that have one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_12(Ctx c)
            {
                // The wrappers take no lock. The handles are read-only after the static
                // constructor and each call has its own argument slot, so concurrent calls share
                // nothing mutable on the managed side.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_12_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Returns true or false as decided natively for the given Ctx. Nothing is cached, so
            /// calling it twice with the same Ctx runs the native method twice.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222276, XrefRangeEnd = 222279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_13(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_13_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                // If the native method throws, this line throws and the method returns no value.
                // Callers see a native failure as an exception, not as false.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wrappers 10 through 31 share one signature, each testing a Ctx and answering with a
            /// bool. A caller picks one by number, since nothing in this class combines their
            /// results.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222279, XrefRangeEnd = 222282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_14(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // Passing this object's pointer as the receiver makes the native call an instance
                // call on the object wrapped by the constructor.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_14_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222282, XrefRangeEnd = 222285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_15(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The argument array is read only during this invoke and is not kept afterwards,
                // so the stack slot going away when the method returns does not affect the result.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_15_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_16(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_16_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_17(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_17_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_18(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The bool is copied out of the boxed value before returning, so the caller holds
                // a plain managed value with no tie to the native box.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_18_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Wraps the method looked up as "&lt;.cctor&gt;b__34_19". The name string in that
            /// lookup decides which native code runs, not this wrapper's own name.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222285, XrefRangeEnd = 222288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_19(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_19_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222288, XrefRangeEnd = 222291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_20(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_20_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_21(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_21_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_22(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_22_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_23(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_23_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222291, XrefRangeEnd = 222293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_24(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_24_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Like every wrapper here, it is a public instance method, so a caller needs a __c
            /// wrapping a native object before it can run this check.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222293, XrefRangeEnd = 222302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_25(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_25_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_26(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_26_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool __cctor_b__34_27(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_27_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Changing the Ctx parameter type here without changing the type name string in the
            /// matching lookup would leave the lookup and the wrapper out of step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222302, XrefRangeEnd = 222309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_28(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_28_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// The unboxed read relies on the native method returning System.Boolean, the return
            /// type string used when its handle was looked up. A different native return type would
            /// make this read return the wrong value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222309, XrefRangeEnd = 222315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_29(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_29_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222315, XrefRangeEnd = 222321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_30(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_30_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// The last wrapper. It mirrors method 10 step by step, so the comments there apply to
            /// each line here too.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222321, XrefRangeEnd = 222325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __cctor_b__34_31(Ctx c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__34_31_Internal_Boolean_Ctx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Returns the native result for c, completing the set of twenty-two wrappers that
                // share this exact body.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
}

/*
 * Exposes a native ECS system struct to managed code. The static constructor resolves the struct's
 * runtime class in Unity.Entities.Hybrid.dll, runs its class initializer and caches field and
 * method handles, while four EntityQuery fields sit at fixed offsets matching its memory layout.
 * Four nested types follow the same pattern for the system's OnCreate and OnUpdate entries: two
 * delegate wrappers turn managed Action<IntPtr, IntPtr> callbacks into runtime delegates, and two
 * direct-call classes read a static Pointer field or fetch a function pointer by invoking a native
 * static method. Each nested type is located by name under the outer type's class pointer, so that
 * pointer has to be set before a nested type is first touched.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct CompanionGameObjectUpdateSystem
{
    /// <summary>
    /// Runtime delegate type with two IntPtr parameters, tied to the OnCreate entry; it lets a
    /// managed Action&lt;IntPtr, IntPtr&gt; be converted into an instance of this exact native
    /// class.
    /// </summary>
    [ObfuscatedName("Unity.Entities.CompanionGameObjectUpdateSystem+__codegen__OnCreate_0000015C$PostfixBurstDelegate")]
    public sealed class OnCreateDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        /// <summary>
        /// Finds the nested class under the outer system's class pointer, then looks up its
        /// constructor and Invoke by metadata token; a zero outer pointer would make the nested
        /// lookup fail.
        /// </summary>
        static OnCreateDelegate()
        {
            Il2CppClassPointerStore<OnCreateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__codegen__OnCreate_0000015C$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateDelegate>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateDelegate>.NativeClassPtr, 100663376);
        }

        /// <summary>
        /// Wraps an already existing native delegate object; nothing is allocated on the native
        /// side here.
        /// </summary>
        public OnCreateDelegate(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Converts a managed callback into a native delegate of this class, so it can be stored or
        /// passed wherever the runtime expects this exact type.
        /// </summary>
        public static implicit operator OnCreateDelegate(Action<IntPtr, IntPtr> d) => DelegateSupport.ConvertDelegate<OnCreateDelegate>(d);

        /// <summary>
        /// Builds the combined invocation list on the native side, then casts the returned base
        /// delegate back to this wrapper type.
        /// </summary>
        public static OnCreateDelegate operator +(OnCreateDelegate a, OnCreateDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnCreateDelegate>();

        /// <summary>
        /// Remove returns null when nothing is left, for example when removing a from a; the
        /// null-conditional cast passes that null through instead of throwing.
        /// </summary>
        public static OnCreateDelegate operator -(OnCreateDelegate a, OnCreateDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnCreateDelegate>();
    }

    /// <summary>
    /// Holds the OnCreate entry's function pointer: Pointer reads a native static field, and
    /// GetFunctionPointer asks the runtime for it through a static method.
    /// </summary>
    [ObfuscatedName("Unity.Entities.CompanionGameObjectUpdateSystem+__codegen__OnCreate_0000015C$BurstDirectCall")]
    public abstract class OnCreateDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        static OnCreateDirectCall()
        {
            Il2CppClassPointerStore<OnCreateDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__codegen__OnCreate_0000015C$BurstDirectCall");
            // Runs the native static initializer before the field handle is looked up, so the
            // static Pointer field has been set up by the time it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateDirectCall>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateDirectCall>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateDirectCall>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateDirectCall>.NativeClassPtr, 100663379);
        }

        /// <summary>
        /// Reads the native static field on every access; nothing is cached on the managed side, so
        /// any change in native memory shows up on the next read.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        public OnCreateDirectCall(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Invokes the native static getter with no instance and no argument array; the IntPtr
        /// comes back boxed as a runtime object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1456939, XrefRangeEnd = 1456958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
            // Checked before unboxing: when the native call throws there is no result object to
            // unbox, so the managed exception must come first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes to the raw IntPtr payload and copies it out; the boxed object itself is not
            // kept.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same shape and operators as OnCreateDelegate, bound to the OnUpdate entry's delegate class.
    /// </summary>
    [ObfuscatedName("Unity.Entities.CompanionGameObjectUpdateSystem+__codegen__OnUpdate_0000015D$PostfixBurstDelegate")]
    public sealed class OnUpdateDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

        static OnUpdateDelegate()
        {
            Il2CppClassPointerStore<OnUpdateDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__codegen__OnUpdate_0000015D$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDelegate>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDelegate>.NativeClassPtr, 100663381);
        }

        public OnUpdateDelegate(IntPtr pointer) : base(pointer) { }

        public static implicit operator OnUpdateDelegate(Action<IntPtr, IntPtr> d) => DelegateSupport.ConvertDelegate<OnUpdateDelegate>(d);

        public static OnUpdateDelegate operator +(OnUpdateDelegate a, OnUpdateDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnUpdateDelegate>();

        public static OnUpdateDelegate operator -(OnUpdateDelegate a, OnUpdateDelegate b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnUpdateDelegate>();
    }

    /// <summary>
    /// Counterpart of OnCreateDirectCall for the OnUpdate entry, resolved, initialized and read the
    /// same way.
    /// </summary>
    [ObfuscatedName("Unity.Entities.CompanionGameObjectUpdateSystem+__codegen__OnUpdate_0000015D$BurstDirectCall")]
    public abstract class OnUpdateDirectCall : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Pointer;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

        static OnUpdateDirectCall()
        {
            Il2CppClassPointerStore<OnUpdateDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "__codegen__OnUpdate_0000015D$BurstDirectCall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateDirectCall>.NativeClassPtr);
            NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateDirectCall>.NativeClassPtr, "Pointer");
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDirectCall>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDirectCall>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateDirectCall>.NativeClassPtr, 100663384);
        }

        /// <summary>
        /// Like OnCreateDirectCall.Pointer, this reads fresh from native memory on each access.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                return value;
            }
        }

        public OnUpdateDirectCall(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Same path as OnCreateDirectCall.GetFunctionPointer: invoke with no instance, rethrow any
        /// native exception, then unbox the IntPtr.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1457002, XrefRangeEnd = 1457021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Handles to the system's native fields and methods, each filled once by the static
    /// constructor below and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_companionChanged;
    private static readonly IntPtr NativeFieldInfoPtr_toActivate;
    private static readonly IntPtr NativeFieldInfoPtr_toDeactivate;
    private static readonly IntPtr NativeFieldInfoPtr_toCleanup;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_StaticEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_StaticEntry_1;

    /// <summary>
    /// The four queries are spaced 16 bytes apart at offsets 0, 16, 32 and 48; values copied to or
    /// from the native struct land at exactly these positions, so the offsets must agree with it.
    /// </summary>
    [FieldOffset(0)]
    public EntityQuery companionChanged;

    [FieldOffset(16)]
    public EntityQuery toActivate;

    [FieldOffset(32)]
    public EntityQuery toDeactivate;

    [FieldOffset(48)]
    public EntityQuery toCleanup;

    /// <summary>
    /// The class pointer is stored first because every later field and method lookup, and every
    /// nested type's lookup, takes it as input; class init then runs before any handle is used.
    /// </summary>
    static CompanionGameObjectUpdateSystem()
    {
        Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "CompanionGameObjectUpdateSystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr);
        NativeFieldInfoPtr_companionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "companionChanged");
        NativeFieldInfoPtr_toActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "toActivate");
        NativeFieldInfoPtr_toDeactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "toDeactivate");
        NativeFieldInfoPtr_toCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, "toCleanup");
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663371);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663372);
        NativeMethodInfoPtr_StaticEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663373);
        NativeMethodInfoPtr_StaticEntry_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompanionGameObjectUpdateSystem>.NativeClassPtr, 100663374);
    }
}

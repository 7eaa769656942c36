/*
 * Makes a native IL2CPP `Control_Selector` object, a `BtNode` subclass, usable from managed code,
 * with every member forwarding to the native side instead of holding logic of its own. The static
 * constructor resolves the native class, field and method handles once. The three `Run` overloads,
 * `RegisterFormatter` and the constructors then pass those handles to `il2cpp_runtime_invoke` and
 * turn any native exception into a managed one. `IsComment` reads and writes the native field in
 * place. The nested formatter type follows the same pattern and needs the outer class handle to be
 * resolved first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using System;
using System.Buffers;
using UnityEngine;

namespace GameCore.HotUpdate
{
    [Serializable]
    public class Control_Selector : BtNode
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsComment;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Control_Selector_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, so every handle below is already set when a wrapper
        /// method first reads it.
        /// </summary>
        static Control_Selector()
        {
            // The class pointer has to be stored first, because every field and method lookup that
            // follows passes it in, and the nested formatter type is found through it too.
            Il2CppClassPointerStore<Control_Selector>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Control_Selector");
            // Only the field handle is cached here; its byte offset is fetched again on each
            // access to `IsComment`.
            NativeFieldInfoPtr_IsComment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, "IsComment");
            // Looking methods up by metadata token tells the three `Run` overloads apart, since
            // they share one name.
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675574);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675575);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675576);
            NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675578);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675579);
            NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Control_Selector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675580);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr, 100675581);
        }

        /// <summary>
        /// Has no managed backing field, so the value is always whatever the native object holds
        /// right now, and writes are seen at once by native code.
        /// </summary>
        public unsafe bool IsComment
        {
            // Adds the field's offset to the native object's base address and reinterprets that
            // byte as a bool, so reads and writes go straight to native memory.
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComment));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComment)) = value;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132273, XrefRangeEnd = 132289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(GameCore.HotUpdate.Battle.Show.ShowBtArgs args)
        {
            // Resolves this wrapper's native pointer before any argument is packed, so a wrapper
            // without a native object fails early.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native invoke takes an array of argument pointers. One slot holds `args`, and a
            // null `args` goes through as a null pointer.
            IntPtr* param = stackalloc IntPtr[1]; *param = IL2CPP.Il2CppObjectBaseToPtr(args);
            // Dispatches through the cached method handle on this object's native pointer. A
            // native exception comes back in `exception` instead of being thrown here.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ShowBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            // Has to run before the result is read, because when the native call throws there is
            // no valid boxed return value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns its bool boxed; unboxing gives a pointer to the raw value,
            // which is then read back.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132289, XrefRangeEnd = 132305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(GameCore.HotUpdate.Battle.Logic.EffectBtArgs args)
        {
            // Same marshalling as the `ShowBtArgs` overload, differing only in the method handle
            // used and the argument type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1]; *param = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132305, XrefRangeEnd = 132321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(GameCore.HotUpdate.Battle.Logic.ThinkingBtArgs args)
        {
            // Same marshalling again, bound to the `ThinkingBtArgs` method handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param = stackalloc IntPtr[1]; *param = IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_ThinkingBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132321, XrefRangeEnd = 132373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr exception;
            // A static native method, so the instance pointer is zero and no argument array is
            // passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(248)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127977, RefRangeEnd = 128225, XrefRangeStart = 127977, XrefRangeEnd = 128225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Control_Selector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Control_Selector>.NativeClassPtr))
        {
            IntPtr exception;
            // Construction is two steps: `il2cpp_object_new` only allocates, and this call runs
            // the native constructor body on the new object.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, for
        /// example one returned from native code.
        /// </summary>
        public Control_Selector(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native nested formatter class with the same handle-caching and invoke pattern
        /// as the outer type.
        /// </summary>
        public sealed class Control_SelectorFormatter : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0;
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Control_Selector_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static Control_SelectorFormatter()
            {
                // Nested types are found through the parent's native class, so this depends on the
                // outer class pointer having been resolved.
                Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector>.NativeClassPtr, "Control_SelectorFormatter");
                // Makes sure the native class's static initialisation has run before its method
                // handles are resolved and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr);
                NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr, 100675582);
                NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Control_Selector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr, 100675583);
                // As in the outer type, only the serialize and deserialize handles plus the
                // constructor are resolved, and all three by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr, 100675584);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132270, XrefRangeEnd = 132273, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Control_SelectorFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Control_SelectorFormatter(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Holds one native method pointer for each managed `TBufferWriter`, computed the first
            /// time that closed generic type is touched and reused after that.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0<TBufferWriter>
            {
                /// <summary>
                /// Builds a reflection object for the open generic `Serialize` method, and
                /// `MakeGenericMethod` closes it over the native type of `TBufferWriter`. The
                /// closed method is then turned back into a native method pointer. `TBufferWriter`
                /// must have a native class pointer registered, or no native type can be resolved
                /// for it.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0, Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector.Control_SelectorFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
            }
        }

        /// <summary>
        /// Same per-type caching as the formatter's store, here closing the outer class's static
        /// `Serialize` method over `TBufferWriter`.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0<TBufferWriter>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Control_Selector_0, Il2CppClassPointerStore<GameCore.HotUpdate.Control_Selector>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }
    }
}

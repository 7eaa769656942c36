/*
 * Binds a managed class to the native IL2CPP class Item_EventChild in HotUpdate.dll, so managed
 * code can create and wrap native instances. The static constructor resolves the class and
 * constructor handles once, and both instance constructors rely on them.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_EventChild : Item_EventChild_Vm
    {
        /// <summary>
        /// Resolved by metadata token in the static constructor and used only by the parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static Item_EventChild()
        {
            Il2CppClassPointerStore<Item_EventChild>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_EventChild");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_EventChild>.NativeClassPtr);
        	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_EventChild>.NativeClassPtr, 100690960);
        }
        
        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with a null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0),Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285858, XrefRangeEnd = 285862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public unsafe Item_EventChild() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_EventChild>.NativeClassPtr)) {
            IntPtr exception;
            IntPtr* param_0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param_0, out exception);
            // Turns any exception raised by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Item_EventChild(System.IntPtr pointer) : base(pointer) {
        }
    }
}

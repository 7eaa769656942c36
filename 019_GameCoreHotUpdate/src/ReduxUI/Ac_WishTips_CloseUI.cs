/*
 * Ac_WishTips_CloseUI is a managed wrapper over a native IL2CPP action class that has no fields of
 * its own. Its static constructor resolves the class and two method handles by token. SendAction
 * calls the native static method with no instance. The constructors either create and initialise a
 * new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_WishTips_CloseUI : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is resolved and initialised before the method lookups, because both
        /// lookups are made against it.
        /// </summary>
        static Ac_WishTips_CloseUI()
        {
            Il2CppClassPointerStore<Ac_WishTips_CloseUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_WishTips_CloseUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_WishTips_CloseUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_CloseUI>.NativeClassPtr, 100679669);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTips_CloseUI>.NativeClassPtr, 100679670);
        }
        
        /// <summary>
        /// Invokes the native static SendAction. IntPtr.Zero stands in for the instance because the
        /// method is static, and a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 168412, RefRangeEnd = 168413, XrefRangeStart = 168390, XrefRangeEnd = 168412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            System.IntPtr value;
            System.IntPtr* ppException = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, (void**)ppException, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_WishTips_CloseUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_WishTips_CloseUI>.NativeClassPtr))
        {
            System.IntPtr value;
            System.IntPtr* ppException = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ppException, out value);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Ac_WishTips_CloseUI(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances. The static
 * constructor resolves the native class and its parameterless constructor once. The public
 * constructor allocates a native object and runs that constructor on it. The pointer constructor
 * wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Item_DayInfo : Item_DayInfo_Vm
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Item_DayInfo()
        {
            Il2CppClassPointerStore<Item_DayInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_DayInfo");
            // Runs the native class's static initialization before its constructor is looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_DayInfo>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_DayInfo>.NativeClassPtr, 100690916);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285757, XrefRangeEnd = 285761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item_DayInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_DayInfo>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out nint exception);
            // Turns any exception reported by the native constructor into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again.
        /// </summary>
        public Item_DayInfo(nint pointer)
            : base(pointer)
        {
        }
    }
}

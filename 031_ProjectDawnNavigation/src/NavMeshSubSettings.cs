/*
 * Wraps a native IL2CPP object that holds three integer navigation limits so managed code can use
 * it. The static constructor resolves the native class, three field handles and four method
 * handles once, and every instance member relies on them. The read-only properties invoke the
 * native getters and unbox their Int32 results. The m_ properties instead read and write the
 * native fields directly at their runtime offsets, without calling those getters. Native
 * exceptions raised by invoked methods are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace ProjectDawn.Navigation
{
    [Serializable]
    public class NavMeshSubSettings : Il2CppSystem.Object
    {
        public unsafe int MaxIterations
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // The getter takes no parameters, so no argument array is passed.
                void** args = null;
                // The call returns a pointer to the boxed result in ptr. It sets ret to the native
                // exception object if the getter threw.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxIterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                // This must run before unboxing, because ptr holds no usable value when the native
                // call failed.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxing yields a pointer to the Int32 payload inside the boxed object, and
                // dereferencing it copies the value out.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Works the same way as MaxIterations but calls the native IterationsPerFrame getter.
        /// </summary>
        public unsafe int IterationsPerFrame
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                void** args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IterationsPerFrame_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Works the same way as MaxIterations but calls the native MaxPath getter.
        /// </summary>
        public unsafe int MaxPath
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                void** args = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPath_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379579, XrefRangeEnd = 1379592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NavMeshSubSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr))
        {
            IntPtr ret = default;
            void** args = null;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating one
        /// or running any constructor.
        /// </summary>
        public NavMeshSubSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place. The field offset is fetched on each access
        /// and added to the object's base address; for example, an offset of 16 means the four
        /// bytes at base plus 16. The setter stores the value as given, with no range check.
        /// </summary>
        public unsafe int m_MaxIterations
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxIterations));
                return *(Int32*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxIterations)) = value;
            }
        }

        /// <summary>
        /// Gives the same direct field access as m_MaxIterations, for the iterations-per-frame
        /// field.
        /// </summary>
        public unsafe int m_IterationsPerFrame
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IterationsPerFrame));
                return *(Int32*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IterationsPerFrame)) = value;
            }
        }

        /// <summary>
        /// Gives the same direct field access as m_MaxIterations, for the max-path field.
        /// </summary>
        public unsafe int m_MaxPath
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPath));
                return *(Int32*)ptr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPath)) = value;
            }
        }

        /// <summary>
        /// These handles are filled only by the static constructor, and every instance member
        /// depends on them.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_MaxIterations;
        static readonly IntPtr NativeFieldInfoPtr_m_IterationsPerFrame;
        static readonly IntPtr NativeFieldInfoPtr_m_MaxPath;
        static readonly IntPtr NativeMethodInfoPtr_get_MaxIterations_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_IterationsPerFrame_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr_get_MaxPath_Public_get_Int32_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static NavMeshSubSettings()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshSubSettings");
            // The native class is initialized before any instance is created or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr);
            NativeFieldInfoPtr_m_MaxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, "m_MaxIterations");
            NativeFieldInfoPtr_m_IterationsPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, "m_IterationsPerFrame");
            NativeFieldInfoPtr_m_MaxPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, "m_MaxPath");
            // The getters and the constructor are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_MaxIterations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_get_IterationsPerFrame_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_get_MaxPath_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSubSettings>.NativeClassPtr, 100663617);
        }
    }
}

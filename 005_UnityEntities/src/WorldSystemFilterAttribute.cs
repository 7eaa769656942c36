/*
 * Wraps the native WorldSystemFilterAttribute and exposes its two flag fields as properties that
 * read and write the native object's memory directly. The static constructor resolves the class,
 * both field infos and the constructor's method info. Each property access adds the field's
 * runtime offset to the object's address. Instances here come from wrapping an existing native
 * object through the pointer constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.Entities
{
    public sealed class WorldSystemFilterAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_FilterFlags;
        private static readonly IntPtr NativeFieldInfoPtr_ChildDefaultFilterFlags;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_WorldSystemFilterFlags_0;

        /// <summary>
        /// Wraps an existing native attribute object; nothing is allocated or initialised.
        /// </summary>
        public WorldSystemFilterAttribute(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe WorldSystemFilterFlags FilterFlags
        {
            get
            {
                // The offset is queried from the field info on every access and added in bytes to
                // the object's start address.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemFilterAttribute.NativeFieldInfoPtr_FilterFlags));
                return *(WorldSystemFilterFlags*)((void*)value);
            }
            // Writes straight into the native object; no runtime call or exception check is
            // involved.
            set
            {
                *(WorldSystemFilterFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemFilterAttribute.NativeFieldInfoPtr_FilterFlags)) = value;
            }
        }

        public unsafe WorldSystemFilterFlags ChildDefaultFilterFlags
        {
            get
            {
                // Same offset arithmetic as FilterFlags, using the ChildDefaultFilterFlags field
                // info.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemFilterAttribute.NativeFieldInfoPtr_ChildDefaultFilterFlags));
                return *(WorldSystemFilterFlags*)((void*)value);
            }
            set
            {
                *(WorldSystemFilterFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSystemFilterAttribute.NativeFieldInfoPtr_ChildDefaultFilterFlags)) = value;
            }
        }
        static WorldSystemFilterAttribute()
        {
            Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldSystemFilterAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr);
            WorldSystemFilterAttribute.NativeFieldInfoPtr_FilterFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, "FilterFlags");
            WorldSystemFilterAttribute.NativeFieldInfoPtr_ChildDefaultFilterFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, "ChildDefaultFilterFlags");
            // Field infos are found by name, while the constructor is found by token.
            WorldSystemFilterAttribute.NativeMethodInfoPtr__ctor_Public_Void_WorldSystemFilterFlags_WorldSystemFilterFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSystemFilterAttribute>.NativeClassPtr, 100665994);
        }
    }
}

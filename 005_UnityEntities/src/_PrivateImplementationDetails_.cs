/*
 * Wraps a native IL2CPP class holding three static fields and reads them into managed values. The
 * static constructor finds the native class by assembly and name, runs its native static
 * initialization, then resolves a handle for each field by its name. Each property getter copies
 * the field's current native value into a local of matching layout and returns it. Two of the
 * fields are fixed-size byte blocks typed by nested structs of 32 and 255 bytes, and the third is
 * a long.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    static _PrivateImplementationDetails_()
    {
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "", "<PrivateImplementationDetails>");

        // Class initialization runs before the field lookups, so the native static fields are set
        // up by the time any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr);
        // Field handles are resolved once here and reused by every getter call, so a read does not
        // repeat the name lookup.
        NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5");
        NativeFieldInfoPtr_AD6E8AF49987E5BC61622B7DCD4A342A187689CFAD6376D18811FCC3E4A66152 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "AD6E8AF49987E5BC61622B7DCD4A342A187689CFAD6376D18811FCC3E4A66152");
        NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E");
    }

    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a copy, because the native bytes are written into a stack local; changing the result
    /// leaves the native field unchanged.
    /// </summary>
    public static unsafe StaticArrayInitTypeSize32 _04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5
    {
        get
        {
            StaticArrayInitTypeSize32 value;
            // The native call writes the field's full size to the address of value, so the
            // struct's explicit Size must match the native field, 32 bytes here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5, (void*)(&value));
            return value;
        }
    }

    public static unsafe long AD6E8AF49987E5BC61622B7DCD4A342A187689CFAD6376D18811FCC3E4A66152
    {
        get
        {
            long value;
            // The 8 bytes are read straight into the long local with no conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AD6E8AF49987E5BC61622B7DCD4A342A187689CFAD6376D18811FCC3E4A66152, (void*)(&value));
            return value;
        }
    }

    public static unsafe StaticArrayInitTypeSize255 C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E
    {
        get
        {
            // Same pattern as the 32-byte property, except that the buffer is 255 bytes, sized by
            // the nested struct's layout.
            StaticArrayInitTypeSize255 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E, (void*)(&value));
            return value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__04D9D643E5A26924DC98C9906714082D395DCB17CEE9674D5EBFEC15D098C2B5;

    private static readonly IntPtr NativeFieldInfoPtr_AD6E8AF49987E5BC61622B7DCD4A342A187689CFAD6376D18811FCC3E4A66152;

    private static readonly IntPtr NativeFieldInfoPtr_C0286A378E7174DC55AF715B5B4961B299A011E570B1A7BCC9DF33143C596C2E;

    /// <summary>
    /// Declares no fields; LayoutKind.Explicit with Size 32 alone gives it 32 bytes of storage to
    /// receive the native field's raw bytes.
    /// </summary>
    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=32")]
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    public struct StaticArrayInitTypeSize32
    {
        static StaticArrayInitTypeSize32()
        {
            // The nested type is resolved through the outer class pointer that the outer static
            // constructor stores, using the nested name as native metadata spells it.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }

    [ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=255")]
    [StructLayout(LayoutKind.Explicit, Size = 255)]
    public struct StaticArrayInitTypeSize255
    {
        static StaticArrayInitTypeSize255()
        {
            // Resolved the same way as the 32-byte type, under its own nested name.
            Il2CppClassPointerStore<_PrivateImplementationDetails_.StaticArrayInitTypeSize255>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=255");
        }
    }
}

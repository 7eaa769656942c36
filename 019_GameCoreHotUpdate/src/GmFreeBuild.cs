/*
 * Exposes the native class's static Enabled flag as a read-only Boolean property. The static
 * constructor resolves the class and the field handle once, before any read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate;

public abstract class GmFreeBuild : Il2CppSystem.Object
{
	public GmFreeBuild(IntPtr pointer) : base(pointer) { }

    static GmFreeBuild()
    {
        Il2CppClassPointerStore<GmFreeBuild>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "GmFreeBuild");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GmFreeBuild>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GmFreeBuild>.NativeClassPtr, "Enabled");
    }
    public unsafe static Boolean Enabled
    {
        get
        {
            Boolean result;
            // Reads the live native value on each access instead of caching it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enabled, (void*)(&result));
            return result;
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
}

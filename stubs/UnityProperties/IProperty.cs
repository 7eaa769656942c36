// Stand-in for the non-generic interface Unity.Properties.IProperty (UnityEngine.PropertiesModule)
// as Il2CppInterop exposes it: a proxy of the native interface, bound to its native class, that
// wraps a native property object.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Properties
{
    public class IProperty : Il2CppObjectBase
    {
        static IProperty()
        {
            Il2CppClassPointerStore<IProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "IProperty");
        }

        public IProperty(IntPtr pointer) : base(pointer) { }
    }
}

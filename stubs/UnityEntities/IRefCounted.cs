// Stand-in for Unity.Entities.IRefCounted, a class of the Unity.Entities library that the part's files
// use and no file holds: the interface of reference-counted component data. The code uses only its
// delegate type, the signature of the retain and release functions that the type manager keeps; the
// type manager's function tables read and write it as a native delegate object (an IL2CPP proxy).
using System;

namespace Unity.Entities;

public interface IRefCounted
{
    /// <summary>Retains or releases the component value at the given address.</summary>
    public class RefCountDelegate : Il2CppSystem.MulticastDelegate
    {
        public RefCountDelegate(IntPtr pointer) : base(pointer) { }
    }
}

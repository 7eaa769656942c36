// The IL2CPP side of the game's Redux state base (BaseReduxState), which no file of the first commit
// holds; written from its callers: the State_* proxies derive from it, pass their native pointer to
// base(pointer) and hand `this` to IL2CPP.Il2CppObjectBaseToPtrNotNull, so, like BaseReduxAction
// (BaseReduxActionGen.cs), it is an Il2CppSystem.Object with a pointer constructor. States built in
// managed code (new State_X()) use the plain constructor, which gives them a native object of their own.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseReduxState : Il2CppSystem.Object
    {
        public BaseReduxState()
            : base()
        {
        }

        public BaseReduxState(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}

// The game's Redux marks that no file of the first commit holds; written from their callers. They
// only mark: IBaseReduxState is the interface a state proxy names to the IL2CPP registration
// ([Il2CppImplements(typeof(IBaseReduxState))], State_Web_Brew); [Il2CppRegister] asks for the class to
// be registered with the runtime (State_Web_Brew); [Injection(UIType.X)] names the UI that a state is
// injected into (State_Web_EventChoice); [ReduxState(typeof(X), name)] names the owner and member that
// a state is generated from (State_UI_DynamicEventChose).
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>The interface that the game's Redux states carry on the native side.</summary>
    public interface IBaseReduxState
    {
    }

    /// <summary>Marks a class that is registered with the IL2CPP runtime.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class Il2CppRegisterAttribute : Attribute
    {
    }

    /// <summary>Names the UI that a state is injected into.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class InjectionAttribute : Attribute
    {
        public GameCore.Scripts.UIType UIType { get; }

        public InjectionAttribute(GameCore.Scripts.UIType uiType)
        {
            UIType = uiType;
        }
    }

    /// <summary>Names the type and member that a state is made from.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ReduxStateAttribute : Attribute
    {
        public Type OwnerType { get; }
        public string MemberName { get; }

        public ReduxStateAttribute(Type ownerType, string memberName)
        {
            OwnerType = ownerType;
            MemberName = memberName;
        }
    }
}

// The game's Redux and web-UI attributes, which no file of the first commit holds; written from their
// callers. They only mark members: ReduxStore reads [ReduxActionMethod] / [ReduxAction] / [StateReducer]
// to find which reducer method runs for a dispatched action; the web-UI ones carry the path and mode
// that the view-model members are published under.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>Marks a static reducer method: (state, action) or (action, state[, other states]) → new state.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ReduxActionMethodAttribute : Attribute
    {
    }

    /// <summary>Marks a reducer (or trigger) method; the action type is given, or taken from the method's parameters.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
    public sealed class ReduxActionAttribute : Attribute
    {
        public Type ActionType { get; }

        public ReduxActionAttribute()
        {
        }

        public ReduxActionAttribute(Type actionType)
        {
            ActionType = actionType;
        }
    }

    /// <summary>Names the state type that a reducer method reduces.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
    public sealed class StateReducerAttribute : Attribute
    {
        public Type StateType { get; }

        public StateReducerAttribute(Type stateType)
        {
            StateType = stateType;
        }
    }

    /// <summary>Marks a state member that is saved with the state.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class SerializeStatePropertyAttribute : Attribute
    {
        public bool Serialize { get; }

        public SerializeStatePropertyAttribute() : this(true)
        {
        }

        public SerializeStatePropertyAttribute(bool serialize)
        {
            Serialize = serialize;
        }
    }

    /// <summary>Marks a member that is filled from outside (injected) rather than by the reducers.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = false, Inherited = true)]
    public sealed class InjectAttribute : Attribute
    {
    }

    /// <summary>Marks a web-UI message member that is exposed to the page.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class ExposedAttribute : Attribute
    {
    }

    /// <summary>The key a view-model member is published under on the page, its kind and its level.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class WebUIPathAttribute : Attribute
    {
        /// <summary>How a collection member is sent: once as a whole, or item by item as it changes.</summary>
        public enum CollectionMode
        {
            Single,
            Observable,
        }

        public string Path { get; }
        public int Kind { get; }
        public int Level { get; }

        public WebUIPathAttribute(string path, int kind)
        {
            Path = path;
            Kind = kind;
        }

        public WebUIPathAttribute(string path, int kind, int level)
        {
            Path = path;
            Kind = kind;
            Level = level;
        }
    }

    /// <summary>Marks a view-model collection property with the way it is sent to the page.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class WebUIPropertyAttribute : Attribute
    {
        public WebUIPathAttribute.CollectionMode Mode { get; }

        public WebUIPropertyAttribute(WebUIPathAttribute.CollectionMode mode)
        {
            Mode = mode;
        }
    }

    /// <summary>Names an action class by its tag (the class name), under which it is sent and logged.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ActionTagAttribute : Attribute
    {
        public string Tag { get; }

        public ActionTagAttribute(string tag)
        {
            Tag = tag;
        }
    }

    /// <summary>Marks an action class that changes a state (it is reduced, not only observed).</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class StateActionAttribute : Attribute
    {
    }
}

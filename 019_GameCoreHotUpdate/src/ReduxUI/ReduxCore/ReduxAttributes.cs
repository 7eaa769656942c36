// The game's Redux and web-UI attributes, which no file of the first commit holds; written from their
// callers. They only mark members: ReduxStore reads [ReduxActionMethod] / [ReduxAction] / [Reducer] /
// [ReduxReducer] to find which reducer method runs for a dispatched action; the web-UI ones carry the path and mode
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
    /// <summary>Marks a reducer method with the action type it reduces ([Reducer(typeof(Ac_X))], Reducer_Web_Achievement).</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
    public sealed class ReducerAttribute : Attribute
    {
        public Type ActionType { get; }

        public ReducerAttribute(Type actionType)
        {
            ActionType = actionType;
        }
    }

    /// <summary>Marks a reducer method with the action type it reduces ([ReduxReducer(typeof(Ac_X))], Reducer_Web_BuildTips).</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
    public sealed class ReduxReducerAttribute : Attribute
    {
        public Type ActionType { get; }

        public ReduxReducerAttribute(Type actionType)
        {
            ActionType = actionType;
        }
    }

    /// <summary>Marks a reducer method by the web path of its action, how it runs and the page it belongs to.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ReduxAttribute : Attribute
    {
        public string Path { get; }
        public int Mode { get; }
        public string UIName { get; }

        public ReduxAttribute(string path, int mode, string uiName = null)
        {
            Path = path;
            Mode = mode;
            UIName = uiName;
        }
    }

    /// <summary>How a [Redux] reducer runs (its mode, passed as an int).</summary>
    public enum ReduxEnum
    {
        Sync,
        Async,
    }

    /// <summary>The kind of processing a reducer does ([ReducerProcess(StateProcessTypeDefine.Visual)]).</summary>
    public enum StateProcessTypeDefine
    {
        Data,
        Visual,
    }

    /// <summary>Marks a reducer method with the kind of processing it does.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ReducerProcessAttribute : Attribute
    {
        public StateProcessTypeDefine ProcessType { get; }

        public ReducerProcessAttribute(StateProcessTypeDefine processType)
        {
            ProcessType = processType;
        }
    }

    /// <summary>Marks a Trigger_RA_* method that sends an action from outside the reducer.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class ActionTriggerAttribute : Attribute
    {
    }

    /// <summary>Marks a method that the web page may call, under the given name.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class JsAPIAttribute : Attribute
    {
        public string Name { get; }

        public JsAPIAttribute(string name)
        {
            Name = name;
        }
    }

    /// <summary>Marks a state field whose changes are announced to the views.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class AutoPropertyChangedAttribute : Attribute
    {
    }

    /// <summary>Marks a state class whose properties are saved with it.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class SerializeStatePropertiesAttribute : Attribute
    {
    }

    /// <summary>The position of a state member when the state is written out ([Key(0)], [Key(1)] …).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class KeyAttribute : Attribute
    {
        public int Index { get; }

        public KeyAttribute(int index)
        {
            Index = index;
        }
    }

    /// <summary>Marks a state member that is not written out (the button callbacks).</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public sealed class IgnoreMemberAttribute : Attribute
    {
    }

    /// <summary>The name under which a state shows in the editor's state picker.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class EditorSelectAttribute : Attribute
    {
        public string Name { get; }

        public EditorSelectAttribute(string name)
        {
            Name = name;
        }
    }

    /// <summary>Marks the reducer of the open-UI action (Reducer_UI_MapJumpStory).</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class RA_OpenUIAttribute : Attribute
    {
    }

    /// <summary>Marks the reducer of the close-UI action.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class RA_CloseUIAttribute : Attribute
    {
    }

    /// <summary>Marks the reducer of the clear-UI action.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
    public sealed class RA_ClearUIAttribute : Attribute
    {
    }

    /// <summary>The generator's marks on a reducer method: the trigger it generates and the RA type it stands for.</summary>
    public static class ReduxStyle
    {
        [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
        public sealed class GeneratorGen : Attribute
        {
            public string callBackName { get; set; }
            public Type RAType { get; set; }
        }
    }
}

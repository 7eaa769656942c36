// The copy half of the game's Redux state base (BaseReduxState), which no file of the first commit
// holds; written from its callers (reducers call state.Copy<T>() / state.Fork() and then set fields on
// the copy). A copy is a new object with every field of the old one; the List/Dictionary/HashSet
// fields are new collections with the same items, so a reducer that edits a copy's collection
// leaves the old state untouched.
using System;
using System.Collections;
using System.Reflection;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class BaseReduxState
    {
        /// <summary>A copy of this state as T; the old state is not changed by edits to the copy.</summary>
        public T Copy<T>() where T : BaseReduxState
        {
            return (T)CopyState();
        }

        /// <summary>A copy of this state with its own type (ReduxStore hands it to a reducer, so the old state stays as it was).</summary>
        public BaseReduxState CopyState()
        {
            BaseReduxState copy = (BaseReduxState)MemberwiseClone();
            for (Type type = ((object)this).GetType(); type != null && typeof(BaseReduxState).IsAssignableFrom(type); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    object value = field.GetValue(this);
                    if (value == null || field.IsInitOnly)
                        continue;
                    Type valueType = value.GetType();
                    if (!valueType.IsGenericType || !(value is ICollection))
                        continue;
                    Type definition = valueType.GetGenericTypeDefinition();
                    if (definition != typeof(System.Collections.Generic.List<>)
                        && definition != typeof(System.Collections.Generic.Dictionary<,>)
                        && definition != typeof(System.Collections.Generic.HashSet<>)
                        && definition != typeof(System.Collections.Generic.Queue<>))
                        continue;
                    field.SetValue(copy, Activator.CreateInstance(valueType, value));
                }
            }
            return copy;
        }
    }
}

namespace GameCore.HotUpdate.ReduxUI
{
    public static class BaseReduxStateExtensions
    {
        /// <summary>A copy of the state with its own type (reducers: var newState = state.Fork()).</summary>
        public static T Fork<T>(this T state) where T : BaseReduxState
        {
            return state.Copy<T>();
        }
    }
}

// The game's Redux store, which no file of the first commit holds; written from its callers
// (reducers are static methods marked [ReduxActionMethod], [ReduxAction], [Reducer(typeof(Ac_X))] or [ReduxReducer(typeof(Ac_X))], or named RA_<Name> as the
// Reducer_* classes name them (their Trigger_RA_<Name> wrappers run them by hand), that take an
// action and the current state(s), and return the new state). Dispatch finds the reducers whose action parameter
// accepts the action, runs each with the store's current states, and keeps what it returns as the
// current state of that type. The old state object is left as it was: the reducer gets a copy of it.
// The actions send themselves with the static ReduxStore.Dispatch(action) (Ac_ToolTable_*,
// Ac_GeneratorFloatPopup_*, BaseReduxAction.Dispatch/SendAction), which goes to the game's store,
// ReduxStore.Current; a store in hand is sent to with store.Dispatch(action).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GameCore.HotUpdate.ReduxUI
{
    public class ReduxStore
    {
        private sealed class ReducerEntry
        {
            public MethodInfo Method;
            public Type ActionType;
            public ParameterInfo[] Parameters;
        }

        private readonly Dictionary<Type, BaseReduxState> _states = new Dictionary<Type, BaseReduxState>();
        private readonly List<ReducerEntry> _reducers = new List<ReducerEntry>();

        private static ReduxStore _current;

        /// <summary>The game's store, which the actions' static sends go to (made on first use).</summary>
        public static ReduxStore Current
        {
            get => _current ??= new ReduxStore();
            set => _current = value;
        }

        /// <summary>Sends the action to the game's store (ReduxStore.Current); returns how many reducers ran.</summary>
        public static int Dispatch(BaseReduxAction action)
        {
            return Current.Run(action);
        }

        /// <summary>Called after each reducer ran: the action, the old state and the new state.</summary>
        public event Action<BaseReduxAction, BaseReduxState, BaseReduxState> StateChanged;

        /// <summary>A store holding the reducers declared in the given assembly (HotUpdate when none is given).</summary>
        public ReduxStore(Assembly assembly = null)
        {
            AddReducers(assembly ?? typeof(ReduxStore).Assembly);
        }

        /// <summary>Adds every static reducer method (marked, or named RA_…) of the assembly's types.</summary>
        public void AddReducers(Assembly assembly)
        {
            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                types = Array.FindAll(e.Types, t => t != null);
            }
            foreach (Type type in types)
                AddReducers(type);
        }

        /// <summary>Adds the static reducer methods of one type.</summary>
        public void AddReducers(Type reducerType)
        {
            foreach (MethodInfo method in reducerType.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                bool marked = method.IsDefined(typeof(ReduxActionMethodAttribute), false) || method.IsDefined(typeof(ReduxActionAttribute), false)
                    || method.IsDefined(typeof(ReducerAttribute), false) || method.IsDefined(typeof(ReduxReducerAttribute), false)
                    || method.Name.StartsWith("RA_", StringComparison.Ordinal);
                if (!marked || !typeof(BaseReduxState).IsAssignableFrom(method.ReturnType))
                    continue;
                ParameterInfo[] parameters = method.GetParameters();
                Type actionType = null;
                foreach (ParameterInfo parameter in parameters)
                {
                    if (typeof(BaseReduxAction).IsAssignableFrom(parameter.ParameterType))
                        actionType = parameter.ParameterType;
                    else if (!typeof(BaseReduxState).IsAssignableFrom(parameter.ParameterType))
                    {
                        actionType = null;
                        break;
                    }
                }
                if (actionType == null)
                    continue;
                ReduxActionAttribute named = method.GetCustomAttribute<ReduxActionAttribute>(false);
                if (named != null && named.ActionType != null)
                    actionType = named.ActionType;
                ReducerAttribute reducerMark = method.GetCustomAttribute<ReducerAttribute>(false);
                if (reducerMark != null && reducerMark.ActionType != null)
                    actionType = reducerMark.ActionType;
                ReduxReducerAttribute reduxReducerMark = method.GetCustomAttribute<ReduxReducerAttribute>(false);
                if (reduxReducerMark != null && reduxReducerMark.ActionType != null)
                    actionType = reduxReducerMark.ActionType;
                _reducers.Add(new ReducerEntry { Method = method, ActionType = actionType, Parameters = parameters });
            }
        }

        /// <summary>Sets the current state of its type (its initial state before any action).</summary>
        public void SetState(BaseReduxState state)
        {
            if (state == null)
                throw new ArgumentNullException(nameof(state));
            _states[((object)state).GetType()] = state;
        }

        /// <summary>The current state of type T, or null when the store holds none.</summary>
        public T GetState<T>() where T : BaseReduxState
        {
            return _states.TryGetValue(typeof(T), out BaseReduxState state) ? (T)state : null;
        }

        /// <summary>
        /// Runs every reducer of the action's type with the current states and keeps the states they
        /// return. A state that the store does not hold yet is created empty first. Returns how many
        /// reducers ran.
        /// </summary>
        public int Dispatch<TAction>(TAction action) where TAction : BaseReduxAction
        {
            return Run(action);
        }

        private int Run(BaseReduxAction action)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));
            Type actionType = ((object)action).GetType();
            int ran = 0;
            foreach (ReducerEntry reducer in _reducers.ToArray())
            {
                if (!reducer.ActionType.IsAssignableFrom(actionType))
                    continue;
                Type stateType = reducer.Method.ReturnType;
                object[] arguments = new object[reducer.Parameters.Length];
                for (int i = 0; i < arguments.Length; i++)
                {
                    Type parameterType = reducer.Parameters[i].ParameterType;
                    arguments[i] = typeof(BaseReduxAction).IsAssignableFrom(parameterType) ? action : GetOrCreate(parameterType);
                }
                BaseReduxState oldState = GetOrCreate(stateType);
                // The reduced state goes in as a copy: a reducer that edits the state it is given
                // (and returns it) leaves the old state as it was.
                for (int i = 0; i < arguments.Length; i++)
                {
                    if (ReferenceEquals(arguments[i], oldState))
                        arguments[i] = oldState.CopyState();
                }
                BaseReduxState newState;
                try
                {
                    newState = (BaseReduxState)reducer.Method.Invoke(null, arguments);
                }
                catch (TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
                if (newState != null)
                    _states[stateType] = newState;
                ran++;
                StateChanged?.Invoke(action, oldState, newState);
            }
            return ran;
        }

        private BaseReduxState GetOrCreate(Type stateType)
        {
            if (!_states.TryGetValue(stateType, out BaseReduxState state))
            {
                state = (BaseReduxState)Activator.CreateInstance(stateType, true);
                _states[stateType] = state;
            }
            return state;
        }
    }
}

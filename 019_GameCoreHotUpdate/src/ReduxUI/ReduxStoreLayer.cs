/*
 * Holds three parallel stores of Redux states (data, cache and state), each a dictionary from type
 * to state, with matching registries that map an action type to lists of synchronous and
 * asynchronous reducers. Derived classes register reducers through the protected Add methods, and
 * callers read states with the typed Get methods after Initialize has built the three
 * dictionaries. The Trigger methods run the computed-value calculators marked on a changed state,
 * and OnDestroy empties all six reducer registries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class ReduxStoreLayer
    {
        #region Redux_Layer

        /// <summary>
        /// Stays null until Initialize runs; the same holds for cacheTree and stateTree, so any Get
        /// call made before that throws a NullReferenceException.
        /// </summary>
        public Dictionary<Type, BaseReduxState> dataTree;
        /// <summary>
        /// Sync and async reducers for one layer are kept in separate dictionaries, so a single
        /// action type can have entries in both.
        /// </summary>
        public Dictionary<Type, List<Action<BaseReduxAction>>> ReducerDataCaller = new();

        public Dictionary<Type, List<Func<BaseReduxAction, UniTask>>> ReducerAsyncDataCaller = new();

        public Dictionary<Type, BaseReduxState> cacheTree;
        public Dictionary<Type, List<Action<BaseReduxAction>>> ReducerCacheCaller = new();

        public Dictionary<Type, List<Func<BaseReduxAction, UniTask>>> ReducerAsyncCacheCaller = new();

        public Dictionary<Type, BaseReduxState> stateTree;
        public Dictionary<Type, List<Action<BaseReduxAction>>> ReducerStateCaller = new();

        public Dictionary<Type, List<Func<BaseReduxAction, UniTask>>> ReducerAsyncStateCaller = new();


        //单独初始化设置 getState 避免 每次触发 Reducer 的时候所有action 都先初始化一遍
        public void Initialize()
        {
            // Creates new empty dictionaries, so calling Initialize again drops every state
            // already stored, while reducer registries are left as they are.
            dataTree = new Dictionary<Type, BaseReduxState>();
            cacheTree = new Dictionary<Type, BaseReduxState>();
            stateTree = new Dictionary<Type, BaseReduxState>();
        }

        #region AddReducer

        /// <summary>
        /// Creates the list the first time an action type appears and then appends, so reducers
        /// keep their registration order; the same delegate added twice is stored twice.
        /// </summary>
        protected void AddDataReducer(Type actionType, Action<BaseReduxAction> action)
        {
            if (!ReducerDataCaller.TryGetValue(actionType, out var caller))
            {
                caller = new ();
                ReducerDataCaller.Add(actionType, caller);
            }

            caller.Add(action);
        }

        /// <summary>
        /// Chosen over the sync overload when the delegate returns UniTask; it fills
        /// ReducerAsyncDataCaller instead.
        /// </summary>
        protected void AddDataReducer(Type actionType, Func<BaseReduxAction, UniTask> action)
        {
            if (!ReducerAsyncDataCaller.TryGetValue(actionType, out var caller))
            {
                caller = new();
                ReducerAsyncDataCaller.Add(actionType, caller);
            }

            caller.Add(action);
        }

        protected void AddCacheReducer(Type actionType, Action<BaseReduxAction> action)
        {
            if (!ReducerCacheCaller.TryGetValue(actionType, out var caller))
            {
                caller = new ();
                ReducerCacheCaller.Add(actionType, caller);
            }

            caller.Add(action);
        }

        protected void AddCacheReducer(Type actionType, Func<BaseReduxAction, UniTask> action)
        {
            if (!ReducerAsyncCacheCaller.TryGetValue(actionType, out var caller))
            {
                caller = new();
                ReducerAsyncCacheCaller.Add(actionType, caller);
            }

            caller.Add(action);
        }

        protected void AddStateReducer(Type actionType, Action<BaseReduxAction> action)
        {
            if (!ReducerStateCaller.TryGetValue(actionType, out var caller))
            {
                caller = new ();
                ReducerStateCaller.Add(actionType, caller);
            }

            caller.Add(action);
        }

        protected void AddStateReducer(Type actionType, Func<BaseReduxAction, UniTask> action)
        {
            if (!ReducerAsyncStateCaller.TryGetValue(actionType, out var caller))
            {
                caller = new();
                ReducerAsyncStateCaller.Add(actionType, caller);
            }

            caller.Add(action);
        }

        #endregion

        #region GET

        /// <summary>
        /// Looks the state up by the key passed in, not by T, and returns null when it is missing;
        /// a stored state that is not a T makes the cast throw InvalidCastException.
        /// </summary>
        public T GetData<T>(Type key) where T : BaseReduxState
        {
            if (dataTree.TryGetValue(key, out var store)) { return (T)store; }
            return null;
        }

        public T GetCache<T>(Type key) where T: BaseReduxState
        {
            if (cacheTree.TryGetValue(key, out var store)) { return (T)store; }
            return null;
        }

        public T GetState<T>(Type key) where T : BaseReduxState
        {
            if (stateTree.TryGetValue(key, out var store)) { return (T)store; }
            return null;
        }

        #endregion

        
        #endregion

        /// <summary>
        /// Runs the state, data and cache caller setup in that order; the action argument is not
        /// read here.
        /// </summary>
        public async void SendAction(BaseReduxAction action)
        {
            OnInitStateCaller();
            OnInitDataCaller();
            OnInitCacheCaller();
        }

        /// <summary>
        /// Passes the runtime type of the state, not a declared base type, to each calculator,
        /// together with this store.
        /// </summary>
        public void TriggerStateSubscribe(BaseReduxState newState)
        {
            //获取store的类型
            var type = newState.GetType();
            //清理计算功能
            foreach (var calcItem in newState.ComputedFunctionMarks)
            {
                new ComputedCalculator(calcItem).DoCalc(type, this);
            }

            //清理脏标记
            newState.ComputedFunctionMarks.Clear();
        }

        public void TriggerCacheSubscribe(BaseReduxState newState)
        {
            //获取store的类型
            var type = newState.GetType();
            //清理计算功能
            foreach (var calcItem in newState.ComputedFunctionMarks)
            {
                new ComputedCalculator(calcItem).DoCalc(type, this);
            }

            //清理脏标记
            newState.ComputedFunctionMarks.Clear();
        }

        public void TriggerDataSubscribe(BaseReduxState newState)
        {
            //获取store的类型
            var type = newState.GetType();
            //清理计算功能
            foreach (var calcItem in newState.ComputedFunctionMarks)
            {
                new ComputedCalculator(calcItem).DoCalc(type, this);
            }

            //清理脏标记
            newState.ComputedFunctionMarks.Clear();
        }

        #region Destroy

        /// <summary>
        /// Empties every reducer registry, running cache and state caller setup just before their
        /// registries are cleared; the data, cache and state dictionaries themselves keep their
        /// contents.
        /// </summary>
        public void OnDestroy()
        {
            ReducerDataCaller.Clear();
            ReducerAsyncDataCaller.Clear();

            OnInitCacheCaller();
            ReducerCacheCaller.Clear();
            ReducerAsyncCacheCaller.Clear();

            OnInitStateCaller();
            ReducerStateCaller.Clear();
            ReducerAsyncStateCaller.Clear();
        }

        #endregion
    }

}

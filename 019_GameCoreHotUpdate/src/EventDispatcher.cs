/*
 * Keeps one registry of callbacks keyed by an owner ID and a notification type, and hands out
 * cached lists of owner IDs for each type. Registration goes through RegisterDelegate, which
 * appends an Event to events, bumps a per-owner count in ownerIndex and drops that type's cached
 * snapshot, so GetSnapshotByKey rebuilds it on the next read. Removal works per owner and type
 * through GetActionByKey(long, int), which updates events, ownerIndex and snapshots together.
 * GetNotifyRemoveList and the RemoveNull overloads find and remove callbacks whose target is a
 * destroyed Unity object. Global registrations prune such dead entries of other types for the same
 * owner as they are added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;

namespace GameCore.HotUpdate;

public partial class EventDispatcher : BaseSingleton<EventDispatcher>
{
    /// <summary>
    /// Every live registration, in registration order. ownerIndex and snapshots are derived from
    /// this list, so both must be updated whenever it changes.
    /// </summary>
    [HideFromIl2Cpp] public List<Event> events = new();

    #region source
    /// <summary>
    /// Maps each of the fourteen listed notification types to the Player source.
    /// </summary>
    [HideFromIl2Cpp]
    private readonly Dictionary<EnumNotify, EventSourceType> playerSource = new()
    {
        { EnumNotify.Proficiency, EventSourceType.Player },
        { EnumNotify.Fmod, EventSourceType.Player },
        { EnumNotify.Power, EventSourceType.Player },
        { EnumNotify.Lifecycle, EventSourceType.Player },
        { EnumNotify.StrangerTrade, EventSourceType.Player },
        { EnumNotify.SmartRecommend, EventSourceType.Player },
        { EnumNotify.GameTime, EventSourceType.Player },
        { EnumNotify.Show, EventSourceType.Player },
        { EnumNotify.HotKey, EventSourceType.Player },
        { EnumNotify.Guide, EventSourceType.Player },
        { EnumNotify.DynamicEvent, EventSourceType.Player },
        { EnumNotify.Radio, EventSourceType.Player },
        { EnumNotify.MapJump, EventSourceType.Player },
        { EnumNotify.Cooking, EventSourceType.Player },
    };

    /// <summary>
    /// Maps the same fourteen types to Global. RemoveDeadGlobalEvent acts only for types found
    /// here, and since every entry is Global, each type is scanned as a sibling of the others.
    /// </summary>
    [HideFromIl2Cpp]
    private readonly Dictionary<EnumNotify, EventSourceType> globalSource = new()
    {
        { EnumNotify.Proficiency, EventSourceType.Global },
        { EnumNotify.Fmod, EventSourceType.Global },
        { EnumNotify.Power, EventSourceType.Global },
        { EnumNotify.Lifecycle, EventSourceType.Global },
        { EnumNotify.StrangerTrade, EventSourceType.Global },
        { EnumNotify.SmartRecommend, EventSourceType.Global },
        { EnumNotify.GameTime, EventSourceType.Global },
        { EnumNotify.Show, EventSourceType.Global },
        { EnumNotify.HotKey, EventSourceType.Global },
        { EnumNotify.Guide, EventSourceType.Global },
        { EnumNotify.DynamicEvent, EventSourceType.Global },
        { EnumNotify.Radio, EventSourceType.Global },
        { EnumNotify.MapJump, EventSourceType.Global },
        { EnumNotify.Cooking, EventSourceType.Global },
    };
    #endregion
    
    /// <summary>
    /// Reused buffer filled by GetNotifyRemoveList. Its contents are replaced on each call, so a
    /// caller that keeps the returned list will see it change.
    /// </summary>
    [HideFromIl2Cpp] public List<long> notifyRemoveList = new();
    /// <summary>
    /// Owner IDs cached per notification type. GetSnapshotByKey builds an entry lazily, and
    /// InvalidateSnapshot drops it on any register or remove of that type.
    /// </summary>
    [HideFromIl2Cpp] private Dictionary<int, long[]> snapshots = new();
    /// <summary>
    /// Maps owner ID to (notification type to number of registrations). Removal and GetEventData
    /// use it to skip owners with nothing registered without scanning events.
    /// </summary>
    [HideFromIl2Cpp] private Dictionary<long, Dictionary<int, int>> ownerIndex = new();

    #region RegisterNotify 通省代码
    
    #region RegisterNotify

    /// <summary>
    /// Global registrations skip the duplicate check. Registering the same delegate twice adds two
    /// Events, and the owner then appears twice in that type's snapshot.
    /// </summary>
    public void RegisterNotify_Global(long entityId,  EnumNotify notifyType,  Action action)    
    {
            RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    /// <summary>
    /// Each generic overload fixes only the callback's parameter types; every one stores the
    /// callback as a plain Delegate with isGlobal true.
    /// </summary>
    public void RegisterNotify_Global<T1>(long entityId, EnumNotify notifyType,  Action<T1> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2>(long entityId, EnumNotify notifyType,  Action<T1,T2> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2,T3>(long entityId, EnumNotify notifyType,  Action<T1,T2,T3> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2,T3,T4>(long entityId, EnumNotify notifyType,  Action<T1,T2,T3,T4> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2,T3,T4,T5>(long entityId, EnumNotify notifyType,  Action<T1,T2,T3,T4,T5> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2,T3,T4,T5,T6>(long entityId, EnumNotify notifyType,  Action<T1,T2,T3,T4,T5,T6> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2,T3,T4,T5,T6,T7>(long entityId, EnumNotify notifyType,  Action<T1,T2,T3,T4,T5,T6,T7> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

    public void RegisterNotify_Global<T1,T2,T3,T4,T5,T6,T7,T8>(long entityId, EnumNotify notifyType,  Action<T1,T2,T3,T4,T5,T6,T7,T8> action)    
    {
        RegisterDelegate(entityId, (int)notifyType, (Delegate) action, true);    
    }

        #endregion
    
    
    
    #region RegisterNotify LoopRegister
    
    /// <summary>
    /// Instance registrations are added only when no Event already has the same owner, type and
    /// delegate. They are stored with isGlobal false, so they never trigger dead-global pruning.
    /// </summary>
    public void RegisterNotify_Instance(long notifyId,EnumNotify notifyType,  Action action)    
    {   
        // Duplicate check matches owner, notifyType and delegate. Delegate == compares target and method, so
        // a new lambda instance with no captures may still count as equal.
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }
    }
    
    /// <summary>
    /// Same duplicate check as the non-generic overload. The scan is linear in the number of
    /// registrations.
    /// </summary>
    public void RegisterNotify_Instance<T1>(long notifyId,EnumNotify notifyType,  Action<T1> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }
           
    }
    
    public void RegisterNotify_Instance<T1,T2>(long notifyId,EnumNotify notifyType,  Action<T1,T2> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }

    public void RegisterNotify_Instance<T1,T2,T3>(long notifyId,EnumNotify notifyType,  Action<T1,T2,T3> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }

    public void RegisterNotify_Instance<T1,T2,T3,T4>(long notifyId,EnumNotify notifyType,  Action<T1,T2,T3,T4> action)    
    {   
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }

    public void RegisterNotify_Instance<T1,T2,T3,T4,T5>(long notifyId,EnumNotify notifyType,  Action<T1,T2,T3,T4,T5> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }
    
    public void RegisterNotify_Instance<T1,T2,T3,T4,T5,T6>(long notifyId,EnumNotify notifyType,  Action<T1,T2,T3,T4,T5,T6> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }

    public void RegisterNotify_Instance<T1,T2,T3,T4,T5,T6,T7>(long notifyId,EnumNotify notifyType,  Action<T1,T2,T3,T4,T5,T6,T7> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }

    public void RegisterNotify_Instance<T1,T2,T3,T4,T5,T6,T7,T8>(long notifyId,EnumNotify notifyType,  Action<T1,T2,T3,T4,T5,T6,T7,T8> action)    
    {
        var 存在_ = events.Any(e=>e.notifyId == notifyId&&e.notifyType == (int)notifyType&&e.action == (Delegate)action);
        
        var 未存在 = !存在_;
        
        if (未存在)
        {
            RegisterDelegate(notifyId, (int)notifyType, (Delegate) action, false);
        }           
           
    }
    
    #endregion

    #endregion

    #region 获取快照

    /// <summary>
    /// Returns a fresh list copied from the cached snapshot, so the caller can modify it without
    /// altering the cache.
    /// </summary>
    [HideFromIl2Cpp]
    public List<long> GetActionByKey(int eventType)
    {
        var result = new List<long>();
        
        result.AddRange(GetSnapshotByKey(eventType));
        return result;
    }

    // 获取响应快照
    [HideFromIl2Cpp]
    public long[] GetSnapshotByKey(int eventType)
    {
        // Returns the cached array itself, not a copy; it stays current until the next register or
        // remove for this type. Example: registrations by owners 5, 9 and 5 for type 3 give [5, 9,
        // 5].
        if (snapshots.TryGetValue(eventType,out var buffer))
        {
            return buffer;
        }
        // 重建缓存O(M)
        buffer = events.Where(e => e.notifyType == eventType).Select(e => e.notifyId).ToArray();
        // The array is stored even when it is empty, so a type with no listeners is not rescanned
        // until something invalidates it.
        snapshots[eventType] = buffer;
        return buffer;
    }

    /// <summary>
    /// 注销同组事件源为Global的所有回调，剔除无效对象
    /// </summary>
    public void RemoveDeadGlobalEvent(int eventType,long notifyId)
    {
        // Runs only for types present in globalSource with the Global source; any other type
        // returns without changes.
        if (globalSource.TryGetValue((EnumNotify)eventType, out var sourceType) && sourceType == EventSourceType.Global)
        {
            foreach (var src in globalSource)
            {
                if (src.Value == EventSourceType.Global)
                {
                    // The type that triggered the call is skipped, so a registration just added is
                    // never removed here. UnityEngine.Object overloads ==, so t == null is true
                    // for a destroyed object that is still referenced.
                    if (src.Key != (EnumNotify)eventType && events.Any(e => e.notifyId == notifyId && e.notifyType == (int)src.Key && e.action.Target is UnityEngine.Object t && t == null))
                    {
                        // This call removes registrations. It deletes every Event for this owner
                        // and type once any of them has a destroyed target.
                        GetActionByKey(notifyId,(int)src.Key);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns data for the first Event found under the first type in the owner's index that still
    /// has one, in dictionary enumeration order. Only one registration is reported even when the
    /// owner has several. Returns null when the owner has no index entry.
    /// </summary>
    [HideFromIl2Cpp]
    public EventData GetEventData(long notifyId)
    {
        if (ownerIndex.TryGetValue(notifyId, out var eventTypeDic))
        {
            foreach (var kvp in eventTypeDic)
            {
                var eventType = kvp.Key;
                
                var index = events.FindIndex(e => e.notifyId == notifyId && e.notifyType == eventType);
                
                if (index >= 0)
                {
                    var ev = events[index];
                    // action records only the callback's method name, not its target.
                    EventData data = new()
                    {
                        action = ev.action.Method.Name, 
                        registerTime = ev.registerTime,
                        notifyId = ev.notifyId,
                        validationString = ev.validationString,
                        notifyType = ev.notifyType,
                        isGlobal = ev.isGlobal,
                        eventType = eventType
                    };
                    return data;
                }
            }
        }
        return null;
    }
    
    #endregion
    
    /// <summary>
    /// Removes every registration of this owner for this type. Returns the key unchanged in every
    /// case, including when nothing was registered.
    /// </summary>
    [HideFromIl2Cpp]
    public long GetActionByKey(long key,int eventType)
    {
        if (!ownerIndex.TryGetValue(key, out var eventTypeDic))
        {
            return key;
        }
        if (!eventTypeDic.ContainsKey(eventType))
        {
            return key;
        }
        
        // All matching Events are removed at once, so a count above one in ownerIndex is cleared
        // in one step.
        events.RemoveAll(e => e.notifyId == key && e.notifyType == eventType);
        eventTypeDic.Remove(eventType);

        // Dropping the empty inner map keeps ownerIndex.ContainsKey true only while the owner
        // still has registrations.
        if (eventTypeDic.Count == 0)
        {
            ownerIndex.Remove(key);
        }
                    
        InvalidateSnapshot(eventType);

        return key;
    }
    
    // 使缓存失效（当事件注册/注销时调用）
    private void InvalidateSnapshot(int eventType)
    {
        snapshots.Remove(eventType);
    }
    
    [HideFromIl2Cpp]
    internal void RegisterDelegate(long notifyId, int eventType, Delegate action, bool isGlobal)
    {
        // A null delegate is ignored without touching the index or the cache.
        if (action == null) return;
        OperationCenter.notifyType = eventType;
        // Owner 42 with type 7 gives "42_7". The string is the same for every registration of that
        // pair.
        var _KEY = $"{notifyId}_{eventType}";
        
        events.Add(new Event
        {
            action = action,
            registerTime = DateTime.Now.Ticks,
            notifyId = notifyId,
            notifyType = eventType,
            validationString = _KEY,
            isGlobal = isGlobal,
        });

        // 创建索引
        if (!ownerIndex.TryGetValue(notifyId, out var eventTypeDic))
        {
            eventTypeDic = new Dictionary<int, int>();
            ownerIndex[notifyId] = eventTypeDic;
        }
        // A missing entry reads as count 0, so the first registration stores 1.
        eventTypeDic.TryGetValue(eventType, out var count);
        eventTypeDic[eventType] = count + 1;
        
        // 如果源为全局，则尝试删除相关无效访问
        if (isGlobal&&action is { Target: { } })
        {
            // Only delegates with a target can point at a Unity object; static methods have a null
            // Target and skip the prune.
            RemoveDeadGlobalEvent(eventType,notifyId);
        }

        // Invalidation comes last, after any pruning, so the next snapshot of this type includes
        // the new owner. Pruning invalidates the other types it touches on its own.
        InvalidateSnapshot(eventType);
    }

    /// <summary>
    /// 通过BaseEntityId内部注销
    /// </summary>
    public void RemoveByBaseEntityId(long baseEntityId)
    {
        if (ownerIndex.ContainsKey(baseEntityId))
        {
            var notifyType = ownerIndex[baseEntityId];
            // Keys are copied with ToList because GetActionByKey removes entries from this same
            // inner dictionary while the loop runs.
            foreach (var type in notifyType.Keys.ToList())
            {
                GetActionByKey(baseEntityId, type);
            }
            ownerIndex.Remove(baseEntityId);
        }
    }
    
    public List<long> GetNotifyRemoveList()
    {
        // Scans every registration and collects an owner ID if any of its callbacks targets a
        // destroyed Unity object. The shared field is cleared first, so earlier results are lost.
        notifyRemoveList.Clear();
        foreach (var ev in events)
        {
            // The Contains check keeps IDs distinct, so an owner with three dead callbacks is
            // listed once.
            if (ev.action.Target is UnityEngine.Object target && target == null && !notifyRemoveList.Contains(ev.notifyId))
            {
                notifyRemoveList.Add(ev.notifyId);
            }
        }
        return notifyRemoveList;
    }
    
    /// <summary>
    /// For each owner, first prunes dead registrations of the other global types. It then removes
    /// all of that owner's evT registrations, whether or not they are dead.
    /// </summary>
    public void RemoveNull(int evT,List<long> notifyIds)
    {
        foreach (var id in notifyIds)
        {
            RemoveDeadGlobalEvent(evT,id);
            GetActionByKey(id, evT);
        }
        
        // Invalidates again so the evT snapshot is rebuilt even when none of the owners had
        // anything to remove.
        InvalidateSnapshot(evT);
    }
    
    /// <summary>
    /// Prunes other global types for every listed owner, but removes evT registrations only for
    /// notifyIdK. Owners in the list keep their own evT callbacks.
    /// </summary>
    public void RemoveNull(long notifyIdK,int evT,List<long> notifyIds)
    {
        foreach (var item in notifyIds)
        {
            RemoveDeadGlobalEvent(evT,item);
        }
        
        GetActionByKey(notifyIdK, evT);
        
        InvalidateSnapshot(evT);
    }
    
    /// <summary>
    /// Clears all four collections together, so no cached snapshot or index entry outlives the
    /// registrations it was built from.
    /// </summary>
    protected virtual void OnDestroy()
    {
        events.Clear();
        notifyRemoveList.Clear();
        snapshots.Clear();
        ownerIndex.Clear();
    }
}

/*
 * Declares the contract components implement to write their state into an AgentSave and later
 * restore it from one.
 */
using MemoryPack;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace GameCore.HotUpdate.Battle.Logic
{
    public interface IComponentSave
    {
        void SaveGame(AgentSave agentSave);
        // mapSearcher是根据instanceId去找到新建的对象的实际instanceId
        void LoadGame(AgentSave agentSave, Dictionary<long, long> mapSearcher);
    }
}

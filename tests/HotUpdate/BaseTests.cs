/*
 * Checks the HotUpdate layer through its public entry points: pooled entity creation and reuse,
 * global versus per-owner event dispatch, the GM message channel, host proxies for the entrance
 * and codex, and bag packing. Several tests act on shared static or singleton state, such as
 * EntityFactory.poolList, EventDispatcher.Instance and WebSocketChannel.Instance. So each test
 * registers or starts what it needs itself and uses owner ids that differ from those in the other
 * tests.
 */
using System.Linq;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests.HotUpdate
{
    /// <summary>Jobs 14, 15, 16, 19 and 23: HotUpdate's entry, entity pools, event dispatch, GM channel, codex.</summary>
    public class BaseTests
    {
        public class PooledEntity : BaseEntity
        {
        }

        [Fact]
        public void Entities_from_the_pool_get_rising_ids_and_a_stored_one_comes_back()
        {
            // Registers a pool under the IL2CPP type of PooledEntity before any CreateFromPool
            // call; assigning through the indexer replaces any pool already under that key.
            EntityFactory.poolList[Il2CppType.Of<PooledEntity>()] = new EntityPool(typeof(PooledEntity));
            var first = EntityFactory.CreateFromPool<PooledEntity>();
            var second = EntityFactory.CreateFromPool<PooledEntity>();
            // Each creation is expected to take the next id, e.g. 10 for first and then 11 for
            // second.
            Assert.Equal(first.baseData.objectId + 1, second.baseData.objectId);

            var back = new Il2CppSystem.Collections.Generic.List<PooledEntity>();
            back.Add(first);
            // Storing hands the entity back and records its id as deactivated; the next creation
            // returns that same object with a fresh id, second's id plus one (12 in the example
            // above).
            EntityFactory.StoreBaseEntity(back);
            Assert.Contains(first.baseData.objectId, BaseEntity.disActivatedIds);
            var reused = EntityFactory.CreateFromPool<PooledEntity>();
            Assert.Same(first, reused);
            Assert.Equal(second.baseData.objectId + 1, reused.baseData.objectId);
        }

        [Fact]
        public void A_dispatched_event_reaches_its_listeners_and_an_instance_event_only_its_owner()
        {
            int global = 0;
            string mine = null, other = null;
            EventDispatcher.Instance.RegisterNotify_Global<int>(5, EnumNotify.Power, v => global = v);
            EventDispatcher.Instance.RegisterNotify_Instance<string>(7, EnumNotify.Plant, v => mine = v);
            EventDispatcher.Instance.RegisterNotify_Instance<string>(8, EnumNotify.Plant, v => other = v);

            EventDispatcherTools.NotifyGlobal(EnumNotify.Power, 42);
            EventDispatcherTools.NotifyInstance(7, EnumNotify.Plant, "hi");

            Assert.Equal(42, global);
            Assert.Equal("hi", mine);
            Assert.Null(other);
        }

        [Fact]
        public void An_owner_keeps_each_registration_when_it_registers_for_a_second_type()
        {
            var heard = new System.Collections.Generic.List<int>();
            System.Action<int> handler = v => heard.Add(v);
            // Owner 1601 registers one handler for two event types and owner 1602 two handlers for
            // Power and Fmod; the asserts expect 1 and 102 (100 + 2), so a second registration
            // leaves the owner's first one live.
            EventDispatcher.Instance.RegisterNotify_Instance(1601, EnumNotify.Plant, handler);
            EventDispatcher.Instance.RegisterNotify_Instance(1601, EnumNotify.Power, handler);
            EventDispatcher.Instance.RegisterNotify_Global<int>(1602, EnumNotify.Power, v => heard.Add(100 + v));
            EventDispatcher.Instance.RegisterNotify_Global<int>(1602, EnumNotify.Fmod, v => heard.Add(200 + v));

            EventDispatcherTools.NotifyInstance(1601, EnumNotify.Power, 1);
            EventDispatcherTools.NotifyGlobal(EnumNotify.Power, 2);

            Assert.Contains(1, heard);
            Assert.Contains(102, heard);
        }

        [Fact]
        public void Gm_channel_hands_received_messages_to_its_handler()
        {
            string received = null;
            var channel = WebSocketChannel.Instance;
            // StartServer takes a start callback and a message handler; TriggerReceive must pass
            // the raw JSON text to that handler unchanged.
            channel.StartServer(() => { }, m => received = m);
            Assert.True(channel.IsRunning);
            channel.TriggerReceive("{\"cmd\":\"SetGameSpeed\"}");
            Assert.Equal("{\"cmd\":\"SetGameSpeed\"}", received);
            channel.StopServer();
            Assert.False(channel.IsRunning);
        }

        [Fact]
        public void Entrance_and_codex_proxies_reach_the_host()
        {
            var caller = new HotUpdateCaller();
            caller.Start();
            Assert.Equal(caller.Pointer, Il2CppHost.CallsTo("Start_Public_Virtual").Last().Instance);

            GameCore.HotUpdate.Codex.DishCodexGrouping.EnsureBuilt();
            Assert.NotEmpty(Il2CppHost.CallsTo("EnsureBuilt"));
        }

        public class BagThing : IBagItem
        {
            public UnityEngine.Vector2Int ItemSize { get; set; }
            public UnityEngine.Vector2Int BagPos { get; set; }
        }

        [Fact]
        public void Packing_a_bag_marks_an_item_that_no_longer_fits_as_not_placed()
        {
            var big = new BagThing { ItemSize = new UnityEngine.Vector2Int(2, 2), BagPos = new UnityEngine.Vector2Int(3, 3) };
            var small = new BagThing { ItemSize = new UnityEngine.Vector2Int(1, 1), BagPos = new UnityEngine.Vector2Int(1, 1) };
            // A 2x2 bag fits the 2x2 item only at (0,0), leaving no cell for the 1x1 one, which
            // gets (-1,-1); small is listed first yet loses its place, so the packer does not
            // simply place items in list order.
            BagPacker.PackItems(new UnityEngine.Vector2Int(2, 2), new System.Collections.Generic.List<BagThing> { small, big });
            Assert.Equal(new UnityEngine.Vector2Int(0, 0), big.BagPos);
            Assert.Equal(new UnityEngine.Vector2Int(-1, -1), small.BagPos);
        }
    }
}

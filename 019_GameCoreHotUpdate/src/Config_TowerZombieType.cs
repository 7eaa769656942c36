/*
 * Holds one tower zombie type's configuration: integer and float combat stats plus a list of skin
 * names, keyed by ID. It is serialized with MemoryPack through static Serialize and Deserialize
 * methods that write and read the fields in a fixed order. RegisterFormatter must run before any
 * serialization so the provider can resolve formatters for this type and for lists of it. The
 * nested formatter hands work back to those static methods.
 */
using System.Buffers;
using MemoryPack;
using MemoryPack.Formatters;
using System.Collections.Generic;
using Newtonsoft.Json;


namespace GameCore.HotUpdate
    {
    public  class Config_TowerZombieType : IMemoryPackable<Config_TowerZombieType>
        {
        /// <summary>
        /// Exposes ID as the lookup key. JsonIgnore keeps this derived value out of JSON, so only
        /// ID itself is stored.
        /// </summary>
        [JsonIgnore]
        public virtual int MainKey => ID;
        /// <summary>
        /// The backing fields are public so Deserialize can pass them as out arguments, which C#
        /// does not allow for properties. This also lets it fill values whose setters are private.
        /// </summary>
        public int _ID_k__BackingField;
        public int ID { get => _ID_k__BackingField; set => _ID_k__BackingField = value; }
        /// <summary>
        /// 血量
        /// </summary>
        public int _HP_k__BackingField;
        /// <summary>
        /// 血量
        /// </summary>
        public int HP { get => _HP_k__BackingField; private set => _HP_k__BackingField = value; }
        /// <summary>
        /// 攻击力
        /// </summary>
        public int _Attack_k__BackingField;
        /// <summary>
        /// 攻击力
        /// </summary>
        public int Attack { get => _Attack_k__BackingField; private set => _Attack_k__BackingField = value; }
        /// <summary>
        /// 移动速度
        /// </summary>
        public float _MoveSpeed_k__BackingField;
        /// <summary>
        /// 移动速度
        /// </summary>
        public float MoveSpeed { get => _MoveSpeed_k__BackingField; private set => _MoveSpeed_k__BackingField = value; }
        /// <summary>
        /// 攻击槽位数
        /// </summary>
        public int _AttackSlots_k__BackingField;
        /// <summary>
        /// 攻击槽位数
        /// </summary>
        public int AttackSlots { get => _AttackSlots_k__BackingField; private set => _AttackSlots_k__BackingField = value; }
        /// <summary>
        /// 攻击间隔(秒)
        /// </summary>
        public float _AttackInterval_k__BackingField;
        /// <summary>
        /// 攻击间隔(秒)
        /// </summary>
        public float AttackInterval { get => _AttackInterval_k__BackingField; private set => _AttackInterval_k__BackingField = value; }
        /// <summary>
        /// 攻击范围(距离)
        /// </summary>
        public float _AttackRange_k__BackingField;
        /// <summary>
        /// 攻击范围(距离)
        /// </summary>
        public float AttackRange { get => _AttackRange_k__BackingField; private set => _AttackRange_k__BackingField = value; }
        /// <summary>
        /// 蒙皮池
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> _SkinPool_k__BackingField;
        /// <summary>
        /// 蒙皮池
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<string> SkinPool { get => _SkinPool_k__BackingField; set => _SkinPool_k__BackingField = value; }

        /// <summary>
        /// Call this once at startup, before any MemoryPack call that touches this type, a list of
        /// this type, or a type that contains one.
        /// </summary>
        public static void RegisterFormatter()
            {
            //这里是为了Il2Cpp与强裁剪的Aot部分相协调
            MemoryPackFormatterProvider.Register(new Config_TowerZombieTypeFormatter());
            // Registers two formatters. The first handles single objects through IMemoryPackable.
            // The second, on the next line, handles List<Config_TowerZombieType>, so whole config
            // tables can be packed.
            MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Config_TowerZombieType>());
            MemoryPackFormatterProvider.Register(new ListFormatter<Config_TowerZombieType>());
            }

        /// <summary>Serialize value fields(without IMemoryPackable interface). This method is called by IMemoryPackable'Impl.</summary>
        public static void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_TowerZombieType value)
            where TBufferWriter : IBufferWriter<byte>
            {
            //这里是为了Il2Cpp与强裁剪的Aot部分相协调
            writer.WriteUnmanaged(value.ID, value.HP, value.Attack, value.MoveSpeed, value.AttackSlots, value.AttackInterval, value.AttackRange);

            // The skin list follows the fixed-size block. WriteValue resolves a formatter for the
            // Il2Cpp list type through the provider.
            writer.WriteValue<Il2CppSystem.Collections.Generic.List<string>>(value.SkinPool);
            }
        /// <summary>Deserialize value fields(without IMemoryPackable interface). This method is called by IMemoryPackable'Impl.</summary>
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Config_TowerZombieType value)
            {
            //这里是为了Il2Cpp与强裁剪的Aot部分相协调
            if (value == null) value = new Config_TowerZombieType();
            // A null value is first replaced with a new instance, so the caller's reference ends
            // up pointing at a filled object. The seven values are read as one untagged block, in
            // the exact order Serialize wrote them. Reordering or adding a field on only one side
            // shifts every later read.
            reader.ReadUnmanaged(out value._ID_k__BackingField, out value._HP_k__BackingField, out value._Attack_k__BackingField, out value._MoveSpeed_k__BackingField, out value._AttackSlots_k__BackingField, out value._AttackInterval_k__BackingField, out value._AttackRange_k__BackingField);

            // This overwrites the empty list the constructor created with the one read from the
            // stream.
            value._SkinPool_k__BackingField = reader.ReadValue<Il2CppSystem.Collections.Generic.List<string>>();
            }

        /// <summary>
        /// SkinPool starts as an empty list rather than null, so a new config can be added to at
        /// once.
        /// </summary>
        public  Config_TowerZombieType()
            {
            SkinPool = new Il2CppSystem.Collections.Generic.List<string>();
            }

        /// <summary>
        /// This is the formatter RegisterFormatter installs for the type. WritePackable and
        /// ReadPackable route to the class's static Serialize and Deserialize through its
        /// IMemoryPackable implementation.
        /// </summary>
        public sealed class Config_TowerZombieTypeFormatter : MemoryPackFormatter<Config_TowerZombieType>
            {
            public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_TowerZombieType value)
                {
                writer.WritePackable(value);
                }

            public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_TowerZombieType value)
                {
                // The value is passed by ref, so Deserialize can either fill an existing instance
                // or create one when it is null.
                reader.ReadPackable(ref value);
                }
            }
        }
    }

/*
 * Holds one configuration row of integer settings and three integer lists, and connects it to
 * MemoryPack serialization. The nested formatter holds no state: its two overrides pass the writer
 * or reader, and the value, by reference straight to the class's own static Serialize and
 * Deserialize methods.
 */
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using System.Buffers;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate;

public partial class Config_StrangerStock
{
    /// <summary>
    /// MainKey is virtual and get-only, so it can only be assigned in a constructor of this class
    /// or changed by overriding the getter.
    /// </summary>
    public virtual int MainKey { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; }
    public int ID { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    /// <summary>
    /// These lists use the Il2CppSystem generic List imported above, not the System one, so callers
    /// must supply that type.
    /// </summary>
    public List<int> ItemIdList { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public List<int> ItemWeightList { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public List<int> ItemMaxList { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public int DrawKindMin { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public int DrawKindMax { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public int DrawCountMin { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public int DrawCountMax { [MethodImpl(MethodImplOptions.AggressiveInlining)] get; [MethodImpl(MethodImplOptions.AggressiveInlining)] set; }
    public static void RegisterFormatter() { }
    public sealed class Config_StrangerStockFormatter : global::MemoryPack.MemoryPackFormatter<global::GameCore.HotUpdate.Config_StrangerStock>
    {
        public override void Serialize<TBufferWriter>(ref MemoryPackWriter<TBufferWriter> writer, scoped ref Config_StrangerStock value)
        {
            Config_StrangerStock.Serialize(ref writer, ref value);
        }

        /// <summary>
        /// Because value is passed by reference, the static Deserialize can either fill the
        /// existing instance or assign a new one that the caller then sees.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Config_StrangerStock value)
        {
            Config_StrangerStock.Deserialize(ref reader, ref value);
        }
    }
}

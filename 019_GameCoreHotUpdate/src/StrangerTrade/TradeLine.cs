/*
 * Mirrors a native value type field for field, so a managed TradeLine has the same bytes as its
 * native counterpart and can be read straight from native memory. Explicit offsets pin each field
 * to its native position. The static constructor resolves the class, then caches handles for every
 * field and for the eight-argument constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace GameCore.HotUpdate.StrangerTrade;

/// <summary>
/// Explicit layout keeps the managed struct identical to the native one byte for byte. If any
/// offset differs, that field and every read that depends on it would pick up the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct TradeLine
{
    private static readonly IntPtr NativeFieldInfoPtr_CellH;
    private static readonly IntPtr NativeFieldInfoPtr_CellW;
    private static readonly IntPtr NativeFieldInfoPtr_Count;
    private static readonly IntPtr NativeFieldInfoPtr_IsDemand;
    private static readonly IntPtr NativeFieldInfoPtr_ItemConfigId;
    private static readonly IntPtr NativeFieldInfoPtr_TradeValue;
    private static readonly IntPtr NativeFieldInfoPtr_Uses;
    private static readonly IntPtr NativeFieldInfoPtr_ValueScale;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Single_Boolean_Single_0;

    [FieldOffset(0)]
    public readonly int ItemConfigId;

    [FieldOffset(4)]
    public readonly int TradeValue;

    [FieldOffset(8)]
    public readonly int CellW;

    [FieldOffset(12)]
    public readonly int CellH;

    [FieldOffset(16)]
    public readonly int Count;

    /// <summary>
    /// The five ints take bytes 0 to 19, so the first float starts at 20.
    /// </summary>
    [FieldOffset(20)]
    public readonly float Uses;

    /// <summary>
    /// The bool takes one byte at 24. Bytes 25 to 27 are padding, which keeps the next float on a
    /// four-byte boundary at 28 and makes the struct 32 bytes in all.
    /// </summary>
    [FieldOffset(24)]
    public readonly bool IsDemand;

    [FieldOffset(28)]
    public readonly float ValueScale;

    static TradeLine()
    {
        // The class handle is stored first because every field and method lookup below reads it
        // from this store.
        Il2CppClassPointerStore<TradeLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.StrangerTrade", "TradeLine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradeLine>.NativeClassPtr);
        NativeFieldInfoPtr_CellH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "CellH");
        NativeFieldInfoPtr_CellW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "CellW");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "Count");
        NativeFieldInfoPtr_IsDemand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "IsDemand");
        NativeFieldInfoPtr_ItemConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "ItemConfigId");
        NativeFieldInfoPtr_TradeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "TradeValue");
        NativeFieldInfoPtr_Uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "Uses");
        NativeFieldInfoPtr_ValueScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, "ValueScale");
        // The parameter types in this handle's name run int five times, then float, bool and
        // float, in the same order as the fields laid out above.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Single_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradeLine>.NativeClassPtr, 100675757);
    }
}

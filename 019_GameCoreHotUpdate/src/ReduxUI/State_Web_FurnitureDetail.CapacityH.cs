/*
 * Adds a settable R3 reactive integer property, CapacityH, to this partial Redux state class.
 */
using MemoryPack;
using R3;
using System.Buffers;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_FurnitureDetail : BaseReduxState
{
    public unsafe ReactiveProperty<int> CapacityH {get;set;}

}// class-end

/*
 * Build registers one handler for AE_AddWeight events, and that handler's body takes no action.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using System.Numerics;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
  public class E_Buff_PreDisaster_AddWeight : BaseBtEffectHandMadeConfig
  {
    public override void Build()
    {
      _AddHandler((AE_AddWeight n) =>
      {
      });
    }
  }
}

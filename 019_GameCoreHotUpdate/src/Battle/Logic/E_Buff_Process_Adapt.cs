/*
 * Build registers three handlers whose bodies take no action: one for AE_TestBuff and two for
 * AE_AddConditionAttr_Float.
 */
using UnityEngine;
using Cysharp.Threading.Tasks;
using System.Numerics;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
  public class E_Buff_Process_Adapt : BaseBtEffectHandMadeConfig
  {
    public override void Build()
    {
      _AddHandler((AE_TestBuff n) =>  { });
      _AddHandler((AE_AddConditionAttr_Float n) =>
      {
      });
      _AddHandler((AE_AddConditionAttr_Float n) =>
      {
      });
    }
  }
}

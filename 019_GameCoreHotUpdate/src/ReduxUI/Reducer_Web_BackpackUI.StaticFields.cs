/*
 * Declares static state shared by every instance of this partial reducer class.
 */
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class Reducer_Web_BackpackUI : BaseStateReducer
    {

	    /// <summary>
	    /// Readonly, so only a static constructor of this class can assign it.
	    /// </summary>
	    public static readonly int OrganizeSuppliesFuncId;
	    public static Dictionary<int, int> _cookingQualityCache;

	}
}

/*
 * Declares an abstract class holding two static getter-only values, a float and an int, both zero.
 */
using System;
using UnityEngine;
using System.Net.Http;
using System.Security.Policy;
using UnityEngine.Rendering;
using Newtonsoft.Json;

namespace GameCore.HotUpdate
{
    public abstract class TalentDisplayCache : Il2CppSystem.Object
    {
        /// <summary>
        /// With no setter, this is assigned only by its initializer, so reads return 0f.
        /// </summary>
        public static float SettlementBuyDiscountRatio { get; } = 0f;
        public static int LoanExtraTierRequested { get; } = 0;
    }
}

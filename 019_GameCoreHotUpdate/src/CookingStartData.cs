/*
 * Carries recipe ids and a cook duration, defaulting to 60.
 */
using System.Collections.Generic;
using UnityEngine;

namespace GameCore.HotUpdate
{
    public class CookingStartData
    {
        /// <summary>
        /// Starts empty rather than null.
        /// </summary>
        public List<int> RecipeIds { get; set; } = new List<int>();
        public float CookDuration { get; set; } = 60f;
    }
}

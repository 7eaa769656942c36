/*
 * Declares two rule shapes with identical fields: a key, an icon string, and a predicate that
 * tests a Ctx value.
 */
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract partial class DossierScoring
    {
        public partial class TitleRule
        {
            public string Key;
            public string Icon;
            /// <summary>
            /// This field defaults to null until assigned, so any code that invokes it needs it set
            /// first.
            /// </summary>
            public Func<Ctx, bool> Cond;
        }

        public class BadgeRule
        {
            public string Key;
            public string Icon;
            public Func<Ctx, bool> Cond;
        }
    }
}

using System.Collections.Generic;

namespace PlantGame
{
    /// <summary>
    /// What a goal asks of one of the counters kept in LocalState: that it reaches an amount.
    /// </summary>
    public class GoalAttribute
    {
        public enum GoalType
        {
            NUM_PLANTS,
            NUM_PLANTED,
            MONEY_AMT,
            MONEY_EARNED,
            POINTS,
            NUM_TULIPS,
            NUM_BUTTERCUPS,
            NUM_TRIPLETS,
            NUM_DAFFODILS,
            NUM_UNBRICKED
        }

        private GoalType type;
        private float amount;

        public GoalAttribute(GoalType t, float amt)
        {
            type = t;
            amount = amt;
        }

        public bool IsMet(Dictionary<GoalType, float> values)
        {
            return values[type] >= amount;
        }
    }
}

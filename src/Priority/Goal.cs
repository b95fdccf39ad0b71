/*
 * Holds the fixed, ordered list of goals that GoalManager steps through, and tests one goal
 * against the game's counters by checking each of its attributes.
 */
using System;
using System.Collections.Generic;

namespace PlantGame.Priority
{
    /// <summary>
    /// A goal met when every one of its attributes is met; the goals are met in the order that
    /// Initialize lists them.
    /// </summary>
    public class Goal
    {
        /// <summary>
        /// Shared by every caller and empty until Initialize runs; Initialize clears it first, so
        /// calling it again does not duplicate the goals.
        /// </summary>
        public static List<Goal> goals = new List<Goal>();

        private String text;
        private int pointsAwarded;
        private GoalAttribute[] attributes;

        /// <summary>
        /// With no attributes, IsMet returns true for any values, since its loop never runs.
        /// </summary>
        public Goal(String goalText, int points, params GoalAttribute[] attrs)
        {
            text = goalText;
            pointsAwarded = points;
            attributes = attrs;
        }

        public static void Initialize()
        {
            goals.Clear();
            goals.Add(new Goal("Plant 3 seeds", 50, new GoalAttribute(GoalAttribute.GoalType.NUM_PLANTED, 3)));
            goals.Add(new Goal("Grow 2 tulips", 100, new GoalAttribute(GoalAttribute.GoalType.NUM_TULIPS, 2)));
            goals.Add(new Goal("Grow a buttercup", 100, new GoalAttribute(GoalAttribute.GoalType.NUM_BUTTERCUPS, 1)));
            goals.Add(new Goal("Grow a grove", 150, new GoalAttribute(GoalAttribute.GoalType.NUM_TRIPLETS, 1)));
            goals.Add(new Goal("Grow a dandelion", 150, new GoalAttribute(GoalAttribute.GoalType.NUM_DAFFODILS, 1)));
            goals.Add(new Goal("Have 10 plants", 200, new GoalAttribute(GoalAttribute.GoalType.NUM_PLANTS, 10)));
            goals.Add(new Goal("Reach 1000 points", 250, new GoalAttribute(GoalAttribute.GoalType.POINTS, 1000)));
            goals.Add(new Goal("Unbrick a block", 500, new GoalAttribute(GoalAttribute.GoalType.NUM_UNBRICKED, 1)));
        }

        /// <summary>
        /// Stops at the first unmet attribute; values needs an entry for every attribute's type, or
        /// the dictionary lookup in GoalAttribute throws.
        /// </summary>
        public bool IsMet(Dictionary<GoalAttribute.GoalType, float> values)
        {
            foreach (GoalAttribute a in attributes)
            {
                if (!a.IsMet(values))
                    return false;
            }
            return true;
        }

        public String GetString()
        {
            return text;
        }

        public int GetPointsAwarded()
        {
            return pointsAwarded;
        }
    }
}

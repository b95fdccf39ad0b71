using System;
using System.Collections.Generic;

namespace PlantGame.Priority
{
    /// <summary>
    /// Walks the goals in order: the current goal is the first one not yet met.
    /// </summary>
    public class GoalManager
    {
        private int currentGoal;

        public GoalManager()
        {
            currentGoal = 0;
        }

        public String GetGoalString()
        {
            if (currentGoal < Goal.goals.Count)
                return Goal.goals[currentGoal].GetString();
            return "all met";
        }

        /// <summary>
        /// Returns the goals met since the last call, each once, and plays the tada for them.
        /// </summary>
        public List<Goal> CheckNewGoalsMet(Dictionary<GoalAttribute.GoalType, float> values)
        {
            List<Goal> met = new List<Goal>();
            while (currentGoal < Goal.goals.Count && Goal.goals[currentGoal].IsMet(values))
            {
                met.Add(Goal.goals[currentGoal]);
                currentGoal++;
            }
            if (met.Count > 0)
                SoundManager.PlaySound("tada");
            return met;
        }
    }
}

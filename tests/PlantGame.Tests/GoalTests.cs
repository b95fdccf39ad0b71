/*
 * Checks goal progress in two ways: one test puts a new GoalManager into the running game, plants
 * until three are counted and steps one frame to see the goal box, the points and the next goal.
 * The other test feeds CheckNewGoalsMet a dictionary of goal values by hand.
 */
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using PlantGame.Items;
using PlantGame.Priority;
using Xunit;

namespace PlantGame.Tests
{
    [Collection("game")]
    public class GoalTests
    {
        readonly GameFixture fixture;

        public GoalTests(GameFixture f)
        {
            fixture = f;
        }

        [Fact]
        public void MetGoalShowsItsBoxAddsItsPointsAndTheNextGoalFollows()
        {
            fixture.Run(g =>
            {
                // A new manager starts from goals[0], whatever earlier tests did to the shared
                // game.
                typeof(Game1).GetField("goalManager", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .SetValue(g, new GoalManager());
                LocalState state = g.Field<LocalState>("localState");
                ItemManager items = g.Field<ItemManager>("itemManager");
                // The count is checked after each AddItem, so plants already counted reduce how
                // many are added, 60 apart from x 4010.
                for (float x = 4010; state.GetGoalValue(GoalAttribute.GoalType.NUM_PLANTED) < 3; x += 60)
                    items.AddItem(new Plant(new Vector2(x, 680), Plant.PlantType.SexyPlant1));
                int boxes = Game1.goalBoxes.Count;
                int points = state.GetPoints();

                g.Step();
                Assert.True(Game1.goalBoxes.Count > boxes);
                // At least, not exactly, since the same frame may pay other points too.
                Assert.True(state.GetPoints() >= points + Goal.goals[0].GetPointsAwarded());
                Assert.NotEqual(Goal.goals[0].GetString(), g.Field<GoalManager>("goalManager").GetGoalString());
            });
        }

        [Fact]
        public void EachGoalIsReportedOnceInOrder()
        {
            fixture.Run(g =>
            {
                GoalManager goals = new GoalManager();
                Dictionary<GoalAttribute.GoalType, float> values = new Dictionary<GoalAttribute.GoalType, float>();
                foreach (GoalAttribute.GoalType t in System.Enum.GetValues(typeof(GoalAttribute.GoalType)))
                    values[t] = 0;
                Assert.Empty(goals.CheckNewGoalsMet(values));

                // Tulips alone report nothing, yet once planting reaches 3 goals 0 and 1 come out
                // together: a met later goal waits for the ones before it.
                values[GoalAttribute.GoalType.NUM_TULIPS] = 5;
                Assert.Empty(goals.CheckNewGoalsMet(values));
                values[GoalAttribute.GoalType.NUM_PLANTED] = 3;
                Assert.Equal(new[] { Goal.goals[0], Goal.goals[1] }, goals.CheckNewGoalsMet(values));
                // The same values again report nothing, since each goal is reported once.
                Assert.Empty(goals.CheckNewGoalsMet(values));
                Assert.Equal(Goal.goals[2].GetString(), goals.GetGoalString());
            });
        }
    }
}

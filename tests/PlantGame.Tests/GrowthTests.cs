/*
 * Follows a plant's life on the soil blocks: growth to full segments with an income popup, soil
 * fed by day, wilting past its age into a seed, a block turning rocky at zero, and a dying plant
 * feeding its block and neighbours. The first two tests step the shared game. The last two build
 * their own GameMap, so block indexes and soil values come from a fresh map and not from what
 * earlier tests left.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using PlantGame.Items;
using PlantGame.Items.Gui;
using PlantGame.Items.Plants;
using Xunit;

namespace PlantGame.Tests
{
    [Collection("game")]
    public class GrowthTests
    {
        readonly GameFixture fixture;

        public GrowthTests(GameFixture f)
        {
            fixture = f;
        }

        [Fact]
        public void PlantOnGoodSoilGrowsByDayPaysItsIncomeWithAPopupAndFeedsTheSoil()
        {
            fixture.Run(g =>
            {
                Plant plant = new Plant(new Vector2(3300, 680), Plant.PlantType.SexyPlant1);
                g.Field<ItemManager>("itemManager").AddItem(plant);
                // 4000 frames are about 67 seconds of the 60 fps clock.
                Assert.True(g.StepUntil(plant.IsDoneGrowing, 4000));
                Assert.Equal(plant.maxSegments, plant.GetNumSegments(0));
                // Single fails if there is no popup at x 3300, or more than one.
                FloatingInfo popup = Game1.floatingText.Single(f => f.position.X == 3300);
                Assert.Equal("+" + plant.plantStats.income, popup.text);

                Assert.True(g.StepUntil(() => Environment.Daytime, 1000));
                float soil = plant.GetGroundBlock().GetSoilCondition();
                // Ten daytime frames must raise the soil under the grown plant.
                g.Step(10);
                Assert.True(plant.GetGroundBlock().GetSoilCondition() > soil);
            });
        }

        [Fact]
        public void PlantPastItsAgeWiltsForFourSecondsAndDropsASeedOfItsKind()
        {
            fixture.Run(g =>
            {
                Plant plant = new Plant(new Vector2(4100, 680), Plant.PlantType.SexyPlant2);
                ItemManager items = g.Field<ItemManager>("itemManager");
                items.AddItem(plant);
                // Setting the private age past maxAge starts the wilt at once, without waiting.
                typeof(Plant).GetField("age", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .SetValue(plant, plant.plantStats.maxAge + 1);
                g.Step(200);
                Assert.False(plant.IsDead());
                // Dead after more than 200 frames but within 260, that is between about 3.3 and
                // 4.3 seconds at 60 fps.
                Assert.True(g.StepUntil(plant.IsDead, 60));
                // The seed is matched by the dead plant's position.
                Seed seed = Private.Get<Dictionary<int, Item>>(items, "itemDictionary").Values.OfType<Seed>()
                    .Single(s => s.GetPosition() == plant.GetPosition());
                Assert.Equal(Plant.PlantType.SexyPlant2, seed.plantType);

                // A wilting stem hands its petals and leaves a death rate from 0.5 to 1: they fade out.
                Petal petal = new Petal(new Ref<Vector2>(Vector2.Zero), new PlantGrowthParams(), plant.plantStats, 0, new Ref<Color>(Color.Red));
                // At the top rate of 1, one KillOff call is expected to leave alpha at 0.
                petal.KillOff(1f);
                Assert.Equal(0f, Private.Get<float>(petal, "alpha"));
            });
        }

        [Fact]
        public void BlockAtZeroTurnsRockyAndKillsItsPlantsUntilFedAgain()
        {
            fixture.Run(g =>
            {
                GameMap map = new GameMap(Game1.GAMEWIDTH, Game1.HEIGHT);
                LocalState state = LocalState.GetInstance();
                // The test takes block 17 as the one under x 3500.
                GroundBlock block = map.blocks[17];
                Plant plant = new Plant(new Vector2(3500, 680), Plant.PlantType.SexyPlant1);
                map.GetItemManager().AddItem(plant);
                // A fresh block holds 500 and adding the plant has taken its initialCost.
                Assert.Equal(500 - plant.plantStats.initialCost, block.GetSoilCondition());
                float unbricked = state.GetGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED);

                // Brings the soil to exactly zero.
                block.ChangeSoilCondition(-block.GetSoilCondition());
                Assert.True(block.IsRocky());
                Assert.True(plant.IsDead());
                // Going rocky takes one from the NUM_UNBRICKED goal value, and feeding the block
                // gives it back.
                Assert.Equal(unbricked - 1, state.GetGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED));

                block.ChangeSoilCondition(10);
                Assert.False(block.IsRocky());
                Assert.Equal(unbricked, state.GetGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED));
            });
        }

        [Fact]
        public void DyingPlantFeedsItsBlockAndItsNeighboursAndUnbricksThem()
        {
            fixture.Run(g =>
            {
                GameMap map = new GameMap(Game1.GAMEWIDTH, Game1.HEIGHT);
                Plant plant = new Plant(new Vector2(3300, 680), Plant.PlantType.SexyPlant2);
                map.GetItemManager().AddItem(plant);
                // On a fresh map block 15 is rocky, at -100 soil as the later assert shows.
                Assert.True(map.blocks[15].IsRocky());
                float soil = map.blocks[16].GetSoilCondition();

                map.GetItemManager().RemoveItem(plant);
                // The plant's own block gets 0.5 of its death nutrients and each neighbour 0.35
                // times neighborEffects: with 100 nutrients and an effect of 1, block 17 would go
                // from 500 to 535.
                float neighbour = 0.35f * plant.GetNutrientsOnDeath() * plant.plantStats.neighborEffects;
                Assert.Equal(soil + 0.5f * plant.GetNutrientsOnDeath(), map.blocks[16].GetSoilCondition());
                Assert.Equal(-100 + neighbour, map.blocks[15].GetSoilCondition());
                Assert.False(map.blocks[15].IsRocky());
                Assert.Equal(500 + neighbour, map.blocks[17].GetSoilCondition());
                // Removal also takes the plant out of its block's occupants.
                Assert.DoesNotContain(plant, Private.Get<List<GroundItem>>(map.blocks[16], "occupants"));
            });
        }
    }
}

/*
 * Drives the game through real X input sent by xdotool: the seed row on right click, a dropped
 * seed on left click, and scrolling with the arrow keys. After each xdotool call, Frames sleeps so
 * the window's loop can pump the events, then steps the game on its own thread. The game is
 * shared, so tests set the seed index first and the scroll test puts the offset back in finally.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using PlantGame.Items;
using Xunit;

namespace PlantGame.Tests
{
    /// <summary>
    /// Clicks and keys go into the game's own window and reach it through Input, as in play.
    /// </summary>
    [Collection("game")]
    public class InputTests
    {
        readonly GameFixture fixture;

        public InputTests(GameFixture f)
        {
            fixture = f;
        }

        /// <summary>
        /// Presses a mouse button over the window for a few frames of its loop, stepping the game
        /// meanwhile, then releases it.
        /// </summary>
        void Click(int button, int x, int y)
        {
            // In X, button 1 is the left and 3 the right mouse button.
            Private.XDoTool("mousemove " + x + " " + y + " mousedown " + button);
            Frames(g => g.Step());
            Private.XDoTool("mouseup " + button);
            Frames(g => g.Step());
        }

        /// <summary>
        /// Lets the window's loop pump what xdotool sent, then runs f on each of a few frames.
        /// </summary>
        void Frames(System.Action<TestGame> f)
        {
            for (int i = 0; i < 3; i++)
            {
                // The pause leaves the loop free between works to take in the X events before the
                // game reads Input.
                System.Threading.Thread.Sleep(20);
                fixture.Run(f);
            }
        }

        static IEnumerable<Seed> Seeds(TestGame g)
        {
            // Seeds are read from the item manager's private dictionary of items.
            return Private.Get<Dictionary<int, Item>>(g.Field<ItemManager>("itemManager"), "itemDictionary").Values.OfType<Seed>();
        }

        [Fact]
        public void RightClickOpensTheSeedRowAndALeftClickChoosesTheGrove()
        {
            // References are fetched once on the game thread and read again inside later Runs.
            LocalState state = fixture.Run(g => g.Field<LocalState>("localState"));
            GuiHandler handler = fixture.Run(g => Private.Get<GuiHandler>(g.Field<Input>("inputManager"), "guiHandler"));
            int seeds = fixture.Run(g => Seeds(g).Count());
            fixture.Run(g => state.SetSeedIndex(0));

            Click(3, 300, 300);
            Assert.True(fixture.Run(g => handler.GetMenuOpen()));
            // x 510 is 300 plus two 85-wide steps plus 40; the test expects it to choose seed
            // index 2.
            Click(1, 300 + 2 * 85 + 40, 340);
            Assert.Equal(2, fixture.Run(g => state.GetSeedIndex()));
            Assert.False(fixture.Run(g => handler.GetMenuOpen()));
            // Pixel at row 60, column 950 of the rendered frame.
            Assert.Equal(new Color(0x5a, 0x9a, 0xd8), fixture.Run(g => g.Render()[60 * Game1.WIDTH + 950]));

            Click(3, 300, 300);
            // A left click off the row while it is open closes it without dropping a seed.
            Click(1, 300, 500);
            Assert.False(fixture.Run(g => handler.GetMenuOpen()));
            Assert.Equal(seeds, fixture.Run(g => Seeds(g).Count()));
        }

        [Fact]
        public void LeftClickDropsTheSeedThatBecomesItsPlantAndPaysTheBlock()
        {
            fixture.Run(g => g.Field<LocalState>("localState").SetSeedIndex(0));
            Click(1, 700, 300);
            fixture.Run(g =>
            {
                GroundBlock block = g.Field<GameMap>("gameMap").blocks[19];
                // Screen x 700 lands at field x 3900 under the start offset of -3200.
                Seed seed = Seeds(g).Single(s => s.GetPosition().X == 700 + 3200);
                float y = seed.GetPosition().Y;
                g.Step(10);
                Assert.True(seed.GetPosition().Y > y, "the seed falls");

                float soil = 0;
                // Soil is recorded on each frame before the seed dies, so it holds the block's
                // value just before the plant took its cost.
                Assert.True(g.StepUntil(() =>
                {
                    if (seed.IsDead())
                        return true;
                    soil = block.GetSoilCondition();
                    return false;
                }, 400));
                PlantManager plants = g.Field<PlantManager>("plantManager");
                Plant plant = Enumerable.Range(0, plants.Size()).Select(plants.Get).Single(p => p.GetPosition().X == 700 + 3200);
                Assert.Equal(680, plant.GetPosition().Y);
                Assert.Equal(Plant.PlantType.SexyPlant1, plant.type);
                // Precision 0 compares the floats rounded to whole numbers.
                Assert.Equal(soil - plant.plantStats.initialCost, block.GetSoilCondition(), 0);
            });
        }

        [Fact]
        public void ArrowKeysScrollTheFieldUpToItsBounds()
        {
            LocalState state = fixture.Run(g => g.Field<LocalState>("localState"));
            try
            {
                Private.XDoTool("mousemove 640 360 keydown Left");
                Frames(g => g.Step(40));
                // Frames steps three times, so 120 frames of Left; the offset must stop at the
                // bound of -2400.
                Assert.Equal(-2400, fixture.Run(g => state.GetOffset().X));
                Private.XDoTool("keyup Left keydown Right");
                Frames(g => g.Step(60));
                // 180 frames of Right bring it to the other bound, -3720.
                Assert.Equal(-3720, fixture.Run(g => state.GetOffset().X));
            }
            finally
            {
                Private.XDoTool("keyup Left keyup Right");
                // Releases both keys and restores the start offset of -3200, so later tests see
                // the field where they expect it.
                Frames(g => state.SetOffset(new Vector2(-3200, 0)));
            }
        }
    }
}

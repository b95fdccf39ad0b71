/*
 * Checks each daily event and weather against a map, plants and managers of its own rather than
 * the running game's, so the results can be counted exactly; the fixture still supplies the loaded
 * textures.
 */
using System.Linq;
using Microsoft.Xna.Framework;
using PlantGame.Events;
using PlantGame.Items;
using Xunit;

namespace PlantGame.Tests
{
    /// <summary>
    /// The daily events and weathers on a map and plants of their own, with the game's textures.
    /// </summary>
    [Collection("game")]
    public class EventTests
    {
        readonly GameFixture fixture;

        public EventTests(GameFixture f)
        {
            fixture = f;
        }

        /// <summary>
        /// Places count plants 30 pixels apart from x 3210 at y 680, so 25 plants reach x 3930.
        /// </summary>
        static PlantManager Plants(int count)
        {
            PlantManager plants = new PlantManager();
            for (int i = 0; i < count; i++)
                plants.Add(new Plant(new Vector2(3210 + 30 * i, 680), Plant.PlantType.SexyPlant1));
            return plants;
        }

        static int Dead(PlantManager plants)
        {
            return Enumerable.Range(0, plants.Size()).Count(i => plants.Get(i).IsDead());
        }

        [Fact]
        public void EachDailyEventDoesItsWork()
        {
            fixture.Run(g =>
            {
                GameMap map = new GameMap(Game1.GAMEWIDTH, Game1.HEIGHT);
                PlantManager plants = Plants(25);
                EventManager events = new EventManager(map, plants);
                GameTime time = new GameTime();

                // Each event gets a fresh EventManager whose defaultEvent and only added event are
                // the one under test.
                events.defaultEvent = EventType.BugAttack;
                events.AddEvent(new Event(EventType.BugAttack, EffectType.Bad));
                events.GetNewEvent(time);
                Assert.InRange(Dead(plants), 1, 3);

                events = new EventManager(map, plants);
                events.defaultEvent = EventType.Nutrients;
                events.AddEvent(new Event(EventType.Nutrients, EffectType.Good));
                // Block 18 is the good soil and block 2 the rocky soil: nutrients must add 200 to
                // the first and leave the second alone.
                float good = map.blocks[18].GetSoilCondition(), rocky = map.blocks[2].GetSoilCondition();
                events.GetNewEvent(time);
                Assert.Equal(good + 200, map.blocks[18].GetSoilCondition());
                Assert.Equal(rocky, map.blocks[2].GetSoilCondition());

                events = new EventManager(map, plants);
                events.defaultEvent = EventType.AwardWinner;
                events.AddEvent(new Event(EventType.AwardWinner, EffectType.Good));
                // Points live in the LocalState singleton, so the award is checked as a difference
                // from the current total.
                int points = LocalState.GetInstance().GetPoints();
                events.GetNewEvent(time);
                Assert.Equal(points + 200, LocalState.GetInstance().GetPoints());
            });
        }

        [Fact]
        public void SnowKillsItsShareOfPlantsOnceAndRainFeedsOnlyGoodSoil()
        {
            fixture.Run(g =>
            {
                GameMap map = new GameMap(Game1.GAMEWIDTH, Game1.HEIGHT);
                PlantManager plants = Plants(10);
                EventManager events = new EventManager(map, plants);
                WeatherManager weather = new WeatherManager(events, map, plants);
                // One second of total time with 1/60 s elapsed, as in a single frame at 60 frames
                // per second.
                GameTime time = new GameTime(System.TimeSpan.FromSeconds(1), System.TimeSpan.FromSeconds(1 / 60.0));

                events.currentWeather = new Event(WeatherType.Snowing);
                // 10 / 5 gives 2 plants to kill. After one update, 1 or 2 are dead and the counter
                // is 0, and the second update kills no more.
                weather.plantsLeftToKill = plants.Size() / 5;
                weather.Update(time);
                int dead = Dead(plants);
                Assert.InRange(dead, 1, 2);
                Assert.Equal(0, weather.plantsLeftToKill);
                weather.Update(time);
                Assert.Equal(dead, Dead(plants));

                events.currentWeather = new Event(WeatherType.Raining);
                float good = map.blocks[18].GetSoilCondition(), rocky = map.blocks[2].GetSoilCondition();
                weather.Update(time);
                // Rain must add 0.05 to block 18 in one update and leave block 2 unchanged.
                Assert.Equal(good + 0.05f, map.blocks[18].GetSoilCondition());
                Assert.Equal(rocky, map.blocks[2].GetSoilCondition());
            });
        }
    }
}

/*
 * Drives the whole running game through the shared fixture to check the day and night cycle, the
 * seasons and the daily roll of event and weather. The shared collection keeps these tests from
 * running in parallel, since they change static game state such as the season and restore it
 * afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Xna.Framework;
using PlantGame.Events;
using PlantGame.Items;
using PlantGame.Items.Plants;
using Xunit;

namespace PlantGame.Tests
{
    [Collection("game")]
    public class DayTests
    {
        readonly GameFixture fixture;

        public DayTests(GameFixture f)
        {
            fixture = f;
        }

        /// <summary>
        /// Averages R + G + B (0 to 765) over every 97th pixel, a cheap sample that is enough to
        /// compare day frames with night frames.
        /// </summary>
        static float Brightness(Color[] frame)
        {
            return (float)frame.Where((c, i) => i % 97 == 0).Average(c => c.R + c.G + c.B);
        }

        [Fact]
        public void SunCrossesNightFallsDarkerWithoutGrowthAndANewDayFollows()
        {
            fixture.Run(g =>
            {
                Environment environment = g.Field<Environment>("environment");
                // StepUntil's result is asserted, so a condition not reached within the limit
                // fails the test.
                Assert.True(g.StepUntil(() => Environment.Daytime, 2000));
                Sun sun = Private.Get<Sun>(environment, "sun");
                float x = sun.GetPosition().X;
                g.Step(60);
                Assert.True(sun.GetPosition().X > x);
                float day = Brightness(g.Render());
                int dayNumber = environment.GetCurrentDay();

                // The plant is added only once night has fallen, so the 70 steps check that its
                // soil condition does not change at night. The night frame must also be at least
                // 20% darker than the day frame.
                Assert.True(g.StepUntil(() => !Environment.Daytime, 1300));
                Plant plant = new Plant(new Vector2(3900, 680), Plant.PlantType.SexyPlant1);
                g.Field<ItemManager>("itemManager").AddItem(plant);
                float soil = plant.GetGroundBlock().GetSoilCondition();
                g.Step(70);
                Assert.Equal(soil, plant.GetGroundBlock().GetSoilCondition());
                Assert.True(Brightness(g.Render()) < day * 0.8f);

                Assert.True(g.StepUntil(() => Environment.Daytime, 600));
                // The day number either rises by one or restarts at 1, which happens when the new
                // day also starts a new season.
                Assert.True(environment.GetCurrentDay() == dayNumber + 1 || environment.GetCurrentDay() == 1);
                plant.kill();
            });
        }

        [Fact]
        public void EveryFiveDaysTheSeasonMovesOnAndItsIconChanges()
        {
            fixture.Run(g =>
            {
                Environment environment = g.Field<Environment>("environment");
                Environment.Season season = environment.GetCurrentSeason();
                Assert.True(g.StepUntil(() => environment.GetCurrentSeason() != season, 6 * 1700));
                Assert.Equal(1, environment.GetCurrentDay());
                // After a change, the day restarts at 1 and the graphic name is the season's name
                // in lower case; for example, Winter gives winter.
                Assert.Equal(environment.GetCurrentSeason().ToString().ToLower(), environment.currentSeasonGraphic);

                // Winter fades the darkening in as cloudy weather does.
                EventManager events = g.Field<EventManager>("eventManager");
                Event weather = events.currentWeather;
                season = environment.GetCurrentSeason();
                events.currentWeather = new Event(WeatherType.Snowing);
                Environment.currentSeason = Environment.Season.Fall;
                g.Step();
                // After one step in Fall, the private transition level is reset to 0, so the 61
                // steps in Winter must raise it from 0 to 1, to 3 decimal places.
                typeof(Game1).GetField("weatherTransitionLevel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(g, 0f);
                Environment.currentSeason = Environment.Season.Winter;
                g.Step(61);
                Assert.Equal(1f, g.Field<float>("weatherTransitionLevel"), 3);
                // Restores the season and the weather so that later tests in the collection see
                // the game as it was.
                Environment.currentSeason = season;
                events.currentWeather = weather;
            });
        }

        [Fact]
        public void NewDayRollsEventAndWeatherShowsTheBannerSetsTheGrowthAndPrintsThem()
        {
            fixture.Run(g =>
            {
                EventManager events = g.Field<EventManager>("eventManager");
                Environment environment = g.Field<Environment>("environment");
                int day = environment.GetCurrentDay();
                TextWriter console = Console.Out;
                StringWriter printed = new StringWriter();
                // Output is captured only while stepping into the new day and one more step;
                // finally restores the console even if a step throws.
                Console.SetOut(printed);
                try
                {
                    Assert.True(g.StepUntil(() => environment.GetCurrentDay() != day, 2000));
                    g.Step();
                }
                finally
                {
                    Console.SetOut(console);
                }
                Assert.Contains("   " + events.currentEvent.message, printed.ToString());
                Assert.Contains("   " + events.currentWeather.message, printed.ToString());
                Assert.True(Private.Get<bool>(events, "draw"));
                // Expected growth modifier for each weather; any other weather leaves it at 1.
                float growth = events.currentWeather.weatherType switch
                {
                    WeatherType.Sunny => 1.25f,
                    WeatherType.Cloudy => 0.8f,
                    WeatherType.Snowing => 0.25f,
                    _ => 1f
                };
                Assert.Equal(growth, PlantStats.growthMod);
            });
        }
    }
}

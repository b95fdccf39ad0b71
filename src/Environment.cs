/*
 * Runs the day, night and season clock and sets each plant's light. Each Update moves the sun.
 * When the sun passes the right edge (sunEdges.Y), day turns to night and the texture becomes the
 * moon. After a one-second pause the moon is snapped to the left edge (sunEdges.X) and moves four
 * times faster. When the moon passes the edge again, day returns, the speed is quartered and the
 * day counter advances, rolling the season and year. SetSunAmounts then recomputes light for every
 * plant.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace PlantGame
{
    public class Environment
    {
        /// <summary>
        /// Spring starts at 1 and the season advances by casting the value plus one, so this order
        /// is the season order; Winter wraps to Spring explicitly.
        /// </summary>
        public enum Season { Spring = 1, Summer, Fall, Winter }

        public const int DAYS_IN_SEASON = 5;
        private const double nightDelay = 1000; //one second

        PlantGame.Items.Sun sun;
        /// <summary>
        /// Static, like currentSeason, so other classes read the day state without an instance;
        /// constructing an Environment resets both.
        /// </summary>
        static bool daytime;
        double nightStartTime;
        bool nightTransitioning;

        public static Season currentSeason;
        int currentDay;
        int currentYear;

        PlantManager plantManager;
        public String currentSeasonGraphic;

        public Environment(PlantManager pManager)
        {
            plantManager = pManager;
            daytime = true;
            currentSeason = Season.Spring;
            SeasonalUpdate();
            currentDay = 1;
            currentYear = 1;
            nightTransitioning = false;
        }

        public static bool Daytime { get { return daytime; } }

        public void Initialize()
        {
            sun = new PlantGame.Items.Sun(new Vector2(Game1.sunEdges.X, 100),  plantManager);
        }

        public void Update(GameTime gameTime)
        {
            sun.Update(gameTime);
            // This branch runs on every frame the body is past the right edge, including the
            // frames of the night pause.
            if (sun.GetPosition().X > Game1.sunEdges.Y)
            {
                if (daytime)
                {
                    nightStartTime = gameTime.TotalGameTime.TotalMilliseconds;
                    daytime = false;
                    nightTransitioning = true;
                    sun.myTexture = TextureManager.Get("moon");
                }
                else if (!nightTransitioning)
                {
                    daytime = true;
                    if (currentSeason == Season.Winter)
                    {
                        // In winter a new day adds three, so the counter goes 1, 4, then 7, which
                        // exceeds DAYS_IN_SEASON and ends the season.
                        currentDay += 2;//makes winter a little elongated to the rest of the seasons
                    }
                    currentDay++;
                    if (currentDay > DAYS_IN_SEASON)
                    {
                        currentDay = 1;
                        if (currentSeason == Season.Winter)
                        {
                            currentYear++;
                            currentSeason = Season.Spring;
                        }
                        else
                            currentSeason = (Season)((int)currentSeason + 1);
                        SeasonalUpdate();
                    }

                    // Night crossings run four times faster, so dividing restores the daytime
                    // speed.
                    sun.velocity.X = sun.velocity.X / 4f;
                    sun.myTexture = TextureManager.Get("sun");
                    sun.SetPosition(new Vector2(Game1.sunEdges.X, sun.GetPosition().Y));//snap the sun to the edge since it might overshoot
                }
                // Elapsed time is zero on the frame night begins; once more than nightDelay
                // milliseconds pass, the moon is snapped to the left edge and sped up.
                if (gameTime.TotalGameTime.TotalMilliseconds - nightStartTime > nightDelay && nightTransitioning)
                {
                    nightTransitioning = false;
                    sun.velocity.X = sun.velocity.X * 4f;
                    sun.SetPosition(new Vector2(Game1.sunEdges.X, sun.GetPosition().Y));
                }
            }

            SetSunAmounts();
        }

        public void Draw(SpriteBatch spriteBatch)
        {
            sun.Draw(spriteBatch);
        }

        public void SetSunAmounts()
        {
            PlantGame.Items.Plant curPlant;
            double theta;
            float sunAmt;
            Vector2 sunPlantVector;
            for (int i = 0; i < plantManager.Size(); i++)
            {
                curPlant = plantManager.Get(i);
                sunPlantVector = curPlant.GetPosition() - sun.GetPosition();
                theta = Math.Atan2(sunPlantVector.Y, sunPlantVector.X);
                // Light is the absolute sine of the sun-to-plant angle times height over 50: a
                // plant of height 100 straight below the sun gets 2.0, and one level with the sun
                // gets 0.
                sunAmt = (float)(Math.Abs(Math.Sin(theta)) * curPlant.GetTotalHeight() / 50.0);
                curPlant.SetSunAmount(sunAmt);
            }
        }

        private void SeasonalUpdate()
        {
            switch (currentSeason)
            {
                case Season.Fall:
                    currentSeasonGraphic = "fall";
                    break;
                case Season.Winter:
                    currentSeasonGraphic = "winter";
                    break;
                case Season.Summer:
                    currentSeasonGraphic = "summer";
                    break;
                case Season.Spring:
                    currentSeasonGraphic = "spring";
                    break;
            }
        }

        public Season GetCurrentSeason() { return currentSeason; }

        public int GetCurrentDay() { return currentDay; }
    }
}

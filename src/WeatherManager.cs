/*
 * Applies the effects of the event manager's current weather on every Update. Rain adds 0.05 soil
 * condition to each non-rocky block and emits rain particles. Snow kills plantsLeftToKill random
 * plants and emits snow. Cloudy weather emits clouds, while Sunny and Clear have no effect. Each
 * particle effect is built on first use and kept afterward. Every effect that exists keeps
 * updating and drawing after the weather changes, so particles already emitted carry on moving.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Items.Plants;

namespace PlantGame
{
    class WeatherManager
    {
        private Events.EventManager events;
        private ProjectMercury.ParticleEffect rainParticles;
        private ProjectMercury.ParticleEffect snowParticles;
        private ProjectMercury.ParticleEffect cloudParticles;
        private GameMap map;
        private PlantManager plantManager;
        /// <summary>
        /// A public kill budget that only LetItSnow spends, so a count set during other weather
        /// waits until it snows.
        /// </summary>
        public int plantsLeftToKill;

        public WeatherManager(Events.EventManager _events, GameMap _map, PlantManager _plantManager)
        {
            events = _events;
            map = _map;
            plantManager = _plantManager;
            plantsLeftToKill = 0;
        }

        public void Update(GameTime time)
        {
            // Clear falls through to default and, like Sunny, adds no effect.
            switch (events.currentWeather.weatherType)
            {
                case Events.WeatherType.Raining:
                    MakeItRain(time);
                    break;
                case Events.WeatherType.Cloudy:
                    CloudyWithAChanceOfMeatballs(time);
                    break;
                case Events.WeatherType.Sunny:
                    break;
                case Events.WeatherType.Snowing:
                    LetItSnow(time);
                    break;
                default:
                    break;
            }

            // Advanced regardless of the current weather, so existing particles keep moving after
            // it changes.
            if (rainParticles != null)
            {
                rainParticles.Update((float)time.ElapsedGameTime.TotalSeconds);
            }

            if (snowParticles != null)
            {
                snowParticles.Update((float)time.ElapsedGameTime.TotalSeconds);
            }

            if (cloudParticles != null)
            {
                cloudParticles.Update((float)time.ElapsedGameTime.TotalSeconds);
            }
        }

        private void CloudyWithAChanceOfMeatballs(GameTime time)
        {
            // Built on the first cloudy frame and reused afterward.
            if (cloudParticles == null)
            {
                cloudParticles = Game1.particles["Cloudy"].DeepCopy();
                cloudParticles[0].ParticleTexture = TextureManager.Get("cloud-particle");
                cloudParticles.Initialise();
            }

            // Emits at (0, 75) on every cloudy frame.
            cloudParticles.Trigger(new Vector2(0, 75));
        }

        private void MakeItRain(GameTime time)
        {
            // Applied every frame, so the gain depends on frame rate: at 60 updates per second, a
            // block gains 3 per second.
            foreach (GroundBlock block in map.blocks)
            {
                // Rocky blocks are skipped, so rain alone never turns a block back from rocky.
                if (!block.IsRocky())
                {
                    block.ChangeSoilCondition(0.05f);
                }
            }

            if (rainParticles == null)
            {
                rainParticles = Game1.particles["Rain"].DeepCopy();
                rainParticles[0].ParticleTexture = TextureManager.Get("BeamBlurred");
                rainParticles.Initialise();
            }

            // Emits at (640, 0) on every rainy frame.
            rainParticles.Trigger(new Vector2(640, 0));
        }

        private void LetItSnow(GameTime time)
        {
            // Spends the whole budget in the first snowy update, leaving it at zero.
            while (plantsLeftToKill > 0)
            {
                plantManager.killRandom();
                plantsLeftToKill--;
            }

            if (snowParticles == null)
            {
                snowParticles = Game1.particles["Snow"].DeepCopy();
                snowParticles[0].ParticleTexture = TextureManager.Get("base-particle");
                snowParticles.Initialise();
            }

            snowParticles.Trigger(new Vector2(640, 0));
        }

        /// <summary>
        /// Renders through Game1.renderer, so spriteBatch is not used. Any effect that has been
        /// created is drawn, whatever the current weather.
        /// </summary>
        public void Draw(SpriteBatch spriteBatch)
        {
            if (rainParticles != null)
            {
                Game1.renderer.RenderEffect(rainParticles);
            }

            if (snowParticles != null)
            {
                Game1.renderer.RenderEffect(snowParticles);
            }

            if (cloudParticles != null)
            {
                Game1.renderer.RenderEffect(cloudParticles);
            }
        }
    }
}

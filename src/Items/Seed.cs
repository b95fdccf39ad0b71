/*
 * A seed that falls under gravity, spinning by a small random amount each update, and becomes a
 * plant. On its first update below DIRTSTART it plays a dig sound, starts its own copy of the
 * SeedDrop particle effect, and stops moving. Later updates fire up to five more bursts and
 * advance the particles. Once none remain, it marks itself dead and returns a new Plant at ground
 * level. Draw queues the effect for camera rendering.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using ProjectMercury;

namespace PlantGame.Items
{
    public class Seed : MovingItem
    {
        ParticleEffect seedParticles;
        public Plant.PlantType plantType;

        private int emittCount = 0;

        /// <summary>
        /// Spin per update lies between -0.025 and 0.025 radians, so seeds turn either way at
        /// different rates.
        /// </summary>
        float rotationDirection = (float)(Game1.random.NextDouble() - 0.5) * 0.05f;

        public Seed(Vector2 pos, Plant.PlantType seedType)
            : base(TextureManager.Get("seed"))
        {
            position = pos;
            plantType = seedType;
            AddAccelerant(GRAVITY);
        }

        public override Item Update(GameTime time)
        {
            base.Update(time);
            angle += rotationDirection;
            // DIRTSTART is the floor height; the first update below it starts the burst and hides
            // the sprite.
            if (position.Y > Game1.DIRTSTART)
            {
                if (seedParticles == null)
                {
                    SoundManager.PlaySound("dig");
                    // DeepCopy gives each seed its own effect instead of sharing the template
                    // stored in Game1.particles.
                    seedParticles = Game1.particles["SeedDrop"].DeepCopy();
                    seedParticles[0].ParticleTexture = TextureManager.Get("base-particle");
                    seedParticles.Initialise();
                    seedParticles.Trigger(position);
                    seedParticles.Update((float)time.ElapsedGameTime.TotalSeconds);
                    myTexture = null;
                    velocity = Vector2.Zero;
                    RemoveAccelerant(GRAVITY);
                }
                else
                {
                    if (seedParticles.ActiveParticlesCount <= 0)
                    {
                        isDead = true;
                        // Once every particle has died, the returned Plant is placed exactly at
                        // DIRTSTART, however far past it the seed went.
                        return new Plant(new Vector2(position.X, Game1.DIRTSTART), plantType);
                    }
                    else
                    {
                        if (emittCount < 5)
                        {
                            // The extra bursts start 40 pixels above the seed.
                            seedParticles.Trigger(position - new Vector2(0, 40));
                            emittCount++;
                        }
                        seedParticles.Update((float)time.ElapsedGameTime.TotalSeconds);
                    }
                }
            }
            
            return null;
        }

        public override void Draw(SpriteBatch spriteBatch)
        {
            base.Draw(spriteBatch);
            if (seedParticles != null)
            {
                Game1.cameraRenderedParticles.Enqueue(seedParticles);
            }
        }
    }
}

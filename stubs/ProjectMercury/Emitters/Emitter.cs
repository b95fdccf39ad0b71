// Stand-in for the ProjectMercury particle library, written for this game.
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;

namespace ProjectMercury.Emitters
{
    /// <summary>
    /// Releases particles where it is triggered and ages them. The settings are set by the content
    /// XML, every field in this order; the game sets only ParticleTexture.
    /// </summary>
    public class Emitter
    {
        /// <summary>Particles per trigger; a fraction is the chance of one more.</summary>
        public float ReleaseQuantity = 1;
        /// <summary>Most live particles; a trigger beyond it releases fewer.</summary>
        public int Budget = 500;
        /// <summary>Life of a particle in seconds.</summary>
        public float Term = 1;
        /// <summary>Width and height of the spawn rectangle centred on the trigger position.</summary>
        public Vector2 Area;
        /// <summary>Release direction in degrees (0 right, 90 down) and the cone width around it.</summary>
        public float Angle, Spread = 360;
        /// <summary>Release speed range in pixels per second.</summary>
        public float SpeedMin, SpeedMax;
        /// <summary>Acceleration in pixels per second squared.</summary>
        public Vector2 Gravity;
        /// <summary>Share of the velocity lost per second.</summary>
        public float Damping;
        /// <summary>Start scale range, and the factor on it reached at the end of life.</summary>
        public float ScaleMin = 1, ScaleMax = 1, EndScale = 1;
        /// <summary>Largest spin in radians per second, either way; 0 keeps particles upright.</summary>
        public float RotationSpeed;
        /// <summary>Colour over life, from start to end; alpha is the opacity.</summary>
        public Color StartColour = Color.White, EndColour = Color.White;
        /// <summary>Seconds to fade in from nothing.</summary>
        public float FadeIn;
        /// <summary>Adds light instead of covering what is behind.</summary>
        public bool Additive;

        [ContentSerializerIgnore]
        public Texture2D ParticleTexture;

        struct Particle
        {
            public Vector2 Position, Velocity;
            public float Age, Scale, Rotation, Spin;
        }

        static readonly Random Random = new Random();
        Particle[] particles;
        int count;

        internal int ActiveParticlesCount => count;

        internal Emitter DeepCopy()
        {
            Emitter copy = (Emitter)MemberwiseClone();
            copy.particles = null;
            copy.count = 0;
            return copy;
        }

        internal void Initialise()
        {
            particles = new Particle[Budget];
            count = 0;
        }

        static float Between(float min, float max) => min + (max - min) * (float)Random.NextDouble();

        internal void Trigger(Vector2 position)
        {
            int release = (int)ReleaseQuantity + (Random.NextDouble() < ReleaseQuantity % 1 ? 1 : 0);
            for (int i = 0; i < release && count < particles.Length; i++)
            {
                float angle = MathHelper.ToRadians(Angle + Between(-Spread, Spread) / 2);
                particles[count++] = new Particle
                {
                    Position = position + new Vector2(Between(-Area.X, Area.X), Between(-Area.Y, Area.Y)) / 2,
                    Velocity = Between(SpeedMin, SpeedMax) * new Vector2(MathF.Cos(angle), MathF.Sin(angle)),
                    Scale = Between(ScaleMin, ScaleMax),
                    Rotation = RotationSpeed == 0 ? 0 : Between(0, MathHelper.TwoPi),
                    Spin = Between(-RotationSpeed, RotationSpeed)
                };
            }
        }

        internal void Update(float seconds)
        {
            float keep = Math.Max(0, 1 - Damping * seconds);
            for (int i = 0; i < count; i++)
            {
                particles[i].Age += seconds;
                if (particles[i].Age >= Term)
                {
                    particles[i--] = particles[--count];
                    continue;
                }
                particles[i].Velocity = (particles[i].Velocity + Gravity * seconds) * keep;
                particles[i].Position += particles[i].Velocity * seconds;
                particles[i].Rotation += particles[i].Spin * seconds;
            }
        }

        internal void Draw(SpriteBatch batch)
        {
            if (ParticleTexture == null) return;
            Vector2 origin = new Vector2(ParticleTexture.Width, ParticleTexture.Height) / 2;
            for (int i = 0; i < count; i++)
            {
                Particle p = particles[i];
                float life = p.Age / Term;
                Color colour = Color.Lerp(StartColour, EndColour, life);
                float opacity = colour.A / 255f * (FadeIn > 0 ? Math.Min(1, p.Age / FadeIn) : 1);
                // Premultiplied colour; alpha 0 makes the alpha blend add the light instead.
                colour = new Color(colour.R, colour.G, colour.B, Additive ? (byte)0 : (byte)255) * opacity;
                batch.Draw(ParticleTexture, p.Position, null, colour, p.Rotation, origin,
                    p.Scale * MathHelper.Lerp(1, EndScale, life), SpriteEffects.None, 0);
            }
        }
    }
}

// Stand-in for the ProjectMercury particle library, written for this game.
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using ProjectMercury.Emitters;

namespace ProjectMercury
{
    /// <summary>
    /// A set of emitters loaded from content (Particles/*.xml). Copy the loaded template with
    /// DeepCopy, give the copy's emitters their texture, Initialise it, then Trigger and Update it.
    /// </summary>
    public class ParticleEffect
    {
        public List<Emitter> Emitters = new List<Emitter>();

        public Emitter this[int index] => Emitters[index];

        [ContentSerializerIgnore]
        public int ActiveParticlesCount
        {
            get
            {
                int count = 0;
                foreach (Emitter emitter in Emitters) count += emitter.ActiveParticlesCount;
                return count;
            }
        }

        /// <summary>A new effect with the same settings and no live particles.</summary>
        public ParticleEffect DeepCopy()
        {
            ParticleEffect copy = new ParticleEffect();
            foreach (Emitter emitter in Emitters) copy.Emitters.Add(emitter.DeepCopy());
            return copy;
        }

        public void Initialise()
        {
            foreach (Emitter emitter in Emitters) emitter.Initialise();
        }

        /// <summary>Releases each emitter's particles around the position.</summary>
        public void Trigger(Vector2 position)
        {
            foreach (Emitter emitter in Emitters) emitter.Trigger(position);
        }

        /// <summary>Ages, moves and fades the particles by the elapsed seconds; drops the dead.</summary>
        public void Update(float seconds)
        {
            foreach (Emitter emitter in Emitters) emitter.Update(seconds);
        }
    }
}

// Stand-in for the ProjectMercury particle library, written for this game.
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using ProjectMercury.Emitters;

namespace ProjectMercury.Renderers
{
    /// <summary>Draws particle effects with a SpriteBatch of its own.</summary>
    public class SpriteBatchRenderer
    {
        public IGraphicsDeviceService GraphicsDeviceService { get; set; }

        SpriteBatch batch;

        public void LoadContent(ContentManager content)
        {
            batch = new SpriteBatch(GraphicsDeviceService.GraphicsDevice);
        }

        /// <summary>Draws the effect in screen coordinates.</summary>
        public void RenderEffect(ParticleEffect effect)
        {
            Matrix identity = Matrix.Identity;
            RenderEffect(effect, ref identity);
        }

        /// <summary>Draws the effect through the transform (e.g. the camera's translation).</summary>
        public void RenderEffect(ParticleEffect effect, ref Matrix transform)
        {
            if (effect.ActiveParticlesCount == 0) return;
            batch.Begin(SpriteSortMode.Deferred, BlendState.AlphaBlend, null, null, null, null, transform);
            foreach (Emitter emitter in effect.Emitters) emitter.Draw(batch);
            batch.End();
        }
    }
}

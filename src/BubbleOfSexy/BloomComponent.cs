/*
 * Makes the bright parts of the scene glow in three shader passes. BeginDraw must be called before
 * the scene is drawn and Draw after it, because Draw reads whatever landed in sceneRenderTarget.
 * LoadContent must run first. Extract writes into renderTarget1, the two blur passes bounce to
 * renderTarget2 and back, and combine reads that glow together with the scene. Settings are read
 * afresh on every Draw.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace PlantGame.BubbleOfSexy
{
    /// <summary>
    /// Bloom post-process: BeginDraw redirects drawing into its own scene target, Draw then extracts
    /// what is brighter than the threshold, blurs it at half resolution and combines it with the scene
    /// into a target (or the back buffer).
    /// </summary>
    public class BloomComponent : DrawableGameComponent
    {
        /// <summary>
        /// One centre tap plus SAMPLE_COUNT / 2 pairs: 15 gives 7 pairs at indices 1 to 14, so an
        /// odd count fills every slot.
        /// </summary>
        private const int SAMPLE_COUNT = 15;

        private SpriteBatch spriteBatch;
        private Effect bloomExtractEffect;
        private Effect gaussianBlurEffect;
        private Effect bloomCombineEffect;

        private RenderTarget2D sceneRenderTarget;
        private RenderTarget2D renderTarget1;
        private RenderTarget2D renderTarget2;

        private float[] sampleWeights = new float[SAMPLE_COUNT];
        private Vector2[] sampleOffsets = new Vector2[SAMPLE_COUNT];

        private BloomSettings settings = new BloomSettings("Default", 0.25f, 4, 1.25f, 1, 1, 1);

        public BloomComponent(Game game)
            : base(game)
        {
        }

        public BloomSettings Settings
        {
            get { return settings; }
            set { settings = value; }
        }

        protected override void LoadContent()
        {
            spriteBatch = new SpriteBatch(GraphicsDevice);
            bloomExtractEffect = Game.Content.Load<Effect>("Effects/BloomExtract");
            gaussianBlurEffect = Game.Content.Load<Effect>("Effects/GaussianBlur");
            bloomCombineEffect = Game.Content.Load<Effect>("Effects/BloomCombine");

            // Sized once from the back buffer, with no depth buffer; the blur targets are half
            // size by integer division, so 1280 by 720 gives 640 by 360.
            PresentationParameters pp = GraphicsDevice.PresentationParameters;
            int width = pp.BackBufferWidth;
            int height = pp.BackBufferHeight;
            sceneRenderTarget = new RenderTarget2D(GraphicsDevice, width, height, false, pp.BackBufferFormat, DepthFormat.None);
            renderTarget1 = new RenderTarget2D(GraphicsDevice, width / 2, height / 2, false, pp.BackBufferFormat, DepthFormat.None);
            renderTarget2 = new RenderTarget2D(GraphicsDevice, width / 2, height / 2, false, pp.BackBufferFormat, DepthFormat.None);
        }

        protected override void UnloadContent()
        {
            sceneRenderTarget.Dispose();
            renderTarget1.Dispose();
            renderTarget2.Dispose();
        }

        /// <summary>
        /// What is drawn after this goes into the bloom's scene target, until Draw.
        /// </summary>
        public void BeginDraw()
        {
            // When hidden, the scene stays on the caller's current target and Draw returns at
            // once, so it is shown without bloom.
            if (Visible)
                GraphicsDevice.SetRenderTarget(sceneRenderTarget);
        }

        /// <summary>
        /// Blooms the scene drawn since BeginDraw into target; null is the back buffer.
        /// </summary>
        public void Draw(GameTime gameTime, RenderTarget2D target)
        {
            if (!Visible)
                return;

            bloomExtractEffect.Parameters["BloomThreshold"].SetValue(settings.BloomThreshold);
            // Drawing the full-size scene into the half-size target shrinks it while the extract
            // shader runs, so the blur works on a quarter of the pixels.
            DrawQuad(sceneRenderTarget, renderTarget1, bloomExtractEffect);

            // Offsets are in texture coordinates, so one texel is 1 / width; at 640 wide that is
            // 1/640. The vertical pass writes back into renderTarget1, which then holds the
            // finished glow; both blur targets have the same size.
            SetBlurParameters(1f / renderTarget1.Width, 0);
            DrawQuad(renderTarget1, renderTarget2, gaussianBlurEffect);
            SetBlurParameters(0, 1f / renderTarget1.Height);
            DrawQuad(renderTarget2, renderTarget1, gaussianBlurEffect);

            EffectParameterCollection parameters = bloomCombineEffect.Parameters;
            parameters["BloomIntensity"].SetValue(settings.BloomIntensity);
            parameters["BaseIntensity"].SetValue(settings.BaseIntensity);
            parameters["BloomSaturation"].SetValue(settings.BloomSaturation);
            parameters["BaseSaturation"].SetValue(settings.BaseSaturation);
            parameters["BloomTexture"].SetValue(renderTarget1);
            // SpriteBatch sets only sampler 0, for the scene; slot 1 holds the glow, filtered and
            // clamped so it stretches smoothly to full size without wrapping at the edges.
            GraphicsDevice.SamplerStates[1] = SamplerState.LinearClamp;

            GraphicsDevice.SetRenderTarget(target);
            PresentationParameters pp = GraphicsDevice.PresentationParameters;
            DrawQuad(sceneRenderTarget, target == null ? pp.BackBufferWidth : target.Width,
                     target == null ? pp.BackBufferHeight : target.Height, bloomCombineEffect);
            // Unbinds the glow so that renderTarget1 is not still bound as a texture when the next
            // Draw sets it as a render target.
            GraphicsDevice.Textures[1] = null;
        }

        private void DrawQuad(Texture2D texture, RenderTarget2D renderTarget, Effect effect)
        {
            GraphicsDevice.SetRenderTarget(renderTarget);
            DrawQuad(texture, renderTarget.Width, renderTarget.Height, effect);
        }

        /// <summary>
        /// Draws texture over the whole current target, replacing what was there.
        /// </summary>
        private void DrawQuad(Texture2D texture, int width, int height, Effect effect)
        {
            spriteBatch.Begin(SpriteSortMode.Deferred, BlendState.Opaque, SamplerState.LinearClamp, null, null, effect);
            spriteBatch.Draw(texture, new Rectangle(0, 0, width, height), Color.White);
            spriteBatch.End();
        }

        /// <summary>
        /// Gaussian weights and offsets for one blur direction; each tap but the centre sits between
        /// two texels so that linear filtering reads both.
        /// </summary>
        private void SetBlurParameters(float dx, float dy)
        {
            // Only relative weights matter: dividing by total makes them sum to 1 and keeps
            // brightness, so the constant factor in Gaussian cancels. Pair i gets Gaussian(i + 1)
            // at plus and minus (2i + 1.5) texels: 1.5, 3.5, and so on up to 13.5.
            sampleWeights[0] = Gaussian(0);
            sampleOffsets[0] = Vector2.Zero;
            float total = sampleWeights[0];
            for (int i = 0; i < SAMPLE_COUNT / 2; i++)
            {
                float weight = Gaussian(i + 1);
                sampleWeights[i * 2 + 1] = weight;
                sampleWeights[i * 2 + 2] = weight;
                total += weight * 2;

                Vector2 delta = new Vector2(dx, dy) * (i * 2 + 1.5f);
                sampleOffsets[i * 2 + 1] = delta;
                sampleOffsets[i * 2 + 2] = -delta;
            }
            for (int i = 0; i < SAMPLE_COUNT; i++)
                sampleWeights[i] /= total;

            gaussianBlurEffect.Parameters["SampleWeights"].SetValue(sampleWeights);
            gaussianBlurEffect.Parameters["SampleOffsets"].SetValue(sampleOffsets);
        }

        private float Gaussian(float n)
        {
            // Clamped so that a BlurAmount of 0 or below does not divide by zero; at 0.01 every
            // tap but the centre weighs nearly 0, so the blur all but vanishes.
            float theta = Math.Max(settings.BlurAmount, 0.01f);
            return (float)(1.0 / Math.Sqrt(2 * Math.PI * theta) * Math.Exp(-(n * n) / (2 * theta * theta)));
        }
    }
}

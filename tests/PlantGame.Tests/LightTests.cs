/*
 * Checks light and particles by day: once a plant has had 300 frames, a render must leave visible
 * pixels in the shadow render target, and the grass and glow effects must have live particles. The
 * game's render target and particle effects are read by name through reflection.
 */
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Items;
using ProjectMercury;
using Xunit;

namespace PlantGame.Tests
{
    [Collection("game")]
    public class LightTests
    {
        readonly GameFixture fixture;

        public LightTests(GameFixture f)
        {
            fixture = f;
        }

        [Fact]
        public void PlantCastsAShadowFromTheSunAndParticlesShow()
        {
            fixture.Run(g =>
            {
                // Shadows come from the sun, so the test waits for daytime.
                Assert.True(g.StepUntil(() => Environment.Daytime, 2000));
                Plant plant = new Plant(new Vector2(3500, 680), Plant.PlantType.SexyPlant1);
                g.Field<ItemManager>("itemManager").AddItem(plant);
                g.Step(300);
                g.Render();
                RenderTarget2D shadows = g.Field<RenderTarget2D>("trianglesAfterSexyRenderTarget");
                Color[] pixels = new Color[Game1.WIDTH * Game1.HEIGHT];
                shadows.GetData(pixels);
                // Rows 600 to 679 of the target must hold some pixel with alpha above 0.
                Assert.Contains(pixels.Skip(600 * Game1.WIDTH).Take(80 * Game1.WIDTH), c => c.A > 0);
                // Kills the plant so it leaves the shared game's field.
                plant.kill();

                Assert.True(g.Field<ParticleEffect>("grassParticles").ActiveParticlesCount > 0);
                Assert.True(g.Field<ParticleEffect>("glowParticles").ActiveParticlesCount > 0);
            });
        }
    }
}

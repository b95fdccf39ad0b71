/*
 * Checks the opening the fixture captured before any test ran: the start offset, the HUD text,
 * music playing on repeat and colours sampled from the first frame. It then steps the shared game
 * to see Animator finish a tween.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Media;
using Xunit;

namespace PlantGame.Tests
{
    [Collection("game")]
    public class StartTests
    {
        readonly GameFixture fixture;

        public StartTests(GameFixture f)
        {
            fixture = f;
        }

        [Fact]
        public void OpensOnTheMiddleOfTheFieldWithSkyGroundHudAndMusic()
        {
            Assert.Equal(new Vector2(-3200, 0), fixture.StartOffset);
            Assert.Equal("Points: 0 Goal: Plant 3 seeds", fixture.StartHud);
            Assert.Equal(MediaState.Playing, fixture.Run(g => MediaPlayer.State));
            Assert.True(fixture.Run(g => MediaPlayer.IsRepeating));

            Color[] frame = fixture.FirstFrame;
            // The index is row times WIDTH plus column, since Render returns rows in order.
            Color sky = frame[200 * Game1.WIDTH + 300];
            Color ground = frame[710 * Game1.WIDTH + 300];
            Color hud = frame[100 * Game1.WIDTH + 1260];
            Assert.True(sky.B > sky.R && sky.B > 100, "day sky is blue: " + sky);
            Assert.True(ground.R > ground.B, "ground is brown: " + ground);
            Assert.True(hud.R > 180 && hud.G > 180, "HUD background is light: " + hud);

            Ref<float> value = new Ref<float>(0);
            // The test expects 13 frames to finish the tween: they are about 216.7 ms, while 12
            // frames of 166666 ticks give 199.99 ms, just short of 200.
            fixture.Run(g => { Animator.Add(value, 1f, 200); g.Step(13); });
            Assert.Equal(1f, value.Value);
        }
    }
}

/*
 * Shows a goal-achieved banner with its text for four seconds and plays a flower-burst particle
 * effect while it is shown. Update counts fadeTime down from four seconds. It fades the banner in
 * over the first second, holds it for two seconds, then fades it out over the last second. The
 * burst effect is created when the hold phase starts and dropped when the fade-out starts. While
 * the effect exists, Update advances it and triggers it at the box position every frame, and Draw
 * renders it after the banner.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ProjectMercury;
using System;

namespace PlantGame
{
    public class GoalBox
    {
        private Vector2 position;
        string text;
        int time = 0;
        /// <summary>
        /// fadeTime counts down from four seconds; threeSec and oneSec are the fixed boundaries
        /// between fade-in, hold and fade-out.
        /// </summary>
        TimeSpan fadeTime, threeSec, oneSec;
        float alpha = 0;
        ParticleEffect goalWin = null;


        public GoalBox(string name, Vector2 pos)
        {
            position = pos;
            text = name;

            fadeTime = TimeSpan.FromSeconds(4);
            threeSec = TimeSpan.FromSeconds(3);
            oneSec = TimeSpan.FromSeconds(1);
        }

        /// <summary>
        /// Returns false once fadeTime drops below zero and true on every earlier frame.
        /// </summary>
        public bool Update(GameTime gameTime)
        {
            fadeTime -= gameTime.ElapsedGameTime;
            if (goalWin != null)
            {
                goalWin.Update((float)gameTime.ElapsedGameTime.TotalSeconds);
                goalWin.Trigger(position);
            }

            if (fadeTime < TimeSpan.Zero)
                return false;
            else
            {
                // During fade-in, alpha rises from 0 to 1; with 3.5 s left, alpha = 1 - 500/1000 =
                // 0.5.
                if (fadeTime > threeSec)
                    alpha = 1 - (float)((fadeTime - threeSec).TotalMilliseconds / oneSec.TotalMilliseconds);
                else if (fadeTime > oneSec)
                {
                    alpha = 1;
                    if (goalWin == null)
                    {
                        goalWin = Game1.particles["GoalWin"].DeepCopy();
                        goalWin[0].ParticleTexture = TextureManager.Get("FlowerBurst");
                        goalWin.Initialise();
                    }
                }
                else
                {
                    // During fade-out, alpha falls from 1 to 0; with 0.25 s left, alpha = 1 -
                    // 750/1000 = 0.25. Clearing goalWin stops both triggering and drawing of the
                    // burst.
                    alpha = 1 - (float)((oneSec - fadeTime).TotalMilliseconds / oneSec.TotalMilliseconds);
                    if (goalWin != null)
                    {
                        goalWin = null;
                    }
                }
                return true;
            }
        }

        public void Draw(SpriteBatch spriteBatch)
        {
            Utility.Draw(spriteBatch, "goal-achieved", this.position, Color.White, 1f, alpha, 0f);
            Utility.DrawText(spriteBatch, this.text, this.position, GameColor.Gray, 1f, alpha, 0f);
            if (goalWin != null)
            {
                Game1.renderer.RenderEffect(goalWin);
            }
        }
    }


}

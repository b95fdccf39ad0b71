/*
 * Contract for plant objects that draw, update each frame and die off at a given rate.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace PlantGame.Items.Plants
{
    public interface PlantThing
    {
        void Draw(SpriteBatch spriteBatch);
        void Update(GameTime gameTIme);
        void KillOff(float deathRate);
    }
}

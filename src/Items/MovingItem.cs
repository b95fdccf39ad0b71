using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace PlantGame.Items
{
    /// <summary>
    /// An item that moves by its velocity, which its accelerants change; velocity is in pixels per
    /// second and accelerants in pixels per second squared.
    /// </summary>
    public abstract class MovingItem : Item
    {
        /// <summary>
        /// Pulls a seed dropped from the middle of the screen down to the ground in about a second.
        /// </summary>
        public static readonly Vector2 GRAVITY = new Vector2(0, 640);

        public Vector2 velocity;
        private List<Vector2> accelerants = new List<Vector2>();

        public MovingItem(Texture2D texture)
            : base(texture)
        {
            velocity = Vector2.Zero;
        }

        public void AddAccelerant(Vector2 a)
        {
            accelerants.Add(a);
        }

        public void RemoveAccelerant(Vector2 a)
        {
            accelerants.Remove(a);
        }

        public override Item Update(GameTime time)
        {
            float seconds = (float)time.ElapsedGameTime.TotalSeconds;
            foreach (Vector2 a in accelerants)
            {
                velocity += a * seconds;
            }
            position += velocity * seconds;
            return null;
        }
    }
}

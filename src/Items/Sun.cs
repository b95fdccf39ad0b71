using Microsoft.Xna.Framework;

namespace PlantGame.Items
{
    /// <summary>
    /// The sun (or, by night, the moon) moving right along its path; each move sets every plant's
    /// shadow for its new position.
    /// </summary>
    public class Sun : MovingItem
    {
        /// <summary>
        /// Seconds a day takes from Game1.sunEdges.X to Game1.sunEdges.Y.
        /// </summary>
        public const float DAY_LENGTH = 20;

        PlantManager plantManager;

        public Sun(Vector2 pos, PlantManager pManager)
            : base(TextureManager.Get("sun"))
        {
            position = pos;
            plantManager = pManager;
            velocity = new Vector2((Game1.sunEdges.Y - Game1.sunEdges.X) / DAY_LENGTH, 0);
        }

        public override Item Update(GameTime time)
        {
            base.Update(time);
            for (int i = 0; i < plantManager.Size(); i++)
            {
                plantManager.Get(i).GenerateShadows(this);
            }
            return null;
        }
    }
}

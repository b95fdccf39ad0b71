using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;

namespace PlantGame
{
    /// <summary>
    /// Abstract class of an item to be displayed and used in the game. 
    /// </summary>
    public abstract class Item
    {
        /// <summary>
        /// Shared counter across all items. IDs start at 1 and are never reused; the increment is
        /// not synchronized.
        /// </summary>
        public static int idCount = 0; //static for unique ids across all items
        protected bool isDead;
        protected Vector2 position;
        protected int id;
        protected float angle;

        public Texture2D myTexture;

        public Item()
        {
            isDead = false;
            myTexture = null;
            angle = 0;
            id = GetNewID();
        }

        /// <summary>
        /// Creates a new item with the parameters passed in
        /// </summary>
        /// <param name="texture"></param>
        public Item(Texture2D texture)
        {
            isDead = false;
            myTexture = texture;
            id = GetNewID();
        }

        /// <summary>
        /// Used for Item cleanup/deletion
        /// </summary>
        public void SetIsDead(bool b)
        {
            isDead = b;
        }

        public bool IsDead()
        {
            return isDead;
        }

        /// <summary>
        /// Update to be defined in each subclass. Called in Game1.update.
        /// Returns the derived Item, which should possess all
        /// changes made in the drawing.<para />
        /// <remarks>
        /// For example, a growing plant should increment and return a new
        /// plant if it needs more growth, and otherwise return itself. 
        /// But a plant that is being clicked on should either return a new plant
        /// for continuous clicking, or return null for a single instance click.
        /// </remarks>
        /// </summary>
        /// <param name="time">Contains info on the amount of time that has passed in terms of game-time</param>
        /// <returns>The subclassed Item</returns>
        public abstract Item Update(GameTime time);


        /// <summary>
        /// Draw defaults to drawing the texture at the
        /// provided texture. Override to redefine.
        /// </summary>
        /// <param name="spriteBatch">The spritebatch that the game is currently running.</param>
        public virtual void Draw(SpriteBatch spriteBatch)
        {
            Utility.Draw(spriteBatch, myTexture, position, Color.White, 1, 1, angle);
        }

        public Vector2 GetPosition()
        {
            return position;
        }

        /// <summary>
        /// Setter for position
        /// </summary>
        /// <param name="newPos">new x,y position to set to</param>
        public void SetPosition(Vector2 newPos)
        {
            // Stores a copy of the coordinates.
            position = new Vector2(newPos.X, newPos.Y);
        }

        public int GetID()
        {
            return id;
        }

        public void kill()
        {
            isDead = true;
        }

        /// <summary>
        /// Each call consumes a new ID.
        /// </summary>
        protected int GetNewID()
        {
            idCount++;
            return idCount;
        }
    }
}

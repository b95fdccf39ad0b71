using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace PlantGame.Items.Gui
{
    /// <summary>
    /// A clickable on-screen control: its texture drawn over its area, found by its key.
    /// </summary>
    public class GuiItem
    {
        private String key;
        private Rectangle area;
        private Texture2D texture;

        public GuiItem(String k, Rectangle a, Texture2D tex)
        {
            key = k;
            area = a;
            texture = tex;
        }

        public String GetKey()
        {
            return key;
        }

        public bool CheckClick(Vector2 v)
        {
            return area.Contains(v);
        }

        public void Draw(SpriteBatch spriteBatch)
        {
            spriteBatch.Draw(texture, area, Color.White);
        }
    }
}

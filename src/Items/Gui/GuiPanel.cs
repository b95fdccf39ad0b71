/*
 * Empty panel type with no state and only a parameterless constructor.
 */
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;

namespace PlantGame.Items.Gui
{
    public class GuiPanel
    {
        public GuiPanel()
        {
        }
    }
}

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using PlantGame.Items.Gui;

namespace PlantGame
{
    /// <summary>
    /// Reads the mouse and keyboard each frame: a button press goes to the GUI items under the
    /// cursor, or else to the field, and the arrow keys scroll the view.
    /// </summary>
    public class Input
    {
        LocalState localState;
        GuiManager guiManager;
        GuiHandler guiHandler;
        MouseState lastMouse;

        public bool leftScrolling;
        public bool rightScrolling;

        public Input(LocalState lState, GuiManager gManager, ItemManager iManager)
        {
            localState = lState;
            guiManager = gManager;
            guiHandler = new GuiHandler(gManager, iManager);
            lastMouse = Mouse.GetState();
        }

        public void Update(GameTime gameTime)
        {
            MouseState mouse = Mouse.GetState();
            Vector2 pos = new Vector2(mouse.X, mouse.Y);
            // A press counts once, on the frame the button goes down.
            if (mouse.LeftButton == ButtonState.Pressed && lastMouse.LeftButton == ButtonState.Released)
            {
                if (guiManager.CheckClick(pos, GuiEvent.MouseButton.LEFT))
                    guiHandler.HandleEvents();
                else
                    guiHandler.HandleLeftClick(pos);
            }
            if (mouse.RightButton == ButtonState.Pressed && lastMouse.RightButton == ButtonState.Released)
            {
                if (guiManager.CheckClick(pos, GuiEvent.MouseButton.RIGHT))
                    guiHandler.HandleEvents();
                else
                    guiHandler.HandleRightClick(pos);
            }
            lastMouse = mouse;

            KeyboardState keys = Keyboard.GetState();
            leftScrolling = keys.IsKeyDown(Keys.Left);
            rightScrolling = keys.IsKeyDown(Keys.Right);

            guiHandler.Update(gameTime);
        }
    }
}

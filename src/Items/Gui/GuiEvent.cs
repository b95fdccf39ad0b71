/*
 * Carries one GUI input event: whether an item was clicked or hovered, which item it concerns and
 * which mouse button was used, all set once in the constructor and then only read back.
 */
namespace PlantGame.Items.Gui{
    public class GuiEvent{

        public enum GuiEventType {CLICKED, HOVERED};
        public enum MouseButton { LEFT, RIGHT };

        private GuiEventType myEventType;
        private GuiItem myItem;
        private MouseButton myButton;

        public GuiEvent(GuiEventType type, GuiItem item, MouseButton button){
            myEventType = type;
            myItem = item;
            myButton = button;
        }

        public MouseButton GetMouseButton() {
            return myButton;
        }

        public GuiEventType GetEventType() {
            return myEventType;
        }

        public GuiItem GetItem() {
            return myItem;
        }
    }

}

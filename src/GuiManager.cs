/*
 * Keeps GUI items keyed by string and a first-in, first-out queue of GUI events. Clicks are tested
 * against every item and push CLICKED events, and callers drain them with HasMoreGuiEvents and
 * GetNextGuiEvent. The event queue is static, so AddGuiEvent works without an instance, and each
 * constructor replaces it with an empty list.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Items;
using System;
using System.Collections.Generic;
using PlantGame.Items.Gui;

namespace PlantGame
{
    public class GuiManager
    {
        private Dictionary<String, GuiItem> guiItems;
        private static LinkedList<GuiEvent> guiEvents;
        public double currentTime;

        public GuiManager()
        {
            guiItems = new Dictionary<string, GuiItem>();
            guiEvents = new LinkedList<GuiEvent>();
        }

        public bool HasMoreGuiEvents()
        {
            return guiEvents.Count > 0;
        }

        /// <summary>
        /// Assumes the queue holds at least one event, so check HasMoreGuiEvents first; events come
        /// out in the order they were added.
        /// </summary>
        public GuiEvent GetNextGuiEvent()
        {
            GuiEvent ev = guiEvents.First.Value;
            guiEvents.RemoveFirst();
            return ev;
        }

        /// <summary>
        /// Adding an item whose key is already present replaces the earlier item rather than
        /// failing.
        /// </summary>
        public void AddGuiItem(GuiItem gItem)
        {
            if (!guiItems.ContainsKey(gItem.GetKey()))
            {
                guiItems.Add(gItem.GetKey(), gItem);
            }
            else
            {
                guiItems[gItem.GetKey()] = gItem;
            }
        }

        public void RemoveGuiItem(String key)
        {
            guiItems.Remove(key);
        }

        public static void AddGuiEvent(GuiEvent gEvent)
        {
            guiEvents.AddLast(gEvent);
        }    

        public void Draw(SpriteBatch spriteBatch)
        {
            foreach (GuiItem item in guiItems.Values)
            {
                item.Draw(spriteBatch);
            }
        }

        public void Update(double gameTime)
        {
            currentTime = gameTime;
        }

        /// <summary>
        /// Every item whose hit test passes gets its own event, so overlapping items all report the
        /// same click; returns true if any item did.
        /// </summary>
        public bool CheckClick(Vector2 v, GuiEvent.MouseButton mb)
        {
            bool ret = false;
            foreach (GuiItem item in guiItems.Values)
            {
                if (item.CheckClick(v))
                {
                    AddGuiEvent(new GuiEvent(GuiEvent.GuiEventType.CLICKED, item, mb));
                    ret = true;
                }
            }
            return ret;
        }
    }
}

/*
 * Turns mouse clicks and GUI events into a seed choice and seed planting. A right click opens a
 * row of four 85-pixel buttons at the cursor, keyed "menu_row,col". A left click on a button
 * arrives through GuiManager events and HandleEvents, which store that seed index in LocalState
 * and close the menu. A left click elsewhere closes an open menu, or, if a seed is chosen, drops a
 * Seed of the matching plant type at the cursor's world position. The keys built in the
 * constructor must match the cases in HandleLeftEvent, and the indices must match PutDownSeed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using PlantGame.Items;
using PlantGame.Items.Gui;

namespace PlantGame
{
    public class GuiHandler
    {
        GuiManager guiManager;

        /// <summary>
        /// Item keys, built once here and used both to create the menu buttons and to remove them
        /// by key.
        /// </summary>
        List<String> rightClickOptions;
        int rcRows;
        int rcCols;

        LocalState localState;

        bool menuOpen;
        String[] menuTextureNames = new String[4];

        ItemManager itemManager;

        double gameTime;

        public GuiHandler(GuiManager gManager, ItemManager iManager)
        {
            guiManager = gManager;

            itemManager = iManager;

            rcRows = 1;
            rcCols = 4;

            rightClickOptions = new List<String>();
            localState = LocalState.GetInstance();

            for (int i = 0; i < rcRows; i++)
            {
                for (int j = 0; j < rcCols; j++)
                {
                    // With one row and four columns this yields menu_0,0 through menu_0,3, the
                    // same keys HandleLeftEvent matches.
                    rightClickOptions.Add("menu_" + i + "," + j);
                }
            }
            menuTextureNames[0] = "tulip-button";
            menuTextureNames[1] = "buttercup-button";
            menuTextureNames[2] = "grove-button";
            menuTextureNames[3] = "dandelion-button";
        }

        public bool GetMenuOpen() { return menuOpen; }

        public void HandleEvents()
        {
            // Drains every queued GUI event on each call; only click events with the left or right
            // button are acted on.
            while (guiManager.HasMoreGuiEvents())
            {
                GuiEvent ge = guiManager.GetNextGuiEvent();
                if (ge.GetEventType() == GuiEvent.GuiEventType.CLICKED)
                {
                    if (ge.GetMouseButton() == GuiEvent.MouseButton.LEFT)
                    {
                        HandleLeftEvent(ge.GetItem());
                    }
                    else if (ge.GetMouseButton() == GuiEvent.MouseButton.RIGHT)
                    {
                        HandleRightEvent(ge.GetItem());
                    }
                }
            }
        }

        public void HandleLeftEvent(GuiItem gItem)
        {
            string key = gItem.GetKey();
            switch (key)
            {
                case "menu_0,0":
                    localState.SetSeedIndex(0);
                    break;
                case "menu_0,1":
                    localState.SetSeedIndex(1);
                    break;
                case "menu_0,2":
                    localState.SetSeedIndex(2);
                    break;
                case "menu_0,3":
                    localState.SetSeedIndex(3);
                    break;
            }
            // Runs for every left-clicked item, so a click on any GUI item closes the menu, even
            // one not listed above.
            RemoveRightClickMenu();
        }

        public void HandleRightEvent(GuiItem gItem)
        {
            
        }

        public void HandleLeftClick(Vector2 loc)
        {
            if (menuOpen)
            {
                RemoveRightClickMenu();
            }
            else
            {
                // A negative seed index means no seed is chosen, so the click plants nothing.
                if (localState.GetSeedIndex() >= 0)
                {
                    PutDownSeed(loc);
                }
            }
        }


        public void SelectMenuOption(Vector2 loc)
        {
            // Ignores loc and always selects index 0.
            localState.SetSeedIndex(0);
        }

        public void PutDownSeed(Vector2 loc)
        {
            switch (localState.GetSeedIndex())
            {
                case 0://Make a tulip
                    // The screen position is converted to world coordinates with the current
                    // offset from LocalState, so the seed starts under the cursor in the scrolled
                    // world.
                    itemManager.AddItem(new Seed(Utility.mousePosToWorldCoord(loc, localState.GetOffset()), Plant.PlantType.SexyPlant1));
                    break;
                case 1://Make a buttercup
                    itemManager.AddItem(new Seed(Utility.mousePosToWorldCoord(loc, localState.GetOffset()), Plant.PlantType.SexyPlant2));
                    break;
                case 2://Make a grove
                    itemManager.AddItem(new Seed(Utility.mousePosToWorldCoord(loc, localState.GetOffset()), Plant.PlantType.SexyPlant3));
                    break;
                case 3://Make a dandelion
                    itemManager.AddItem(new Seed(Utility.mousePosToWorldCoord(loc, localState.GetOffset()), Plant.PlantType.SexyPlant4));
                    break;
            }
        }

        public void HandleRightClick(Vector2 loc)
        {
            MakeRightClickMenu(loc);
        }

        public void MakeRightClickMenu(Vector2 loc)
        {
            int buttonWidth = 85;
            int buttonHeight = 85;
            int index = 0;
            // index counts items in loop order, column by column; with one row this matches the
            // order of rightClickOptions and menuTextureNames.
            for (int j = 0; j < rcCols; j++)
            {
                for (int i = 0; i < rcRows; i++)
                {
                    // A click at (100, 200) puts the buttons at x 100, 185, 270 and 355, all at y
                    // 200.
                    Rectangle temp = new Rectangle((int)loc.X + (buttonWidth * j), (int)loc.Y + (buttonHeight * i), buttonWidth, buttonHeight);
                    GuiItem gItem = new GuiItem(rightClickOptions[index], temp, TextureManager.Get(menuTextureNames[j]));
                    guiManager.AddGuiItem(gItem);
                    index++;
                }
            }

            menuOpen = true;
        }

        public void RemoveRightClickMenu()
        {
            menuOpen = false;
            for (int i = 0; i < rightClickOptions.Count; i++)
            {
                guiManager.RemoveGuiItem(rightClickOptions[i]);
            }
        }

        public void Update(GameTime time)
        {
            // TotalGameTime.Milliseconds is only the millisecond part (0 to 999) of the total
            // time, not the total in milliseconds.
            gameTime = time.TotalGameTime.Milliseconds;
        }
    }
}

/*
 * Models one horizontal strip of ground with a soil condition value, a rocky flag and a list of
 * items standing on it. Update pulls the condition toward 500 by groundWaterAmt, but only on
 * non-rocky blocks. ChangeSoilCondition applies outside changes and derives rockiness from the
 * result: zero or below makes the block rocky and kills its occupants, and anything above zero
 * clears it. On each actual transition it moves the shared NUM_UNBRICKED goal count by one. Draw
 * picks a texture from the condition and prints the condition as a number.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Items;

namespace PlantGame
{
    public class GroundBlock
    {
        /// <summary>
        /// This is where we will keep all the plants that belong to a particular block.
        /// </summary>
        
        public static int BLOCK_WIDTH = 200;

        /// <summary>
        /// Not clamped: ChangeSoilCondition can push it below zero or above 500.
        /// </summary>
        private float soilCondition;
        private int coord;//the 'x coordinate of this block
        private int myWidth;//if we want a more fined resolution then we need more blocks
        private List<Items.GroundItem> occupants;
        /// <summary>
        /// Also the step by which Update moves soilCondition toward 500 each call.
        /// </summary>
        private float groundWaterAmt; //how much ground water each groundblock has
        private Boolean isRocky;

        public GroundBlock(float defaultCondition, int loc, int width, float groundWater, Boolean rocky)
        {
            this.soilCondition = defaultCondition;
            this.occupants = new List<Items.GroundItem>();
            this.groundWaterAmt = groundWater;
            this.coord = loc;
            this.myWidth = width;
            this.isRocky = rocky;
        }

        public Boolean IsRocky()
        { return isRocky; }
        public void SetRocky(Boolean b)
        { 
            // Turning rocky marks every current occupant dead; turning non-rocky revives none of
            // them.
            this.isRocky = b;
            if (IsRocky())
            {
                foreach (Items.GroundItem gi in occupants)
                {
                    gi.SetIsDead(true);
                }
            }
        }

        public void Update(GameTime gameTime)
        {
            // Rocky blocks keep their condition unchanged here.
            if (!IsRocky())
            {
                if (soilCondition < 500f)
                {
                    soilCondition += groundWaterAmt;
                }
                if (soilCondition > 500f)
                {
                    soilCondition -= groundWaterAmt;
                }
            }
        }

        public void Draw(SpriteBatch spriteBatch)
        {
            float soilCond = GetSoilCondition();
            // At zero or below, bad-ground is drawn at full opacity; above zero, good-ground is
            // drawn with opacity soilCond/2000, so 500 gives 0.25.
            if (soilCond <= 0.0f)
            {
                Utility.Draw(spriteBatch, "bad-ground", new Vector2(coord + myWidth / 2f, Game1.screenSize.Y - 32.5f), Color.White, 1, 1, 0);
            }
            if (soilCond > 0.0f)
            {
                Utility.Draw(spriteBatch, "good-ground", new Vector2(coord + myWidth / 2f, Game1.screenSize.Y - 23.5f), Color.White, 1, soilCond / 2000f, 0);
            }

            // The label truncates the condition, so 499.7 shows as 499.
            Utility.DrawText(spriteBatch, ((int)soilCond).ToString(), new Vector2(coord + myWidth / 2f, Game1.screenSize.Y - 20), Color.White, 1, 1, 0);
        }
        public float GetSoilCondition()
        {
            return this.soilCondition;
        }

        /// <summary>
        /// Adds f, which may be negative, then sets rockiness from the sign of the result.
        /// NUM_UNBRICKED is adjusted only when the state flips, so a second drop on an already
        /// rocky block does not decrement it again.
        /// </summary>
        public void ChangeSoilCondition(float f)
        {
            this.soilCondition += f;
            if (this.soilCondition <= 0.0f)
            {
                if (!IsRocky())
                {
                    Console.WriteLine("------------------------------------ BRICKED " + LocalState.GetInstance().GetGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED));
                    LocalState.GetInstance().ChangeGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED, -1);
                }
                SetRocky(true);
            }
            else
            {
                if (IsRocky())
                {
                    Console.WriteLine("------------------------------------ UNBRICKED " + LocalState.GetInstance().GetGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED));
                    LocalState.GetInstance().ChangeGoalValue(GoalAttribute.GoalType.NUM_UNBRICKED, 1);
                }
                SetRocky(false);
            }
        }
        public int GetWidth()
        {
            return this.myWidth;
        }

        /// <summary>
        /// Links both ways: the item joins occupants and is told its block. Duplicates are not
        /// checked, and the result is always true.
        /// </summary>
        public Boolean OccupyBlockStreet(Items.GroundItem gItem)
        {
            this.occupants.Add(gItem);
            gItem.SetGroundBlock(this);
            return true;
        }
        /// <summary>
        /// Clears the item's block reference even if the item was not in occupants; always returns
        /// true.
        /// </summary>
        public Boolean RemoveOccupier(Items.GroundItem gItem)
        {
            this.occupants.Remove(gItem);
            gItem.SetGroundBlock(null);
            return true;
        }

    }
}

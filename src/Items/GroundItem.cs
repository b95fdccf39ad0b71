using System;
using Microsoft.Xna.Framework;
using PlantGame.Items.Plants;

namespace PlantGame.Items
{
    /// <summary>
    /// Something rooted in a GroundBlock that takes nutrients from the soil and, when fully grown,
    /// feeds it back.
    /// </summary>
    public abstract class GroundItem : Item
    {
        /// <summary>
        /// Negative for soil deterioration; what the soil loses is counted as nutrients used.
        /// </summary>
        protected float nutrientChange;//negative for soil deterioration, and positive for stats provided to player
        protected float nutrientsOnDeath;//how much nutrients to leave upon death
        protected float nutrientsUsed;//how much nutrients are used
        protected float sunAmount;//light that reaches the plant
        protected GroundBlock myGroundBlock;//a block attached to this object
        protected bool canGrow;//the plant can only grow if canGrow is true

        public abstract bool IsDoneGrowing();
        public abstract void ChangeNutrientsUsed(float f);

        public virtual void SetGroundBlock(GroundBlock block) { myGroundBlock = block; }

        public void SetSunAmount(float amt) { sunAmount = amt; }

        public float GetSunAmount() { return sunAmount; }

        public GroundBlock GetGroundBlock() { return myGroundBlock; }

        public float GetNutrientChange() { return nutrientChange; }

        public float GetNutrientsUsed() { return nutrientsUsed; }

        public float GetNutrientsOnDeath() { return nutrientsOnDeath; }

        public override Item Update(GameTime time)
        {
            // Soil at zero or below stops all growth and all infusion.
            if (myGroundBlock.GetSoilCondition() > 0)
            {
                if (!IsDoneGrowing())
                {
                    // Growing only happens by day and outside winter.
                    if (Environment.Daytime && Environment.currentSeason != Environment.Season.Winter)
                    {
                        canGrow = true;
                        myGroundBlock.ChangeSoilCondition(GetNutrientChange());
                        ChangeNutrientsUsed(-GetNutrientChange());
                    }
                    else
                    {
                        canGrow = false;
                    }
                }
                else
                {
                    canGrow = false;
                    if (Environment.Daytime)
                    {
                        // Fully grown plants add nutrients back by day, in any season, and the
                        // cast to Plant assumes this item is a Plant.
                        myGroundBlock.ChangeSoilCondition(((Plant)this).plantStats.nutrientInfuse * PlantStats.infuseMod);
                    }
                }
            }
            else
            {
                canGrow = false;
            }

            return null;
        }
    }
}

namespace PlantGame.Items.Plants
{
    /// <summary>
    /// Per-species numbers for a plant; the static modifiers are shared by every plant.
    /// </summary>
    public class PlantStats
    {
        public int maxAge;              //How old a plant will get
        public float growthRate;        //How fast it grows up
        public float nutrientReturn;    //How much nutrients plant gives back to game
        public float nutrientUse;       //How much nutrients plant uses per growthStep
        public float nutrientInfuse;
        public int maxHeight;           //How tall it gets
        public int cost;
        public int income;              //How much money plant makes you
        public int initialCost;         //How much plant costs
        public float neighborEffects;
        /// <summary>
        /// Shared by all instances, so changing it affects every plant at once.
        /// </summary>
        public static float growthMod = 1;
        public static float infuseMod = 1;

        /// <summary>
        /// The argument order differs from the field order: initialCost comes fifth and nutInfuse
        /// sixth, while price maps to cost and dollaDolla to income.
        /// </summary>
        public PlantStats(int age, float growRate, float nutReturn, float nutUse, int initialCost, float nutInfuse, int height, int price, int dollaDolla, float neighborEffects)
        {
            maxAge = age;
            nutrientInfuse = nutInfuse;
            growthRate = growRate;
            nutrientReturn = nutReturn;
            nutrientUse = nutUse;
            maxHeight = height;
            cost = price;
            income = dollaDolla;
            this.neighborEffects = neighborEffects;
            this.initialCost = initialCost;
        }
    }
}

/*
 * Models a growing plant on the ground that owns one or more stems of PlantSegment objects and
 * passes shadow, height, update and draw calls on to each stem. The constructor that takes a type
 * picks fixed stats and growth parameters for each PlantType and starts each stem's segment
 * counter at one. Placing the plant on its first ground block subtracts the initial cost from the
 * soil. Update counts frames as age, shows the income text on the frame growth finishes, and once
 * maxAge is passed runs a four-second wither. At the end of the wither it returns a Seed of the
 * same type at the plant's position; on every other frame it returns null.
 */
using System;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Media;
using System.Collections.Generic;
using PlantGame.Items.Plants;
using PlantGame.Items.Gui;

namespace PlantGame.Items
{
    public class Plant : GroundItem
    {
        public enum PlantType
        {
            SexyPlant1,
            SexyPlant2,
            SexyPlant3,
            SexyPlant4
        }

        public static int[] PLANT_COST = { 25, 75, 200 };
        /// <summary>
        /// Initialize sets these four names in PlantType order; until it runs, every entry is null.
        /// </summary>
        public static string[] plantNames = new string[4];
        
        public PlantType type;
        public PlantStats plantStats;

        bool isDoneGrowing;
        /// <summary>
        /// Per-stem segment cap. The typed constructor copies it from plantStats.maxHeight, while
        /// the default constructor leaves it at zero, so incrementSegments always returns false
        /// there.
        /// </summary>
        public int maxSegments;
        /// <summary>
        /// Number of stems in root that are counted in rootSegments: 3 for SexyPlant3 and 1 for the
        /// other types.
        /// </summary>
        private int numRoots;

        /// <summary>
        /// deathTime counts down from maxDeathTime once deathAnimating is set, and the ratio of the
        /// two drives the wither amount.
        /// </summary>
        TimeSpan deathTime;
        TimeSpan maxDeathTime;
        bool deathAnimating;

        /// <summary>
        /// Holds one segment count per stem, indexed by the number passed as each PlantSegment's
        /// last argument; with five slots, stems 0 to 4 can be counted.
        /// </summary>
        private int[] rootSegments;


        public static void Initialize() {
            plantNames[0] = "Tulips";
            plantNames[1] = "Buttercups";
            plantNames[2] = "Triplet";
            plantNames[3] = "Dandelion";
        }
            
        /// <summary>
        /// One PlantSegment per stem; all stems share this plant's stats and stem colour, and each
        /// holds a reference back to the plant.
        /// </summary>
        List<PlantSegment> root = new List<PlantSegment>();
        /// <summary>
        /// Counts Update calls rather than seconds, so plantStats.maxAge is measured in frames.
        /// </summary>
        int age = 0;
        /// <summary>
        /// Leaves plantStats unset and root empty, although SetGroundBlock and Update both read
        /// plantStats.
        /// </summary>
        public Plant()
            : base()
        {
            this.nutrientChange = -1.5f;
            isDead = false;
            id = GetNewID();
            position = new Vector2(0, 0);
            type = PlantType.SexyPlant1;
            maxSegments = 0;
            maxDeathTime = TimeSpan.FromSeconds(4);
            rootSegments = new int[5];
        }

        public Plant(Vector2 pos, PlantType plantType)
            : base()
        {
            isDead = false;
            id = GetNewID();
            type = plantType;
            position = new Vector2(pos.X, pos.Y);

            // One randomly chosen stem colour is shared by every stem of the plant.
            Color stemC = PlantSegment.StemColors[Game1.random.Next(PlantSegment.StemColors.Length)];
            rootSegments = new int[5];
            numRoots = 1;
            switch (plantType)
            {
                case PlantType.SexyPlant1:
                    plantStats = new PlantStats(2500, .00005f, 200, .6f, 150, .23f, 2, 50, 15, 0);
                    root.Add(new PlantSegment(new Ref<Vector2>(pos), pos, new PlantGrowthParams()
                    {
                        AverageLength = 35f,
                        Bend = 25,
                        NumPetals = 5,
                        PetalSize = .75f,
                        Head = PlantGrowthParams.HeadType.Tulip
                    }, plantStats, this, true, stemC, 0));
                    break;
                case PlantType.SexyPlant2:
                    plantStats = new PlantStats(1500, .00005f, 500, .6f, 220, .07f, 4, 75, 100, 1.5f);
                    root.Add(new PlantSegment(new Ref<Vector2>(pos), pos, new PlantGrowthParams()
                    {
                        AverageLength = 40f,
                        Bend = 20,
                        NumPetals = 7,
                        PetalSize = .5f,
                        Head = PlantGrowthParams.HeadType.Petals
                    }, plantStats, this, true, stemC, 0));
                    break;
                case PlantType.SexyPlant3:
                    plantStats = new PlantStats(9000, .000025f, 400, 2f, 500, 0.0f, 5, 300, 500, 1f);
                    root.Add(new PlantSegment(new Ref<Vector2>(pos), pos, new PlantGrowthParams()
                    {
                        AverageLength = 85f,
                        Bend = 20,
                        NumPetals = 5,
                        PetalSize = .5f,
                        Head = PlantGrowthParams.HeadType.Triplet
                    }, plantStats, this, true, stemC, 0));

                    // The extra stems for this type start 5 units to the right and left of the
                    // first, bend more, and use stem indices 1 and 2.
                    root.Add(new PlantSegment(new Ref<Vector2>(pos + new Vector2(5, 0)), pos + new Vector2(5, 0), new PlantGrowthParams()
                    {
                        AverageLength = 85f,
                        Bend = 40,
                        NumPetals = 5,
                        PetalSize = .5f,
                        Head = PlantGrowthParams.HeadType.Triplet
                    }, plantStats, this, true, stemC, 1));
                    root.Add(new PlantSegment(new Ref<Vector2>(pos - new Vector2(5, 0)), pos - new Vector2(5, 0), new PlantGrowthParams()
                    {
                        AverageLength = 85f,
                        Bend = 40,
                        NumPetals = 5,
                        PetalSize = .5f,
                        Head = PlantGrowthParams.HeadType.Triplet
                    }, plantStats, this, true, stemC, 2));
                    numRoots = 3;
                    break;
                case PlantType.SexyPlant4:
                    plantStats = new PlantStats(10000, .00005f, 350, 2.4f, 300, .65f, 3, 75, 100, .6f);
                    root.Add(new PlantSegment(new Ref<Vector2>(pos), pos, new PlantGrowthParams()
                    {
                        AverageLength = 85f,
                        Bend = 20,
                        NumPetals = 10,
                        PetalSize = .5f,
                        Head = PlantGrowthParams.HeadType.Diamond
                    }, plantStats, this, true, stemC, 0));
                    break;
            }
            // Nutrient use is stored as a negative change, and the amount returned on death comes
            // from the same stats.
            this.nutrientChange = -plantStats.nutrientUse;
            this.nutrientsOnDeath = plantStats.nutrientReturn;
            maxSegments = plantStats.maxHeight;

            // Each stem starts with one counted segment; if maxHeight is 0, the count stays at 0.
            for (int i = 0; i < numRoots; i++)
            {
                this.incrementSegments(i);
            }

            maxDeathTime = TimeSpan.FromSeconds(4);
        }

        public override void SetGroundBlock(GroundBlock block)
        {
            // The soil is charged only while myGroundBlock is still null, so the cost is taken on
            // the first placement only.
            if (myGroundBlock == null)
            {
                block.ChangeSoilCondition(-plantStats.initialCost);
            }
            base.SetGroundBlock(block);
        }

        public void GenerateShadows(Sun s)
        {
            foreach(PlantSegment p in root){
                p.GenerateShadows(s);
            }
        }

        /// <summary>
        /// The tallest stem sets the result: stems of 40 and 85 give 85. With no stems, or only
        /// non-positive heights, the result is 0.
        /// </summary>
        public float GetTotalHeight()
        {
            float ret = 0;
            foreach (PlantSegment p in root)
            {
                ret = Math.Max(p.GetMaxHeight(), ret);
            }
            return ret;
        }

        public void DrawShadows(GraphicsDevice device, Vector3 offset)
        {
            foreach (PlantSegment p in root)
            {
                p.DrawShadows(device, offset);
            }
        }

        public int GetAge() {
            return age;
        }

        public override bool IsDoneGrowing()
        {
            return isDoneGrowing;
        }


        public void SetDoneGrowing(bool b)
        {
            // Income is paid on any call made while the flag is still false, whatever b is; once
            // the flag is true, later calls pay nothing.
            if (!isDoneGrowing)
            {
                LocalState.GetInstance().ChangePoints(plantStats.income);
            }
            isDoneGrowing = b;
            if (isDoneGrowing)
            {
            }
        }

        public int GetNumSegments(int rootNum)
        {
            return rootSegments[rootNum];
        }

        public override void ChangeNutrientsUsed(float f) {
            nutrientsUsed += f;
        }

        /// <summary>
        /// Once stem rootNum reaches maxSegments, this returns false and changes nothing. For
        /// example, with maxSegments 2 the count goes from 0 to 1 to 2, and the third call returns
        /// false. rootNum must be between 0 and 4.
        /// </summary>
        public bool incrementSegments(int rootNum)
        {
            if (GetNumSegments(rootNum) < maxSegments)
            {
                rootSegments[rootNum]++;
                return true;
            }
            return false;
        }

        public override Item Update(GameTime time)
        {
            base.Update(time);
            // The flag is captured before the segments update, because segments hold this plant
            // and may call SetDoneGrowing during their own Update; comparing it afterwards shows
            // the text on exactly the frame growth finishes.
            bool wasDoneGrowing = isDoneGrowing;
            // Segments update while the base class allows growth, and they keep updating after
            // growth is done.
            if (canGrow || this.IsDoneGrowing())
            {
                foreach (PlantSegment p in root)
                {
                    p.Update(time);
                }
            }
            // The income paid on finishing pops up over the plant.
            if (isDoneGrowing && !wasDoneGrowing)
            {
                // The text's Y position is the tallest stem height minus 30, not the plant's own
                // Y.
                Game1.floatingText.Add(new FloatingInfo(new Vector2(position.X, GetTotalHeight() - 30),
                    time.TotalGameTime.TotalMilliseconds, Game1.floatingTextLife, "+" + plantStats.income, false));
            }

            if (deathAnimating)
            {
                // When the countdown drops below zero, the plant is marked dead and a Seed is
                // returned, so age is not incremented on that frame.
                deathTime -= time.ElapsedGameTime;
                if (deathTime < TimeSpan.Zero)
                {
                    isDead = true;
                    return new Seed(position, type);
                }
                foreach (PlantSegment p in root)
                {
                    // The wither fraction grows from 0 to 1; with 1 s of 4 s left, 1 - 0.25 gives
                    // 0.75.
                    p.KillOff(1 - (float)(deathTime.TotalMilliseconds / maxDeathTime.TotalMilliseconds));
                }
            }

            // This check runs after the wither step, so the first KillOff call comes on the next
            // frame; the deathAnimating test keeps the timer from being reset on every frame.
            if (GetAge() > plantStats.maxAge && !deathAnimating)
            {
                deathAnimating = true;
                deathTime = maxDeathTime;
            }
            age++;
            return null;
        }

        public override void Draw(SpriteBatch spriteBatch)
        {
            // Stems are drawn first, so whatever the base class draws appears on top of them.
            foreach (PlantSegment p in root)
            {
                p.Draw(spriteBatch);
            }
            base.Draw(spriteBatch);
        }
    }
}

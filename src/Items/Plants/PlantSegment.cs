/*
 * Grows one stem segment of a plant over time. Once it reaches full length, it either spawns the
 * next segment plus optional leaves or, when the plant allows no more segments, caps the stem with
 * flower petals and a bloom particle burst. Segments form a tree through their children list and
 * share position Refs: a child's start is its parent's end Ref, so the tip's sway moves everything
 * attached to it. Update, Draw, shadow and KillOff calls recurse through the children, so callers
 * only drive the first segment.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Mathy;
using ProjectMercury;
using ProjectMercury.Emitters;
using System;
using System.Collections.Generic;

namespace PlantGame.Items.Plants
{
    public class PlantSegment : PlantThing
    {
        /// <summary>
        /// end is shared as the start of any child segment and as the anchor of petals attached
        /// here.
        /// </summary>
        Ref<Vector2> start, end;
        /// <summary>
        /// Unswayed tip position; each update applies sway as an offset from it.
        /// </summary>
        Vector2 rootEnd;
        float finalLength;
        /// <summary>
        /// The growing tip lives in its own Ref while growing and is then replaced by end itself.
        /// </summary>
        Ref<Vector2> curend;
        float curLength;
        float progress;
        List<PlantThing> children = new List<PlantThing>();
        PlantGrowthParams plantParams;
        PlantStats plantStats;
        LineSegment segment;
        Plant parent;
        TimeSpan elapsed;
        bool stopGrowing = false, fullShadow;
        float alpha;
        static public Color[] StemColors =
            { GameColor.Green, GameColor.SapGreen, GameColor.DarkPastelGreen, GameColor.ForestGreen, GameColor.KellyGreen };
        Ref<Color> stemColor;
        Color startColor;
        ParticleEffect particles;

        static public Color[] FlowerColors = { GameColor.AzureColorWheel, GameColor.Daffodil, GameColor.BrightPink,
                                               GameColor.CandyAppleRed, GameColor.DarkOrange, GameColor.Phlox,
                                               GameColor.SpiroDiscoBall, GameColor.BlueViolet, GameColor.ChartreuseTraditional,
                                               GameColor.DeepMagenta, GameColor.GhostWhite, GameColor.Pumpkin,
                                               GameColor.SmaltDarkPowderBlue, GameColor.AwesomeColor, GameColor.ElectricCrimson,
                                               GameColor.ElectricIndigo };
        int rotationDirection = Game1.random.Next(2) == 0 ? -1 : 1;
        int emittCount = 0;
        /// <summary>
        /// Sway amplitude in pixels, in the range [2, 6).
        /// </summary>
        float swayAmount = (float)(Game1.random.NextDouble() * 4 + 2);
        int myRootNum;

        public PlantSegment(Ref<Vector2> _start, Vector2 startRoot, PlantGrowthParams _plantParams, PlantStats _plantStats, Plant _parent, bool fullShadow,
            Color _stemColor, int rootNum)
        {
            parent = _parent;
            plantParams = _plantParams;
            plantStats = _plantStats;
            start = _start;
            myRootNum = rootNum;
            stemColor = new Ref<Color>(_stemColor);
            startColor = _stemColor;
            // Angle in degrees spread around 90 by Bend; the negated sine makes 90 point straight
            // up on a Y-down screen, e.g. r = 90° gives direction (0, -1).
            float r = MathHelper.ToRadians(Utility.RandomAboutValue(90, plantParams.Bend));
            finalLength = Utility.RandomAboutValue(plantParams.AverageLength, 35f);
            // The rest end is measured from startRoot, the parent's unswayed tip, so sway offsets
            // do not pile up along the chain.
            end = new Ref<Vector2>(startRoot + new Vector2((float)Math.Cos(r), -(float)Math.Sin(r)) * finalLength);
            rootEnd = end.Value;
            this.fullShadow = fullShadow;
            // Growth starts at zero length in a separate Ref, so moving the tip never moves the
            // shared start.
            curend = new Ref<Vector2>(start.Value);
            curLength = 0;
            segment = new LineSegment(start, curend, fullShadow);
            elapsed = TimeSpan.Zero;
        }

        public int GetRootNum()
        {
            return myRootNum;
        }

        public void GenerateShadows(Sun s)
        {
            segment.SetVertices(s);
            foreach (PlantThing p in children)
                if (p is PlantSegment)
                    ((PlantSegment)p).GenerateShadows(s);
        }

        public void Update(GameTime gameTime)
        {
            elapsed += gameTime.ElapsedGameTime;
            // The same sine offset goes to X and Y, so the tip moves back and forth along a
            // diagonal by up to swayAmount.
            end.Value.X = rootEnd.X + swayAmount * (float)Math.Sin(elapsed.TotalSeconds);
            end.Value.Y = rootEnd.Y + swayAmount * (float)Math.Sin(elapsed.TotalSeconds);
            try
            {
                if (particles != null)
                {
                    // The bloom is re-triggered on the first five updates after it appears, then
                    // only aged until its particles die out; after that it is dropped and the
                    // counter reset.
                    if (emittCount < 5)
                    {
                        particles.Trigger(end.Value);
                        emittCount++;
                    }
                    particles.Update((float)gameTime.ElapsedGameTime.TotalSeconds);
                    if (particles.ActiveParticlesCount <= 0)
                    {
                        particles = null;
                        emittCount = 0;
                    }
                }
                // The early return still runs the finally block, so a finished segment keeps
                // refreshing its length and updating its children.
                if (stopGrowing)
                    return;
                // Progress is the grown fraction: growth rate times the global modifier times
                // frame milliseconds times the plant's sunlight, so less sun means slower growth.
                progress += plantStats.growthRate * PlantStats.growthMod * gameTime.ElapsedGameTime.Milliseconds * parent.GetSunAmount();
                if (progress >= 1)
                {
                    // When complete, the tip and shadow segment point at end itself and follow its
                    // sway; stopGrowing keeps branch from running again.
                    curend = end;
                    progress = 1;
                    curLength = (end.Value - start.Value).Length();
                    segment.point2 = end;
                    branch();
                    stopGrowing = true;
                }
                else
                    curend.Value = Vector2.Lerp(start.Value, end.Value, progress);
            }
            finally
            {
                // Recomputed from the swaying end each frame; at progress 1 this is the full
                // current distance.
                curLength = (end.Value - start.Value).Length() * progress;
                foreach (PlantThing p in children)
                {
                    p.Update(gameTime);
                }
            }
        }

        public void branch()
        {
            // incrementSegments decides whether this root may add another segment; if it refuses,
            // the stem ends in a flower instead.
            if (parent.incrementSegments(GetRootNum()))
            {
                // The child starts at the shared end Ref and measures its rest end from rootEnd;
                // its shadow flag is true only while the root's segment count is below
                // maxSegments.
                children.Add(new PlantSegment(end, rootEnd, plantParams, plantStats, parent, parent.GetNumSegments(GetRootNum()) < parent.maxSegments, stemColor.Value, GetRootNum()));
                // Plants other than SexyPlant1 get a leaf half the time, and a second leaf in half
                // of those cases, a quarter overall.
                if (parent.type != Plant.PlantType.SexyPlant1 && Game1.random.NextDouble() > 0.5)
                {
                    PlantGrowthParams pg = new PlantGrowthParams();
                    pg.PetalSize = 0.4f;
                    switch (parent.type)
                    {
                        case Plant.PlantType.SexyPlant3:
                            pg.Head = PlantGrowthParams.HeadType.Diamond;
                            pg.NumPetals = -1;
                            break;
                        case Plant.PlantType.SexyPlant2:
                            pg.Head = PlantGrowthParams.HeadType.Petals;
                            break;
                        case Plant.PlantType.SexyPlant4:
                            pg.Head = PlantGrowthParams.HeadType.Petals;
                            break;
                    }
                    // The leaf angle lies within 45 degrees of horizontal and is flipped by pi
                    // half the time, pointing the leaf right or left.
                    float randangle = (float)(Game1.random.NextDouble() * Math.PI / 2 - Math.PI / 4) + (Game1.random.NextDouble() > 0.5 ? 0 : (float)Math.PI);
                    // Leaves share this segment's stemColor Ref, so the KillOff color change
                    // reaches them too.
                    children.Add(new Petal(end, pg, plantStats, randangle, stemColor));
                    if (Game1.random.NextDouble() > 0.5)
                    {
                        randangle = (float)(Game1.random.NextDouble() * Math.PI / 2 - Math.PI / 4) + (Game1.random.NextDouble() > 0.5 ? 0 : (float)Math.PI);
                        children.Add(new Petal(end, pg, plantStats, randangle, stemColor));
                    }
                }
            }
            else
            {
                parent.SetDoneGrowing(true);
                Color c = FlowerColors[Game1.random.Next(0, FlowerColors.Length)];
                if (plantParams.Head == PlantGrowthParams.HeadType.Petals || plantParams.Head == PlantGrowthParams.HeadType.Triplet)
                {
                    for (int i = 0; i < plantParams.NumPetals; i++)
                    {
                        // Petals are spaced 360/NumPetals degrees apart with random jitter,
                        // computed in integer degrees, e.g. 7 petals gives 51 degrees each; with
                        // zero or fewer petals the loop does not run.
                        children.Add(new Petal(end, plantParams, plantStats, Utility.RandomAboutValue(0, (float)Math.PI / 4) + i * MathHelper.ToRadians(360 / plantParams.NumPetals), new Ref<Color>(c)));
                    }
                }
                if (plantParams.Head == PlantGrowthParams.HeadType.Diamond)
                {
                    for (int i = 0; i < plantParams.NumPetals; i++)
                    {
                        children.Add(new Petal(end, plantParams, plantStats, i * MathHelper.ToRadians(360 / plantParams.NumPetals), new Ref<Color>(c)));
                    }
                }
                if (plantParams.Head == PlantGrowthParams.HeadType.Tulip)
                {
                    // A tulip head is one petal at -90 degrees, pointing straight up on screen.
                    children.Add(new Petal(end, plantParams, plantStats, MathHelper.ToRadians(-90), new Ref<Color>(c)));
                }
                ShowParticles();
            }
        }

        public void ShowParticles()
        {
            if (particles == null)
            {
                // A deep copy of the shared template gives this segment its own particle state;
                // nothing happens while an effect is already running.
                particles = Game1.particles["FlowerBloom"].DeepCopy();
                particles[0].ParticleTexture = TextureManager.Get("base-particle");
                particles.Initialise();
                particles.Trigger(end.Value);
            }
        }

        public float GetMaxHeight()
        {
            // Follows the first-child chain, because after a continuing branch children[0] is the
            // next segment; a flowered tip returns its own end Y, where smaller Y is higher on
            // screen.
            if (children.Count > 0 && children[0] is PlantSegment)
            {
                return ((PlantSegment)children[0]).GetMaxHeight();
            }
            return end.Value.Y;
        }

        public void DrawShadows(GraphicsDevice device, Vector3 offset)
        {
            segment.DrawShadows(device, offset);
            foreach (PlantThing p in children)
                if (p is PlantSegment)
                    ((PlantSegment)p).DrawShadows(device, offset);
        }

        public void Draw(SpriteBatch spriteBatch)
        {
            Vector2 v = end.Value - start.Value;
            float angle = (float)Math.Atan2(v.Y, v.X);
            // The 70x7 stem texture is stretched to the grown length plus 5 pixels and rotated
            // about origin (0, 3.5), its left middle, so the stem stays centered on the
            // start-to-end line.
            spriteBatch.Draw(TextureManager.Get("stem"), new Rectangle((int)Math.Round(start.Value.X), (int)Math.Round(start.Value.Y),
                (int)curLength + 5, 7), new Rectangle(0, 0, 70, 7), stemColor.Value, angle, new Vector2(0, 3.5f), SpriteEffects.None, 0);
            foreach (PlantThing p in children)
            {
                p.Draw(spriteBatch);
            }
            // Live particles are queued every frame for separate camera rendering instead of being
            // drawn in this sprite batch.
            if (particles != null) Game1.cameraRenderedParticles.Enqueue(particles);
        }

        public void KillOff(float deathRate)
        {
            // Nothing changes until deathRate passes 0.5; the range 0.5 to 1 is rescaled to 0 to
            // 1, e.g. 0.75 gives dR 0.5, alpha 0.5 and a color halfway from the start color to
            // RoseEbony.
            float dR = deathRate - 0.5f;
            if (dR < 0)
                return;
            dR /= 0.5f;
            alpha = 1 - dR;
            stemColor.Value = Utility.CA(Utility.Lerp(startColor, GameColor.RoseEbony, dR), alpha);
            foreach (PlantThing p in children)
                p.KillOff(deathRate);
        }
    }
}

/*
 * Runs a plant-growing game on XNA, with Game1 as the single hub. Initialize builds the managers
 * in dependency order, and LoadContent registers textures, the effect, render targets, bloom
 * presets, particle templates, sounds and the event and weather pools. Each Update advances the
 * fade timers, the managers and the daily event and weather roll, then goals, camera scrolling,
 * floating text, particles and goal boxes. Draw uses nightLevel and weatherTransitionLevel from
 * Update to composite shadows, a bloomed light map, the scene, particles and the HUD. Other code
 * reaches shared state through static members such as particles, floatingText, goalBoxes and
 * cameraRenderedParticles.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;
using ProjectMercury;
using ProjectMercury.Renderers;
using PlantGame.Items;
using PlantGame.Priority;
using System.Linq;
using Microsoft.Xna.Framework.Media;
using PlantGame.BubbleOfSexy;
using PlantGame.Events;
using PlantGame.Items.Gui;

namespace PlantGame
{
    /// <summary>
    /// Owns every manager and all render targets; the public static members are reached from
    /// elsewhere as Game1.particles, Game1.floatingText, Game1.goalBoxes and so on.
    /// </summary>
    public class Game1 : Microsoft.Xna.Framework.Game
    {
        public const int floatingTextLife = 1000;
        //static variables
        public const int WIDTH = 1280, HEIGHT = 720;
        /// <summary>
        /// Equals five screen widths (5 × 1280), which matches the five background, grass and
        /// ground tiles that Draw lays across the world.
        /// </summary>
        public const int GAMEWIDTH = 6400;
        public const float DIRTSTART = 680;
        private const float BLOOM = 1;

        //final game rectangle
        public Rectangle GAMESCREEN = new Rectangle(0, 0, GAMEWIDTH, HEIGHT);

        /// <summary>
        /// Filled in Update when goals are newly met, removed once a box's Update returns false,
        /// and drawn last in Draw so the boxes sit above the HUD.
        /// </summary>
        public static List<GoalBox> goalBoxes = new List<GoalBox>();
        //managers
        private GraphicsDeviceManager graphics;
        private SpriteBatch spriteBatch;
        public static SpriteFont spriteFont;
        private ItemManager itemManager;
        private PlayerManager playerManager;
        private LocalState localState;
        private PlantManager plantManager;
        private GameMap gameMap;
        private Environment environment;
        private PlantGame.Events.EventManager eventManager;
        private GuiManager guiManager;
        private Input inputManager;
        private WeatherManager weatherManager;
        private GoalManager goalManager;

        //constant variables
        public static Vector2 sunEdges = new Vector2(2400, 5000);
        /// <summary>
        /// Half of this, (640, 360), is the screen centre used to place full-screen textures and
        /// render targets.
        /// </summary>
        public static Vector2 screenSize = new Vector2(WIDTH, HEIGHT);

        //random variables
        public static Random random = new Random();
        /// <summary>
        /// Counts Update calls; it is zero only on the first Update, which is what runs
        /// environment.Initialize exactly once.
        /// </summary>
        int gameCycle = 0;

        public bool gotDollaDolla;

        //List of floating score on screen
        public static List<FloatingInfo> floatingText;

        //Effect for scene rendering of blur on background and such
        Effect sexyEffect;

        /// <summary>
        /// Used twice per frame: first it holds the plant shadows, then the scene composited
        /// through sexyEffect.
        /// </summary>
        RenderTarget2D renderTarget1;
        /// <summary>
        /// Receives the blurred shadow pass and is then bound to the effect's LightMap parameter.
        /// </summary>
        RenderTarget2D trianglesAfterSexyRenderTarget;
        /// <summary>
        /// Holds the plain scene (background, particles, grass, environment, items, ground,
        /// darkening overlay) before lighting is applied.
        /// </summary>
        RenderTarget2D screenRenderTarget;

        //shadow stuff
        BasicEffect basicEffect;

        //bloom stuff
        BloomComponent bloom;
        /// <summary>
        /// Bloom preset for the shadow pass; bloomSettings is swapped in for the final pass to the
        /// back buffer.
        /// </summary>
        BloomSettings blurSettings;
        BloomSettings bloomSettings;

        //day/night transition
        bool isDay;
        /// <summary>
        /// Counts down from transitionMax to zero while a day/night fade runs.
        /// </summary>
        TimeSpan dayNightTransitionTime;
        TimeSpan transitionMax;
        bool dayNightTransitioning = false;
        /// <summary>
        /// Runs from 0 (full day) to 1 (full night) and drives the background crossfade, shadow
        /// opacity, overlay darkness and light colour.
        /// </summary>
        float nightLevel = 0;

        //weather transition
        bool weatherTransitioning = false;
        /// <summary>
        /// Runs from 0 to 1 as cloudy or winter weather fades in, in the same way as nightLevel.
        /// </summary>
        float weatherTransitionLevel = 0;
        TimeSpan weatherTransitionTime;
        /// <summary>
        /// weatherState and seasonState keep the previous frame's weather and season for edge
        /// detection in Update.
        /// </summary>
        WeatherType weatherState;
        Environment.Season seasonState;

        //particle effects
        public static SpriteBatchRenderer renderer;
        /// <summary>
        /// Templates keyed by name; callers look them up by these keys and work on DeepCopy results
        /// rather than on the template itself.
        /// </summary>
        public static Dictionary<string, ParticleEffect> particles = new Dictionary<string, ParticleEffect>();
        /// <summary>
        /// Stays null until the first Update builds it from the "Grass" template; Draw skips it
        /// while null.
        /// </summary>
        ParticleEffect grassParticles = null;
        ParticleEffect glowParticles = null;
        /// <summary>
        /// Effects enqueued here are rendered once with the camera offset in the next Draw and then
        /// dequeued, so an effect must be enqueued every frame to stay visible.
        /// </summary>
        public static Queue<ParticleEffect> cameraRenderedParticles = new Queue<ParticleEffect>();

        /* INITIALIZATION */

        public Game1()
        {
            // Created in the constructor so the graphics device is ready before Initialize and
            // LoadContent.
            graphics = new GraphicsDeviceManager(this);
            Content.RootDirectory = "Content";

            //add and initialize the bloom component    
            bloom = new BloomComponent(this);
            // As a registered component, the bloom is initialized by the framework during
            // base.Initialize, but Draw still invokes bloom.BeginDraw and bloom.Draw explicitly.
            Components.Add(bloom);
        }

        /// <summary>
        /// The order matters: the item and plant managers come from the map, and the environment,
        /// event and weather managers take them as constructor arguments.
        /// </summary>
        protected override void Initialize()
        {
            //global object initialization
            localState = LocalState.MakeNewInstance();

            //object managers initialization
            gameMap = new GameMap(GAMEWIDTH, HEIGHT);
            itemManager = gameMap.GetItemManager();
            plantManager = itemManager.GetPlantManager();
            environment = new Environment(plantManager);
            eventManager = new PlantGame.Events.EventManager(gameMap, plantManager);
            weatherManager = new WeatherManager(eventManager, gameMap, plantManager);
            guiManager = new GuiManager();
            goalManager = new GoalManager();

            //initial game setup
            localState.ChangeOffset(new Vector2(-3200, 0));

            //create players
            playerManager = new PlayerManager(localState);
            // The local player must be registered with localState before it is activated by its
            // local number.
            localState.SetLocalPlayer(playerManager.GetLocalPlayer());
            playerManager.ActivatePlayer(localState.GetLocalNum(), "I AM GARDEN", 150);
            this.IsMouseVisible = true;

            //set up window
            graphics.PreferredBackBufferHeight = HEIGHT;
            graphics.PreferredBackBufferWidth = WIDTH;

            // Makes the 1280×720 back buffer take effect now rather than on a later device reset.
            graphics.ApplyChanges();

            //input manager last, because it need all manager objects initialized
            inputManager = new Input(localState, guiManager, itemManager);

            //game initializers that are made necessary (and almost counterintuitive)
            //by the need for everything to be initialized prior!
            Goal.Initialize();
            PlantGame.Items.Plant.Initialize();
            // One second is the length of both the day/night fade and the weather fade.
            transitionMax = TimeSpan.FromSeconds(1);

            base.Initialize();
        }

        protected override void LoadContent()
        {
            // TextureManager needs the content manager before any Add call, since Add takes only
            // an asset name.
            TextureManager.SetContent(this.Content);

            spriteFont = Content.Load<SpriteFont>("Fonts/Ugly");

            spriteBatch = new SpriteBatch(GraphicsDevice);

            //Load textures

            TextureManager.Add("lilwhitesquare");
            TextureManager.Add("test");

            //Background textures
            TextureManager.Add("day");
            TextureManager.Add("night");
            TextureManager.Add("grass");

            //Plant textures
            TextureManager.Add("stem");
            TextureManager.Add("temp_flower");

            //Season textures
            TextureManager.Add("sun");
            TextureManager.Add("moon");
            TextureManager.Add("petal");
            TextureManager.Add("seed");
            TextureManager.Add("winter");
            TextureManager.Add("spring");
            TextureManager.Add("summer");
            TextureManager.Add("fall");

            //Render target textures
            TextureManager.Add("BeamBlurred");

            //Other textures
            TextureManager.Add("ground");

            //Particle tetures
            TextureManager.Add("base-particle");

            //EventManager messages
            TextureManager.Add("event-words-bugs");
            TextureManager.Add("event-words-disease");
            TextureManager.Add("event-words-nothing");
            TextureManager.Add("event-words-award-winner");

            TextureManager.Add("event-weather-clear");
            TextureManager.Add("event-weather-rainy");
            TextureManager.Add("event-weather-sunny");
            TextureManager.Add("event-weather-snowing");
            TextureManager.Add("event-weather-cloudy");

            TextureManager.Add("event-neutral");
            TextureManager.Add("event-good");
            TextureManager.Add("event-bad");
            TextureManager.Add("event-words-plusnutrients");

            TextureManager.Add("good-ground");
            TextureManager.Add("bad-ground");
            TextureManager.Add("tulip");
            TextureManager.Add("triplet-petal");
            TextureManager.Add("diamond-petal");
            TextureManager.Add("diamond-rotated");
            TextureManager.Add("grass-particle");
            TextureManager.Add("FlowerBurst");
            TextureManager.Add("LensFlare");
            TextureManager.Add("cloud-particle");
            TextureManager.Add("goal-achieved");
            TextureManager.Add("hud-bg");
            TextureManager.Add("tulip-button");
            TextureManager.Add("buttercup-button");
            TextureManager.Add("grove-button");
            TextureManager.Add("dandelion-button");

            //load effect
            sexyEffect = Content.Load<Effect>("Effects/sexy");
            // The effect is told the screen size once here; all render targets it samples are
            // created at the same 1280×720.
            sexyEffect.Parameters["width"].SetValue(WIDTH);
            sexyEffect.Parameters["height"].SetValue(HEIGHT);

            //basic effect setup for shadows
            basicEffect = new BasicEffect(graphics.GraphicsDevice);
            basicEffect.World = Matrix.Identity;
            // Camera at +Z looks toward the origin with an orthographic box from (0,0) to the
            // viewport size, y downward, so shadow vertices are given in screen pixels.
            basicEffect.View = Matrix.CreateLookAt(Vector3.UnitZ, -Vector3.UnitZ, Vector3.Up);
            basicEffect.Projection = Matrix.CreateOrthographicOffCenter(0, graphics.GraphicsDevice.Viewport.Width,
                graphics.GraphicsDevice.Viewport.Height, 0, 0, 1);
            basicEffect.VertexColorEnabled = true;
            // With vertex colours on, the vertex colour is multiplied by this black diffuse, so
            // shadow geometry renders black and keeps only its alpha.
            basicEffect.DiffuseColor = new Vector3(0, 0, 0);

            //initialize render targets
            renderTarget1 = new RenderTarget2D(GraphicsDevice, WIDTH, HEIGHT);
            screenRenderTarget = new RenderTarget2D(GraphicsDevice, WIDTH, HEIGHT);
            trianglesAfterSexyRenderTarget = new RenderTarget2D(GraphicsDevice, WIDTH, HEIGHT);

            //Call base---This is where all the components actually get turned on
            base.LoadContent();

            //load the bloom content
            blurSettings = new BloomSettings("Blurry", 0, 2, 1, .1f, 1, 1);
            bloomSettings = new BloomSettings("Subtle", 1, 2, 1, 1, 1, 1);
            bloom.Visible = true;

            //load particle system stuff
            renderer = new SpriteBatchRenderer
            {
                GraphicsDeviceService = graphics
            };

            // The renderer loads its own content before any particle effect is rendered.
            renderer.LoadContent(Content);
            // Update looks up "Grass" and "Glow" by these exact keys, so renaming one here makes
            // the first Update throw KeyNotFoundException.
            particles.Add("FlowerBloom", Content.Load<ParticleEffect>("Particles//FlowerBloom"));
            particles.Add("Grass", Content.Load<ParticleEffect>("Particles//Grass"));
            particles.Add("SeedDrop", Content.Load<ParticleEffect>("Particles//SeedDrop"));
            particles.Add("Rain", Content.Load<ParticleEffect>("Particles//Rain"));
            particles.Add("Bugs", Content.Load<ParticleEffect>("Particles//Bugs"));
            particles.Add("Snow", Content.Load<ParticleEffect>("Particles//Snow"));
            particles.Add("Glow", Content.Load<ParticleEffect>("Particles//Glow"));
            particles.Add("Cloudy", Content.Load<ParticleEffect>("Particles//Cloudy"));
            particles.Add("GoalWin", Content.Load<ParticleEffect>("Particles//GoalWin"));

            //load the sounds
            SoundManager.LoadSound("dig", Content.Load<SoundEffect>("Sounds//dig"));
            SoundManager.LoadSound("pop", Content.Load<SoundEffect>("Sounds//pop"));
            SoundManager.LoadSound("buzz", Content.Load<SoundEffect>("Sounds//buzz"));
            SoundManager.LoadSound("tada", Content.Load<SoundEffect>("Sounds//tada"));
            SoundManager.LoadSong("background", Content.Load<Song>("Sounds//DeliberateThought"));
            // The background song starts as soon as content has loaded.
            SoundManager.PlaySong("background");

            //create popup list
            floatingText = new List<FloatingInfo>();


            //Create Events
            this.eventManager.AddWeather(new PlantGame.Events.Event(WeatherType.Snowing, new Environment.Season[] { Environment.Season.Winter }));
            this.eventManager.AddWeather(new PlantGame.Events.Event(WeatherType.Raining, new Environment.Season[] { Environment.Season.Spring, Environment.Season.Fall }));
            this.eventManager.AddWeather(new PlantGame.Events.Event(WeatherType.Cloudy));
            this.eventManager.AddWeather(new PlantGame.Events.Event(WeatherType.Clear));

            //Set default stuff
            this.eventManager.currentWeather = new PlantGame.Events.Event(WeatherType.Sunny, new Environment.Season[] { 
                Environment.Season.Spring, Environment.Season.Fall, Environment.Season.Summer });
            this.eventManager.defaultWeather = WeatherType.Clear;
            this.eventManager.AddEvent(new PlantGame.Events.Event(EventType.Flourish, EffectType.Neutral));
            this.eventManager.AddEvent(new PlantGame.Events.Event(EventType.Nutrients, EffectType.Good));
            this.eventManager.AddEvent(new PlantGame.Events.Event(EventType.BugAttack, new Environment.Season[] { Environment.Season.Spring, Environment.Season.Fall, Environment.Season.Summer }, EffectType.Bad));
            this.eventManager.AddEvent(new PlantGame.Events.Event(EventType.AwardWinner, new Environment.Season[] { Environment.Season.Spring, Environment.Season.Fall, Environment.Season.Summer }, EffectType.Good));
            // The day starts with the Flourish event, which is also the default event type.
            this.eventManager.currentEvent = new PlantGame.Events.Event(EventType.Flourish, EffectType.Neutral);
            this.eventManager.defaultEvent = EventType.Flourish;

            //dolla dolla
            gotDollaDolla = false;
        }

        protected override void UnloadContent()
        {
        }

        /* UPDATE */

        protected override void Update(GameTime gameTime)
        {
            //Trigger for creating the environment textures
            if (gameCycle == 0)
            {
                // Runs on the first frame only, before any manager update that may rely on the
                // environment's textures.
                environment.Initialize();
            }

            //init checks
            if (Keyboard.GetState().IsKeyDown(Keys.Escape))
                this.Exit();


            //Something to do with the day/night bloom
            dayNightTransitionTime -= gameTime.ElapsedGameTime;
            if (dayNightTransitionTime < TimeSpan.Zero)
            {
                dayNightTransitionTime = TimeSpan.Zero;
                dayNightTransitioning = false;
            }

            weatherTransitionTime -= gameTime.ElapsedGameTime;
            if (weatherTransitionTime < TimeSpan.Zero)
            {
                weatherTransitionTime = TimeSpan.Zero;
                weatherTransitioning = false;
            }

            /* CORE GAME MECHANICS UPDATES */

            //input manager update
            inputManager.Update(gameTime);
            
            //core game object updating
            gameMap.Update(gameTime);
            itemManager.Update(gameTime);
            environment.Update(gameTime);
            weatherManager.Update(gameTime);

            #region Event Management
            // Passes the season and day so the event manager can decide whether a new day began,
            // reported through newDay.
            this.eventManager.Update(gameTime, this.environment.GetCurrentSeason(), this.environment.GetCurrentDay());
            
            if(this.eventManager.newDay)
            {
                this.eventManager.GetNewEvent(gameTime);
                this.eventManager.GetNewWeather(gameTime);

                //Growth mods for weather
                switch (this.eventManager.currentWeather.weatherType)
                {
                    case WeatherType.Clear:
                        PlantGame.Items.Plants.PlantStats.growthMod = 1.0F;
                        PlantGame.Items.Plants.PlantStats.infuseMod = 1.0F;
                        break;
                    case WeatherType.Sunny:
                        PlantGame.Items.Plants.PlantStats.growthMod = 1.25F;
                        PlantGame.Items.Plants.PlantStats.infuseMod = 1F;
                        break;
                    case WeatherType.Raining:
                        PlantGame.Items.Plants.PlantStats.growthMod = 1F;
                        PlantGame.Items.Plants.PlantStats.infuseMod = 1.25F;
                        break;
                    case WeatherType.Cloudy:
                        PlantGame.Items.Plants.PlantStats.growthMod = 0.8F;
                        PlantGame.Items.Plants.PlantStats.infuseMod = 1F;
                        break;

                    case WeatherType.Snowing:
                        PlantGame.Items.Plants.PlantStats.growthMod = 0.25F;
                        this.weatherManager.plantsLeftToKill = this.plantManager.Size() / 5;
                        break;
                }

                //Printing the current state of the event and weather managers.
                Console.WriteLine(this.eventManager.currentSeason);
                Console.WriteLine("   " + this.eventManager.currentEvent.message);
                Console.WriteLine("   " + this.eventManager.currentWeather.message);
            }
            #endregion

            #region Goal Checking
            // Each newly met goal gets its own box, stacked 80 px apart from (1100, 180), so a
            // third goal met in the same frame appears at (1100, 340).
            List<Goal> newGoals = goalManager.CheckNewGoalsMet(localState.GetGoalValues());
            Vector2 loc = new Vector2(1100, 180);
            for (int goalCheck = 0; goalCheck < newGoals.Count; goalCheck++)
            {
                goalBoxes.Add(new GoalBox(newGoals[goalCheck].GetString() + "!", loc));
                //Add points to the player for their goal (or remove, depending)
                     localState.ChangePoints(newGoals[goalCheck].GetPointsAwarded());
                loc += new Vector2(0, 80);
            }
            #endregion

            // Scrolls 10 px per frame. From -3200, left scrolling stops exactly at -2400 after 80
            // frames and right scrolling stops at -3720 after 52 frames. The visible world x range
            // therefore stays within 2400 to 5000, the same numbers stored in sunEdges.
            if (inputManager.leftScrolling == true)
            {
                if (localState.GetOffset().X < -2400)
                {
                    localState.ChangeOffset(new Vector2(10, 0));
                }
            }
            else if(inputManager.rightScrolling == true)
            {
                if (localState.GetOffset().X > -3720)
                {
                    localState.ChangeOffset(new Vector2(-10, 0));
                }
            }

            // Parses as (isDay == Daytime) == false, so it fires on the frame Daytime changes. It
            // also fires on the first frame when Daytime starts true, because isDay begins false.
            if (isDay == Environment.Daytime == false)
            {
                dayNightTransitionTime = transitionMax;
                isDay = Environment.Daytime;
                dayNightTransitioning = true;
            }

            // Starts the weather fade only on the frame the state enters cloudy weather or winter:
            // the previous weatherState must not be Cloudy and the previous season not winter.
            // weatherState and seasonState are refreshed right after, so the test sees last
            // frame's values.
            if (weatherState != WeatherType.Cloudy && seasonState != Environment.Season.Winter
                && (eventManager.currentWeather.weatherType == WeatherType.Cloudy || environment.GetCurrentSeason() == Environment.Season.Winter))
            {
                weatherTransitionTime = transitionMax;
                weatherTransitioning = true;
            }

            weatherState = eventManager.currentWeather.weatherType;
            seasonState = environment.GetCurrentSeason();

            // Turning to day, the remaining fraction falls from 1 to 0, so nightLevel goes from 1
            // to 0. Turning to night, 1 minus that fraction rises from 0 to 1. With 250 ms left of
            // 1000, nightLevel is 0.25 for day and 0.75 for night.
            if (dayNightTransitioning)
            {
                if (isDay)
                {
                    nightLevel = (float)(dayNightTransitionTime.TotalMilliseconds / transitionMax.TotalMilliseconds);
                }
                else
                {
                    nightLevel = 1 - (float)(dayNightTransitionTime.TotalMilliseconds / transitionMax.TotalMilliseconds);
                }
            }

            // Same ratio as the day/night fade: weatherTransitionLevel rises from 0 to 1 while
            // cloudy or winter is current, and falls otherwise.
            if (weatherTransitioning)
            {
                if (weatherState == WeatherType.Cloudy || environment.GetCurrentSeason() == Environment.Season.Winter)
                {
                    weatherTransitionLevel = 1 - (float)(weatherTransitionTime.TotalMilliseconds / transitionMax.TotalMilliseconds);
                }
                else
                {
                    weatherTransitionLevel = (float)(weatherTransitionTime.TotalMilliseconds / transitionMax.TotalMilliseconds);
                }
            }

            //update all gui
            guiManager.Update(gameTime.TotalGameTime.TotalMilliseconds);

            //update score info
            for (int i = floatingText.Count - 1; i >= 0; i--)
            {
                FloatingInfo info = floatingText.ElementAt<FloatingInfo>(i);
                // An entry lives for lifeLength milliseconds from startTime, and its alpha falls
                // linearly. With lifeLength 1000, 250 ms after start the alpha is 0.75, and after
                // 1000 ms the entry is removed.
                if (gameTime.TotalGameTime.TotalMilliseconds - info.startTime > info.lifeLength)
                    floatingText.Remove(info);
                else
                {
                    int now = (int)gameTime.TotalGameTime.TotalMilliseconds;
                    int start = (int)info.startTime;
                    float timeElapsed = now - start;
                    info.alpha = 1 - timeElapsed / (float)info.lifeLength;
                }
            }

            // Built lazily on the first Update from a DeepCopy of the loaded template, with the
            // grass texture put on its first emitter before Initialise.
            if (grassParticles == null)
            {
                grassParticles = particles["Grass"].DeepCopy();
                grassParticles[0].ParticleTexture = TextureManager.Get("grass-particle");
                grassParticles.Initialise();
            }

            // Triggered every frame at a fixed screen point near the bottom edge. Draw renders it
            // without the camera matrix, so it does not move when scrolling.
            grassParticles.Trigger(new Vector2(640, 670));
            grassParticles.Update((float)gameTime.ElapsedGameTime.TotalSeconds);

            if (glowParticles == null)
            {
                // Same lazy set-up as the grass effect, using the LensFlare texture and emitting
                // from the screen centre.
                glowParticles = particles["Glow"].DeepCopy();
                glowParticles[0].ParticleTexture = TextureManager.Get("LensFlare");
                glowParticles.Initialise();
            }

            glowParticles.Trigger(new Vector2(640, 360));  
            glowParticles.Update((float)gameTime.ElapsedGameTime.TotalSeconds);

            //cleanup killed goalboxes
            Queue<GoalBox> boxesToRemove = new Queue<GoalBox>();
            foreach (GoalBox box in goalBoxes)
            {
                if (!box.Update(gameTime))
                    boxesToRemove.Enqueue(box);
            }

            while (boxesToRemove.Count > 0)
                goalBoxes.Remove(boxesToRemove.Dequeue());

            // Incremented after all work, so only the very first Update sees zero.
            gameCycle++;
            Animator.Interpolate(gameTime);
            base.Update(gameTime);
        }

        /// <summary>
        /// Applies the camera offset as a translation, the same one the world-space sprite batches
        /// use, so effects given world positions scroll with the map. Being static, it reads the
        /// offset through LocalState.GetInstance.
        /// </summary>
        public static void RenderEffectCamera(ParticleEffect effect)
        {
            Vector3 offsetVec = new Vector3(LocalState.GetInstance().GetOffset(), 0);
            Matrix trans = Matrix.CreateTranslation(offsetVec);
            renderer.RenderEffect(effect, ref trans);
        }

        /* DRAW */

        protected override void Draw(GameTime gameTime)
        {
            //matrixTranslation gets used for the various positionings.
            Vector3 matrixTranslation = new Vector3(localState.GetOffset(), 0);

            /* SHADOWS */
            GraphicsDevice.SetRenderTarget(renderTarget1);
            GraphicsDevice.Clear(Color.Transparent);

            foreach (EffectPass pass in basicEffect.CurrentTechnique.Passes)
            {
                pass.Apply();

                for (int i = 0; i < plantManager.Size(); i++)
                {
                    plantManager.Get(i).DrawShadows(GraphicsDevice, matrixTranslation);
                }
            }
            
            /* DRAW TO RENDERTARGET 1 */
            //needed for extracting lighted triangles

            GraphicsDevice.SetRenderTarget(null);

            //BEGIN BLOOM
            bloom.Settings = blurSettings;
            // Under the blur preset, the shadow layer is drawn with 1 - nightLevel as its last
            // argument, the same value that fades the day background. At full night it contributes
            // nothing. The blurred result is then handed to trianglesAfterSexyRenderTarget through
            // bloom.Draw.
            bloom.BeginDraw();

            GraphicsDevice.Clear(Color.Transparent);

            spriteBatch.Begin();
            Utility.Draw(spriteBatch, renderTarget1, screenSize / 2, Color.White, 
                        1, 1 - nightLevel);
            spriteBatch.End();

            bloom.Draw(gameTime, trianglesAfterSexyRenderTarget);
            //DRAW TO SCREEN RENDER TARGET
            GraphicsDevice.SetRenderTarget(screenRenderTarget);

            // World-space batch: everything in it is shifted by the camera offset.
            Utility.BeginSpriteBatch(spriteBatch, null, Matrix.CreateTranslation(matrixTranslation));

            //DRAW BACKGROUND
            float x = (screenSize.X / 2);
            for(int i = 0; i < 5; i++)
            {
                if(!dayNightTransitioning)
                    Utility.Draw(spriteBatch, (Environment.Daytime ? "day" : "night"), new Vector2(x, screenSize.Y / 2), Color.White, 1, 1);
                else
                {
                    Utility.Draw(spriteBatch, "day", new Vector2(x, screenSize.Y / 2), Color.White, 1, 1 - nightLevel);
                    Utility.Draw(spriteBatch, "night", new Vector2(x, screenSize.Y / 2), Color.White, 1, nightLevel);
                }
                x = x + screenSize.X;
            }

            spriteBatch.End();

            // Rendered between the background and grass batches without a camera matrix, so these
            // particles sit behind the grass at fixed screen positions.
            if (grassParticles != null)
            {
                renderer.RenderEffect(grassParticles);
            }

            if (glowParticles != null)
            {
                renderer.RenderEffect(glowParticles);
            }

            Utility.BeginSpriteBatch(spriteBatch, null, Matrix.CreateTranslation(matrixTranslation));

            //DRAW MORE BACKGROUND
            x = (screenSize.X / 2);
            for (int i = 0; i < 5; i++)
            {
                Utility.Draw(spriteBatch, "grass", new Vector2(x, screenSize.Y / 2), Color.White, 1, 1);
                x = x + screenSize.X;
            }

            // The environment is drawn over the grass, and the items over the environment.
            environment.Draw(spriteBatch);

            //DRAW ITEMS
            itemManager.Draw(spriteBatch);

            //DRAW FOREGROUND
            x = (screenSize.X / 2);
            for (int i = 0; i < 5; i++)
            {
                // Ground tiles are centred 26 px above the bottom edge (y = 694) and use the same
                // five-tile spacing.
                Utility.Draw(spriteBatch, "ground", new Vector2(x, screenSize.Y - 26), Color.White, 1, 1);
                x = x + screenSize.X;
            }

            // Darkens the whole world rectangle with a half-strength black square. At night, in
            // cloudy weather or in winter, the alpha is 0.5 × the larger of nightLevel and
            // weatherTransitionLevel; for example, 0.4 cloudy on a full day gives 0.2.
            if ((!Environment.Daytime || eventManager.currentWeather.weatherType == WeatherType.Cloudy || environment.GetCurrentSeason() == Environment.Season.Winter))
                spriteBatch.Draw(TextureManager.Get("lilwhitesquare"), GAMESCREEN, Utility.CA(Color.Black, 0.5F * Math.Max(nightLevel, weatherTransitionLevel)));
            else if (!Environment.Daytime)
                spriteBatch.Draw(TextureManager.Get("lilwhitesquare"), GAMESCREEN, Utility.CA(Color.Black, 0.5F * nightLevel));
            else if (eventManager.currentWeather.weatherType == WeatherType.Cloudy)
                spriteBatch.Draw(TextureManager.Get("lilwhitesquare"), GAMESCREEN, Utility.CA(Color.Black, 0.5F * weatherTransitionLevel));

            spriteBatch.End();

            //DRAW TO RENDERTARGET1 WITH EFFECTS
            GraphicsDevice.SetRenderTarget(renderTarget1);

            //SET TEXTURE
            sexyEffect.Parameters["LightMap"].SetValue(trianglesAfterSexyRenderTarget);

            //SET LIGHTING
            Vector3 lightColor;
            // Blends from the fixed colour toward white (Vector3.One) using weatherTransitionLevel
            // in cloudy weather or winter, and nightLevel otherwise. At 0.5 the third channel is
            // (0.0275 + 1) / 2 ≈ 0.51.
            if(eventManager.currentWeather.weatherType == WeatherType.Cloudy || environment.GetCurrentSeason() == Environment.Season.Winter)
                lightColor = Vector3.Lerp(new Vector3(0.9372549f, 0.9254902f, 0.02745098f), Vector3.One, weatherTransitionLevel);
            else
                lightColor = Vector3.Lerp(new Vector3(0.9372549f, 0.9254902f, 0.02745098f), Vector3.One, nightLevel);

            sexyEffect.Parameters["LightColor"].SetValue(Utility.getColorValue(lightColor));

            // Identity transform, because the render target is already in screen space.
            Utility.BeginSpriteBatch(spriteBatch, sexyEffect, Matrix.Identity);

            //DRAW
            Utility.Draw(spriteBatch, screenRenderTarget, screenSize / 2, Color.White, 1, 1);
            spriteBatch.End();
               
            //END BLOOM AND DRAW NO GRADIENT
            bloom.Settings = bloomSettings;
            bloom.BeginDraw();
            spriteBatch.Begin();

            Utility.Draw(spriteBatch, renderTarget1, screenSize / 2, Color.White, 1, 1);

            spriteBatch.End();

            //DRAW BLOOM TO SCREEN
            bloom.Draw(gameTime, null);

            //camera rendered particles
            while (cameraRenderedParticles.Count > 0)
            {
                RenderEffectCamera(cameraRenderedParticles.Dequeue());
            }

            weatherManager.Draw(spriteBatch);
            // The map and then the floating texts are drawn in world space, each in its own
            // camera-translated batch.
            Utility.BeginSpriteBatch(spriteBatch, null, Matrix.CreateTranslation(matrixTranslation));

            /* GAMEMAP AND GUIS */
            gameMap.Draw(spriteBatch);
            spriteBatch.End();
            Utility.BeginSpriteBatch(spriteBatch, null, Matrix.CreateTranslation(matrixTranslation));
            //draw popup scores
            foreach (FloatingInfo info in floatingText)
            {
                // Each text is drawn with the alpha Update last computed for it, so it fades out
                // over its lifetime.
                Utility.DrawText(spriteBatch, info.text, info.position, Color.White, 1, info.alpha);
            }
            spriteBatch.End();

            // Screen-space HUD: no transform, so these positions are fixed pixels.
            spriteBatch.Begin();

            Utility.Draw(spriteBatch, environment.currentSeasonGraphic, new Vector2(640, 60), Color.White, 1, 1);

            Utility.Draw(spriteBatch, "hud-bg", new Vector2(1140, 60), Color.White, 1, 1);
            spriteBatch.DrawString(spriteFont, "Points: " + localState.GetPoints(), new Vector2(1010, 30), Color.Black);
            spriteBatch.DrawString(spriteFont, "Goal: " + goalManager.GetGoalString(), new Vector2(1010, 60), Color.Black);
            string seedImage = "";
            // Seed indices 0 to 3 pick the tulip, buttercup, grove and dandelion buttons, drawn
            // left of the HUD panel.
            switch (localState.GetSeedIndex())
            {
                case 0:
                    seedImage = "tulip-button";
                    break;

                case 1:
                    seedImage = "buttercup-button";
                    break;
                case 2:
                    seedImage = "grove-button";
                    break;
                case 3:
                    seedImage = "dandelion-button";
                    break;
            }
            Utility.Draw(spriteBatch, seedImage, new Vector2(950, 60), Color.White, 1, 1);
            // The event manager draws its own current-event and weather messages inside this HUD
            // batch.
            eventManager.Draw(spriteBatch, spriteFont);

            //draw central guis
            guiManager.Draw(spriteBatch);

            // Goal boxes are drawn last, on top of the HUD and the GUIs.
            foreach (GoalBox box in goalBoxes)
            {
                box.Draw(spriteBatch);
            }

            spriteBatch.End();
        }
    }
}

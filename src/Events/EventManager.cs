/*
 * Chooses, applies and shows the day's event and weather. Registered entries live in integer-keyed
 * dictionaries numbered from 1. GetNewEvent and GetNewWeather either take a default or draw a
 * random registered entry, pick again until the choice fits the current season, and then start a
 * fade-in, hold, fade-out overlay. Event effects such as points, nutrients and dead plants are
 * applied when the event is picked. The bug particle effect is the exception: Update keeps
 * triggering it while the current event is a bug attack. The constructor must run before any Event
 * is built, because it installs Event's shared message dictionaries. GetNewEvent must have set
 * currentEvent before Update or Draw is called.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using ProjectMercury;
using ProjectMercury.Emitters;
using ProjectMercury.Renderers;
using PlantGame.Items.Plants;

namespace PlantGame.Events
{
    class EventManager
    {
        Dictionary<int, Event> currentEvents;
        Dictionary<int, Event> currentWeathers;
        /// <summary>
        /// Union of the seasons covered by every registered event and weather; once all four are
        /// present, merging stops.
        /// </summary>
        List<Environment.Season> seasonsAvailable;
        public Event currentEvent;
        public Event currentWeather;
        /// <summary>
        /// Used for the default picks; until assigned, each holds its enum's zero value.
        /// </summary>
        public EventType defaultEvent;
        public WeatherType defaultWeather;
        System.Random random;
        public Environment.Season currentSeason;
        int currentDay;
        public bool newDay;
        /// <summary>
        /// Counts down from 4 s while the overlay is shown and drives alpha in Update.
        /// </summary>
        TimeSpan fadeTime;
        TimeSpan threeSec;
        TimeSpan oneSec;
        /// <summary>
        /// Overlay opacity from 0 to 1, shared by all three overlay layers in Draw.
        /// </summary>
        float alpha;
        int lastDrawStart;
        bool draw = false;
        public Dictionary<EventType, String> eventKeys;
        public Dictionary<WeatherType, String> weatherKeys;
        ParticleEffect bugParticles;
        PlantManager plantManager;
        GameMap map;

        public EventManager(GameMap _map, PlantManager _plantManager)
        {
            map = _map;
            plantManager = _plantManager;
            random = new System.Random();
			currentEvents = new Dictionary<int, Event>();
			currentWeathers = new Dictionary<int, Event> ();
            eventKeys = new Dictionary<EventType, String>();
            eventKeys.Add(EventType.Flourish, "Your garden continues to flourish");
            eventKeys.Add(EventType.Nutrients, "Your soil is looking mighty fertile today");
            eventKeys.Add(EventType.BugAttack, "BUGS. LEFT SIDE. EVEN SIDE. MANY BUGS. HANDLE IT ");
            eventKeys.Add(EventType.AwardWinner, "Your farm is beautiful. Here's some money");
            // Installs the shared lookups; any Event built before this line would fail its message
            // lookup.
            Event.eventKeys = eventKeys;
            weatherKeys = new Dictionary<WeatherType, String>();
            weatherKeys.Add(WeatherType.Snowing, "Snowy");
            weatherKeys.Add(WeatherType.Cloudy, "Cloudy");
            weatherKeys.Add(WeatherType.Sunny, "Sunny");
            weatherKeys.Add(WeatherType.Raining, "Rainy");
            weatherKeys.Add(WeatherType.Clear, "Clear");
            Event.weatherKeys = weatherKeys;
            seasonsAvailable = new List<Environment.Season>();
            currentSeason = Environment.Season.Spring;
            currentDay = 1;
            newDay = false;
            fadeTime = TimeSpan.FromSeconds(4);
            threeSec = TimeSpan.FromSeconds(3);
            oneSec = TimeSpan.FromSeconds(1);
            lastDrawStart = 0;
        }

        public void AddEvent(Event newEvent)
        {
            // The key is Count + 1, so keys run 1..Count with no gaps, matching random.Next(1,
            // Count + 1) below; adding the same instance twice stores it under two keys.
            currentEvents.Add(currentEvents.Count + 1, newEvent);
            if (seasonsAvailable.Count < 4)
            {
                foreach (Environment.Season s in newEvent.seasonsAvailable)
                {
                    if (!seasonsAvailable.Contains(s)) {
                        seasonsAvailable.Add(s);
                    }
                }
            }
            // Count now equals the key just used, so the event records its own slot.
            newEvent.key = currentEvents.Count;
        }

        public void AddWeather(Event newWeather)
        {
			currentWeathers.Add (currentWeathers.Count + 1, newWeather);
            if (seasonsAvailable.Count < 4)
            {
                foreach (Environment.Season s in newWeather.seasonsAvailable)
                {
                    if (!seasonsAvailable.Contains(s))
                    {
                        seasonsAvailable.Add(s);
                    }
                }
            }
			newWeather.key = currentWeathers.Count;
        }

        public int GetEventCount()
        {
            return currentEvents.Count;
        }

        public void GetNewEvent(GameTime gameTime)
        {
            // Draws only when at least one event is registered and some registered entry covers
            // the season; otherwise currentEvent becomes a Sunny weather Event whose eventType is
            // the enum's zero value.
            if (currentEvents.Count > 0 && seasonsAvailable.Contains(currentSeason))
            {
                // Next(1, 3) returns 1 or 2, so half the picks take the default event with a
                // neutral effect.
                int decide = random.Next(1, 3);
                if (decide < 2)
                {
                    currentEvent = new Event(defaultEvent, EffectType.Neutral);
                }
                else
                { // try to pick an event, note event could be different between server and client
                    // Next(1, Count + 1) returns 1..Count; with 3 registered events it returns 1,
                    // 2 or 3, each an existing key.
                    int order = random.Next(1, currentEvents.Count + 1);
                    currentEvents.TryGetValue(order, out currentEvent);
                }
                // Picks again when the choice does not fit the season; the default pick covers all
                // four seasons, so each try has at least a one-in-two chance of ending the
                // recursion.
                if (!currentEvent.seasonsAvailable.Contains(currentSeason))
                {
                    GetNewEvent(gameTime);
                }
                else
                {
                    // Shows the overlay using the shared fadeTime, which GetNewWeather resets to 4
                    // s.
                    lastDrawStart = (int)gameTime.TotalGameTime.TotalMilliseconds;
                    draw = true;
                }
            }
            else
            {
                currentEvent = new Event(WeatherType.Sunny);
            }

            switch (currentEvent.eventType)
            {
                case EventType.AwardWinner:
                    GivePoints();
                    break;
                case EventType.BugAttack:
                    // Kills 12% of the plants, rounded: 25 plants gives Math.Round(3.0) = 3.
                    // Indices are drawn independently and can repeat, so at most that many
                    // distinct plants are marked dead.
                    int nPlants = (int)Math.Round(0.12f * plantManager.Size());
                    for (int i = 0; i < nPlants; i++)
                    plantManager.Get(Game1.random.Next(plantManager.Size())).SetIsDead(true);
                    SoundManager.PlaySound("buzz");
                    break;
                case EventType.Flourish:
                    break;
                case EventType.Nutrients:
                    GiveNutrients();
                    break;
            }
        }

        public void GetNewWeather(GameTime gameTime)
        {
            if (currentWeathers.Count > 0 && seasonsAvailable.Contains(currentSeason))
            {
                // Next(1, 6) returns 1..5: values 1–3 (60%) take the default weather, and 4–5
                // (40%) draw a registered one.
                int decide = random.Next(1, 6);
                if (decide < 4)
                {
                    // In winter the default is replaced by snow.
                    if(currentSeason == Environment.Season.Winter){
                        currentWeather = new Event(WeatherType.Snowing);
                    } else {
                        currentWeather = new Event(defaultWeather);
                    }
                }
                else
                { // try to pick an event, note event could be different between server and client
                    int order = random.Next(1, currentWeathers.Count + 1);
                    currentWeathers.TryGetValue(order, out currentWeather);
                }
                // Picks again as in GetNewEvent; the default weather covers all four seasons, so
                // each try can end the recursion.
                if (!currentWeather.seasonsAvailable.Contains(currentSeason))
                {
                    GetNewWeather(gameTime);
                }
                else
                {
                    lastDrawStart = (int)gameTime.TotalGameTime.TotalMilliseconds;
                    draw = true;
                    // Restarts the overlay timer so the 4 s fade runs in full from this pick.
                    fadeTime = TimeSpan.FromSeconds(4);
                }
            }
            else
            {
                currentWeather = new Event(WeatherType.Sunny);
            }
        }

        public void Update(GameTime gameTime, Environment.Season thisSeason, int thisDay)
        {
            switch (currentEvent.eventType)
            {
                case EventType.Flourish:
                    break;
                case EventType.Nutrients:
                    break;
                case EventType.BugAttack:
                    // Runs on every Update while the current event is a bug attack, so the emitter
                    // fires each frame.
                    BugsINC(gameTime);
                    break;
                case EventType.AwardWinner:
                    break;
            }
            if (bugParticles != null)
            {
                bugParticles.Update((float)gameTime.ElapsedGameTime.TotalSeconds);
            }
            // Alpha follows fadeTime: from 4 s to 3 s it rises (3.5 s gives 1 − 500/1000 = 0.5),
            // from 3 s to 1 s it stays at 1, and below 1 s it falls (0.25 s gives 1 − 750/1000 =
            // 0.25). Below zero the overlay stops.
            if (draw)
            {
                fadeTime -= gameTime.ElapsedGameTime;
                if (fadeTime < TimeSpan.Zero)
                {
                    draw = false;
                    alpha = 0f;
                }
                else if (fadeTime > threeSec)
                    alpha = (float)(1 - (fadeTime - threeSec).TotalMilliseconds / oneSec.TotalMilliseconds);
                else if (fadeTime > oneSec)
                    alpha = 1;
                else
                    alpha = 1 - (float)((oneSec - fadeTime).TotalMilliseconds / oneSec.TotalMilliseconds);
            }
            if (!(thisSeason == currentSeason))
            {
                currentSeason = thisSeason;
            }
            // newDay is true for exactly one Update after the day number changes and false on
            // every later call with the same day.
            if(!(thisDay == currentDay)){
                currentDay = thisDay;
                newDay = true;
            } else {
                newDay = false;
            }
        }

        /// <summary>
        /// Layers the event background, the weather background and the event caption at the same
        /// point with the shared alpha; Utility.Draw centres each texture and skips null ones.
        /// </summary>
        public void Draw(SpriteBatch spriteBatch, SpriteFont spriteFont)
        {
            if (draw)
            {
                Vector2 position = new Vector2(150, 100);
                Utility.Draw(spriteBatch, currentEvent.background, position,
                    Color.White, 1f, alpha, 0);
                Utility.Draw(spriteBatch, currentWeather.background, position,
                    Color.White, 1f, alpha, 0);
                Utility.Draw(spriteBatch, currentEvent.eventString, position,
                    Color.White, 1f, alpha, 0);
            }
            if (bugParticles != null)
            {
                Game1.renderer.RenderEffect(bugParticles);
            }
        }

        /// <summary>
        /// Builds the particle effect once from a deep copy of the shared "Bugs" template, so its
        /// texture change stays off the template. Once built it stays non-null, and Update and Draw
        /// keep running it.
        /// </summary>
        private void BugsINC(GameTime time)
        {
            if (bugParticles == null)
            {
                bugParticles = Game1.particles["Bugs"].DeepCopy();
                bugParticles[0].ParticleTexture = TextureManager.Get("FlowerBurst");
                bugParticles.Initialise();
            }
            // Fires the emitter at a fixed point (640, 360).
            bugParticles.Trigger(new Vector2(640, 360));
        }

        /// <summary>
        /// Adds 200 to the soil condition of every block that is not rocky; rocky blocks are left
        /// unchanged.
        /// </summary>
        private void GiveNutrients()
        {
            foreach (GroundBlock gb in map.blocks)
            {
                if (!gb.IsRocky())
                {
                    gb.ChangeSoilCondition(200);
                }
            }
        }

        private void GivePoints()
        {
            // ChangePoints also raises the POINTS goal counter by the same 200.
            LocalState.GetInstance().ChangePoints(200);
        }
    }
}

/*
 * Represents one random event or one weather entry shown to the player. Each instance pairs a
 * message from a shared static lookup with background and caption textures fetched through
 * TextureManager. The event constructors set eventOrWeather to true, look up eventKeys, and choose
 * a background by effect and a caption by event type. The weather constructors set it to false,
 * look up weatherKeys and choose only a background. Both static dictionaries must be assigned
 * before any constructor runs, as EventManager's constructor does, or the indexer lookup throws;
 * the short overloads default to all four seasons.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;

namespace PlantGame.Events
{
    class Event
    {
        /// <summary>
        /// Starts at 0; EventManager overwrites it with the 1-based dictionary slot the instance
        /// was stored under.
        /// </summary>
        public int key;
        public EventType eventType;
        public EffectType effectType;
        public WeatherType weatherType;
        /// <summary>
        /// True for events and false for weather; on each kind the other kind's type field keeps
        /// its enum default.
        /// </summary>
        public bool eventOrWeather;
        public String message;
        public String sBack;
        public String sEvent;
        public Texture2D background;
        public Texture2D eventString;
        /// <summary>
        /// Seasons in which this entry may be chosen; EventManager picks again when the current
        /// season is not listed.
        /// </summary>
        public Environment.Season[] seasonsAvailable;
        /// <summary>
        /// Shared by every instance; a type missing from the dictionary makes the constructor's
        /// lookup throw KeyNotFoundException.
        /// </summary>
        public static Dictionary<EventType, String> eventKeys;
        public static Dictionary<WeatherType, String> weatherKeys;

        public Event(EventType type, EffectType efType) : this(type, new Environment.Season[] { Environment.Season.Spring, Environment.Season.Summer, 
            Environment.Season.Fall, Environment.Season.Winter}, efType)
        {

        }

        public Event(WeatherType type) : this(type, new Environment.Season[] { Environment.Season.Spring, Environment.Season.Summer,
            Environment.Season.Fall, Environment.Season.Winter}) { }

        public Event(EventType type, Environment.Season[] seasons, EffectType efType)
        {
            eventOrWeather = true;
            key = 0;
            effectType = efType;
            eventType = type;
            message = eventKeys[type];
            seasonsAvailable = seasons;
            // The effect background must be set after effectType is assigned, because
            // SetEffectBackground switches on the field rather than on its parameter.
            SetEffectBackground(effectType);
            SetEventString(eventType);
            // Logs the chosen texture names so a wrong mapping shows up in the console.
            Console.WriteLine(type + " , " + efType + " -> " + sEvent + " , " + sBack);
        }

        public Event(WeatherType type, Environment.Season[] seasons)
        {
            eventOrWeather = false;
            key = 0;
            weatherType = type;
            message = weatherKeys[type];
            SetWeatherBackground(type);
            seasonsAvailable = seasons;
            Console.WriteLine(type + " -> " + sBack);
        }

        /// <summary>
        /// Maps the event type to a caption texture name and loads it; a type with no case leaves
        /// sEvent at its previous value.
        /// </summary>
        public void SetEventString(EventType type)
        {
            switch (type)
            {
                case EventType.AwardWinner:
                    sEvent = "event-words-award-winner";
                    break;
                case EventType.BugAttack:
                    sEvent = "event-words-bugs";
                    break;
                case EventType.Flourish:
                    sEvent = "event-words-nothing";
                    break;
                case EventType.Nutrients:
                    sEvent = "event-words-plusnutrients";
                    break;
            }
            eventString = TextureManager.Get(sEvent);
        }

        public void SetEffectBackground(EffectType type)
        {
            // Reads the effectType field, so a value passed as the argument is ignored.
            switch (effectType)
            {
                case EffectType.Bad:
                    sBack = "event-bad";
                    break;
                case EffectType.Good:
                    sBack = "event-good";
                    break;
                case EffectType.Neutral:
                    sBack = "event-neutral";
                    break;
            }
            background = TextureManager.Get(sBack);
        }

        /// <summary>
        /// Maps the weather type to a background texture name and loads it; a type with no case
        /// keeps the previous sBack.
        /// </summary>
        public void SetWeatherBackground(WeatherType type)
        {
            switch (type)
            {
                case WeatherType.Cloudy:
                    sBack = "event-weather-cloudy";
                    break;
                case WeatherType.Raining:
                    sBack = "event-weather-rainy";
                    break;
                case WeatherType.Sunny:
                    sBack = "event-weather-sunny";
                    break;
                case WeatherType.Snowing:
                    sBack = "event-weather-snowing";
                    break;
                case WeatherType.Clear:
                    sBack = "event-weather-clear";
                    break;
                
            }
            background = TextureManager.Get(sBack);
        }
    }
}

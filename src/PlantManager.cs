/*
 * Holds the list of plants for indexed access; Environment walks it by index and count to set
 * sunlight. killRandom picks an index from 0 to Count minus one and calls kill on that plant.
 */
using System;
using System.Collections.Generic;
using PlantGame.Items;
using System.Linq;
using Microsoft.Xna.Framework;

namespace PlantGame
{
    public class PlantManager
    {
        private List<Plant> plants;

        public PlantManager()
        {
            plants = new List<Plant>();
        }

        public void Add(Plant p)
        {
            plants.Add(p);
        }

        public void Remove(Plant p)
        {
            plants.Remove(p);
        }

        public Plant Get(int index)
        {
            return plants[index];
        }

        public int Size()
        {
            return plants.Count;
        }

        public void killRandom()
        {
            int index = Game1.random.Next(0, plants.Count);
            plants.ElementAt(index).kill();
        }
    }
}

/*
 * Registry of all items keyed by ID that keeps GameMap's blocks, the PlantManager and LocalState's
 * goal counters in step with it. AddItem and RemoveItem are where those side effects happen, and
 * both ignore a second add or remove of the same ID. Update runs each live item and collects dead
 * items and newly spawned items into sets. It applies the removals and then the additions only
 * after the loop, because changing the dictionary while enumerating its values would throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Content;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using PlantGame.Items;
using ProjectMercury;
using ProjectMercury.Emitters;
using PlantGame.Items.Plants;
using ProjectMercury.Renderers;

namespace PlantGame
{
	public class ItemManager
	{
		Dictionary<int, Item> itemDictionary;
		HashSet<Item> itemsToAdd;
		HashSet<Item> itemsToRemove;
		PlantManager plantManager;
		/// <summary>
		/// Cached item count, refreshed only at the end of Update.
		/// </summary>
		int itemCount;
		GameMap gameMap;
		LocalState localState;

		public ItemManager (GameMap map)
		{
			itemDictionary = new Dictionary<int, Item> ();
			itemsToAdd = new HashSet<Item> ();
			itemsToRemove = new HashSet<Item> ();
			plantManager = new PlantManager ();
			gameMap = map;
			localState = LocalState.GetInstance ();
		}

		public PlantManager GetPlantManager () {
			return plantManager;
		}
		
		//returns false if an item already contains an Item of index of i.ID
		public Boolean AddItem(Item i)
		{
			// A duplicate ID is rejected before any map, plant or goal state is touched.
			if (!itemDictionary.ContainsKey(i.GetID()))
			{
				itemDictionary.Add(i.GetID(), i);

				if (i is GroundItem) {
					gameMap.AddGroundItem((GroundItem)i);
				}
				if (i is Plant)
				{
					Plant plant = (Plant)i;
					plantManager.Add(plant);

					// NUM_PLANTS counts living plants and drops again in RemoveItem; NUM_PLANTED
					// counts every planting and is never decreased here.
					localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_PLANTS, 1);
					localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_PLANTED, 1);

          // Per-type counters; a plant type with no case changes only the two general counters.
          switch (plant.type)
          {
            case Plant.PlantType.SexyPlant1:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_TULIPS, 1);
              break;
            case Plant.PlantType.SexyPlant2:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_BUTTERCUPS, 1);
              break;
            case Plant.PlantType.SexyPlant3:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_TRIPLETS, 1);
              break;
            case Plant.PlantType.SexyPlant4:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_DAFFODILS, 1);
              break; 
          }
				}
				return true;
			}
			return false;
		}

		/// <summary>
		/// Calls kill on each item and removes nothing from the dictionary itself.
		/// </summary>
		public void Clear()
		{
			Dictionary<int, Item>.Enumerator iEnum = itemDictionary.GetEnumerator ();
		  iEnum.MoveNext ();
			Item i;
			// After the last MoveNext, Current is the default pair with a null Value, which ends
			// the loop; an empty dictionary never enters it, and a stored null value would stop it
			// early.
			while (iEnum.Current.Value != null)
			{
			  i = iEnum.Current.Value;
				i.kill();
				iEnum.MoveNext ();
			}
		}
		
		//returns false if an item doesn't contain an Item of index of i.ID
		public Boolean RemoveItem (Item i)
		{
			if (itemDictionary.ContainsKey (i.GetID ()))
			{
				// The ID is removed first, and then the map block and plant bookkeeping are undone
				// in the reverse of AddItem's order.
				itemDictionary.Remove(i.GetID ());
				if (i is GroundItem)
				{
					gameMap.RemoveGroundItem ((GroundItem)i);
				}
				if (i is Plant)
				{
					Plant plant = (Plant)i;
				  plantManager.Remove(plant);					
					localState.ChangeGoalValue (GoalAttribute.GoalType.NUM_PLANTS, -1);
          switch (plant.type)
          {
            case Plant.PlantType.SexyPlant1:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_TULIPS, -1);
              break;
            case Plant.PlantType.SexyPlant2:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_BUTTERCUPS, -1);
              break;
            case Plant.PlantType.SexyPlant3:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_TRIPLETS, -1);
              break;
            case Plant.PlantType.SexyPlant4:
              localState.ChangeGoalValue(GoalAttribute.GoalType.NUM_DAFFODILS, -1);
              break; 
          }
        }
				return true;
			}
			return false;
		}
		
		//runs main update method for each item, and it adds any generated items to the game and prunes dead items from the game
		public void Update(GameTime time)
		{
			Item newItem;
			foreach (Item i in itemDictionary.Values)
			{
				// Dead items are not updated again; they only wait for removal below.
				if (i.IsDead())
				{
					itemsToRemove.Add (i);
				}
				else
				{
					newItem = i.Update(time);
					if ( newItem != null)
					{
						itemsToAdd.Add (newItem);
					}
				}
			}

			// Removals run before additions, so a spawned item that reuses a dead item's ID can be
			// added in the same frame.
			foreach (Item i in itemsToRemove)
			{
				RemoveItem (i);
			}
			foreach (Item i in itemsToAdd)
			{
				AddItem (i);
			}
			itemsToRemove.Clear ();
			itemsToAdd.Clear ();
			itemCount = itemDictionary.Count ();
		}
		
		//Draws every item in itemDictionary
		public void Draw(SpriteBatch sprites)
		{
			foreach (Item i in itemDictionary.Values)
			{
				i.Draw(sprites);
			}
		}

    public int getItemCount()
    {
      return itemCount;
    }
	}
}

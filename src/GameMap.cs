/*
 * Holds the left-to-right row of ground blocks that makes up the map, plus an ItemManager bound to
 * it. Blocks are laid from x = 0 until their widths reach mapWidth. A ground item's block is found
 * by dividing its x by BLOCK_WIDTH, so that lookup assumes every block has that width. Removing an
 * item returns part of its death nutrients to its own block and a smaller share to its two
 * neighbours.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using PlantGame.Items;

namespace PlantGame
{
	//serverside class
	public class GameMap
	{
        public List<GroundBlock> blocks;
		int mapWidth;
		int mapHeight;
		ItemManager itemManager;
		float groundWaterAmt;
		
		public GameMap(int mWidth, int mHeight)
		{
			itemManager = new ItemManager (this);
			mapWidth = mWidth;
			mapHeight = mHeight;
			groundWaterAmt = 0f;
			generateBlocks();
		}

		public ItemManager GetItemManager() 
		{
			return itemManager;
		}

		public void Update(GameTime time)
		{
            for (int i = 0; i < blocks.Count; i++)
			{
                blocks[i].Update(time);
			}
		}
		
		public void generateBlocks()
		{
			blocks = new List<GroundBlock> ();
            int pos = 0;
            int count = 0;
            // Blocks whose index is within tolerance of lastHeight (16 through 20) get height 500
            // and isNormal false. For example, index 17 gives |17 − 18| = 1 ≤ 2. Every other block
            // gets −100 and isNormal true.
            int lastHeight = 18;
            int tolerance = 2; // tolerance level
            while (pos < mapWidth)
			{            	
                int nHeight = -100;
                bool isNormal = true;
                if (System.Math.Abs(count - lastHeight) <= tolerance)
                {
                	nHeight = 500;
                	isNormal = false;
                }
                blocks.Add(new GroundBlock(nHeight, pos, GroundBlock.BLOCK_WIDTH, groundWaterAmt, isNormal));
                // Advances by the block's own width; the loop stops once pos reaches mapWidth, so
                // the last block can extend past it.
                pos += blocks[count].GetWidth();
                count++;
			}
		} 
		
		//returns the absolute index of the block containing a ground item
		public int GetBlockIndex (GroundItem g) {
			// Truncating division: an x of 2.5 block widths gives index 2, and an x between
			// −BLOCK_WIDTH and 0 also truncates to 0.
			int index = (int)(g.GetPosition().X / GroundBlock.BLOCK_WIDTH);
			return index;
		}
		
		//adds a nonMovable to its corresponding block, adds corresponding soil condition changes
		public void AddGroundItem(GroundItem gItem) {
			int index = GetBlockIndex (gItem);
			blocks [index].OccupyBlockStreet(gItem);
		}
		//removes ground item from its block
		public void RemoveGroundItem (GroundItem gItem) {
			int index = GetBlockIndex (gItem);
			float thresholdSoilMod = 0.5f;
			float thresholdInfluenceSoilMod = 0.35f;
			
			// With 100 nutrients on death, the item's block gets +50 and each neighbour gets 35 ×
			// neighborEffects. The cast on the next line requires every removed ground item to be
			// a Plant, or it throws InvalidCastException.
			float thresholdChange = thresholdSoilMod * gItem.GetNutrientsOnDeath();
			float thresholdInfluenceChange = thresholdInfluenceSoilMod * gItem.GetNutrientsOnDeath() * ((Plant)gItem).plantStats.neighborEffects;
			// On a rocky block nothing changes, neither there nor in its neighbours.
			if (!blocks[index].IsRocky()) {
				blocks[index].ChangeSoilCondition(thresholdChange);
				if (index-1 >= 0) {
                    blocks[index - 1].ChangeSoilCondition(thresholdInfluenceChange);
					// A neighbour whose soil reaches zero or above after the change stops being
					// rocky.
					if (blocks[index-1].GetSoilCondition()>=0) {
                        blocks[index - 1].SetRocky(false);
					}
				}
				if (index+1 < blocks.Count) {
                    blocks[index + 1].ChangeSoilCondition(thresholdInfluenceChange);
                    if (blocks[index + 1].GetSoilCondition() >= 0)
                    {
                        blocks[index + 1].SetRocky(false);
                    }
				}
			}
			// The occupier is removed after the soil update, whether or not the block was rocky.
			blocks[index].RemoveOccupier(gItem);
		}
		
		//draws every ground block in blocks
		public void Draw(SpriteBatch spriteBatch)
		{
			foreach (GroundBlock b in blocks)
			{
				b.Draw(spriteBatch);
			}
		}
	}
}

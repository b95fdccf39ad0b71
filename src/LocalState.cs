using System;
using System.Collections.Generic;

using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;


namespace PlantGame
{
	/// <summary>
	/// Process-wide holder of the local player's state: points, seed selection, view offset and
	/// goal counters. One instance lives in a static field at a time. GetInstance creates it on
	/// first use, and MakeNewInstance replaces it. Objects that cached the old reference, as
	/// ItemManager does in its constructor, keep writing to the old instance after a replacement.
	/// </summary>
	public class LocalState
	{
		private static LocalState currentInstance;

		Player localPlayer;

		int localNum;

		int seedIndex;//index to be planted
		int points;

		Vector2 offset;//offsetLocation

		Boolean seedDropped;

		/// <summary>
		/// Every goal type is registered at 0 in the constructor, so ChangeGoalValue can read
		/// before writing; a type missing from that list makes it throw KeyNotFoundException.
		/// </summary>
		Dictionary<GoalAttribute.GoalType, float> goalValues;

		private LocalState()
		{
			localNum = 0;
			seedIndex = 0;
			offset = new Vector2();

			goalValues = new Dictionary<GoalAttribute.GoalType, float>();
      goalValues.Add(GoalAttribute.GoalType.NUM_PLANTS, 0);
      goalValues.Add(GoalAttribute.GoalType.NUM_PLANTED, 0);
      goalValues.Add(GoalAttribute.GoalType.MONEY_AMT, 0);
      goalValues.Add(GoalAttribute.GoalType.MONEY_EARNED, 0);
      goalValues.Add(GoalAttribute.GoalType.POINTS, 0);
      goalValues.Add(GoalAttribute.GoalType.NUM_TULIPS, 0);
      goalValues.Add(GoalAttribute.GoalType.NUM_BUTTERCUPS, 0);
      goalValues.Add(GoalAttribute.GoalType.NUM_TRIPLETS, 0);
      goalValues.Add(GoalAttribute.GoalType.NUM_DAFFODILS, 0);
      goalValues.Add(GoalAttribute.GoalType.NUM_UNBRICKED, 0);
		}
		
		public Dictionary<GoalAttribute.GoalType, float> GetGoalValues()
		{
			return goalValues;
		}
		public float GetGoalValue(GoalAttribute.GoalType type)
		{
			return goalValues[type];
		}
		public void SetGoalValue(GoalAttribute.GoalType type, float f)
		{
			goalValues[type] = f;
		}
		public void ChangeGoalValue(GoalAttribute.GoalType type, float f) 
		{
			// Adds to the stored value; a negative f lowers it, as RemoveItem does with −1.
			goalValues[type] = goalValues[type] + f;
		}

		// you can get or set the current localState's points
		public int GetPoints()
		{
			return points;
		}
		public void ChangePoints(int ch)
		{
			// Changes points and the POINTS goal together. A later SetGoalValue on POINTS can make
			// the two differ.
			points += ch;
			ChangeGoalValue(GoalAttribute.GoalType.POINTS, ch);
		}

		//the local state is holding a seed, and has indicated to server
		public bool IsDroppingSeed ()
		{
			// A negative seed index blocks dropping even when the flag is set; seedDropped starts
			// false, so nothing drops until SetSeedDropped(true).
			return (seedIndex >= 0) && (seedDropped);
		}
		public void SetSeedDropped (Boolean b)
		{
			seedDropped = b;
		}
		public void SetSeedIndex(int i)
		{
			seedIndex = i;
		}
		public int GetSeedIndex ()
		{
			return seedIndex;
		}
		public void SetLocalPlayer (Player p)
		{
			localPlayer = p;
		}
		public Player GetLocalPlayer ()
		{
			return localPlayer;
		}
		
		//returns the local Num
		public int GetLocalNum()
		{
			return localNum; 
		}
		public Vector2 GetOffset ()
		{
			return offset;
		}
		public void SetOffset (Vector2 off)
		{
			offset = off;
		}
		public void ChangeOffset (Vector2 dOff)
		{
			// Adds to the current offset rather than replacing it.
			offset += dOff;
		}
		public void SetLocalNum(int num)
		{
			localNum = num;
		}

		//starts a new localState instance
		public static LocalState MakeNewInstance()
		{
			currentInstance = new LocalState();
			return currentInstance;
		}

		//returns the current local state or make a new one
		public static LocalState GetInstance()
		{
			if (currentInstance == null)
			{
				return MakeNewInstance();
			}

			return currentInstance;
		}
	}
}

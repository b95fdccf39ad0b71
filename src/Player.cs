/*
 * Describes one player slot identified by an index. It starts inactive; Activate marks it active,
 * stores the name and sets the shared LocalState money goal to the given amount.
 */
namespace PlantGame
{
    public class Player
    {
        int myIndex;
        string myName;
        bool isActive;

        public Player(int index)
        {
            myIndex = index;
            isActive = false;
        }

        public void Activate(string name, int money)
        {
            this.isActive = true;
            this.myName = name;
            LocalState.GetInstance().SetGoalValue(GoalAttribute.GoalType.MONEY_AMT, money);
        }

        public string GetName()
        {
            return myName;
        }

        public bool IsActive()
        {
            return isActive;
        }

        public int GetIndex()
        {
            return myIndex;
        }
    }
}

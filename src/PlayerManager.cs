namespace PlantGame
{
    /// <summary>
    /// Holds a Player for every slot; the local player is the one in LocalState's slot.
    /// </summary>
    public class PlayerManager
    {
        public const int MAX_PLAYERS = 4;

        Player[] players;
        LocalState localState;

        public PlayerManager(LocalState lState)
        {
            localState = lState;
            players = new Player[MAX_PLAYERS];
            for (int i = 0; i < MAX_PLAYERS; i++)
            {
                players[i] = new Player(i);
            }
        }

        public Player GetLocalPlayer()
        {
            return players[localState.GetLocalNum()];
        }

        public void ActivatePlayer(int slot, string name, int money)
        {
            players[slot].Activate(name, money);
        }
    }
}

/*
 * Value type holding a plant's shape settings: length, bend, petal count, petal size and head
 * style.
 */
namespace PlantGame.Items.Plants
{
    public struct PlantGrowthParams
    {
        public enum HeadType { Petals, Tulip, Diamond, Triplet }
        public float AverageLength;
        public int Bend, NumPetals;
        public float PetalSize;
        public HeadType Head;
    }
}

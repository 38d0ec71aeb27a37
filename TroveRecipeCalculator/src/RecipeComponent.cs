/*
 * Holds one recipe entry, which is a component ID paired with an amount.
 */
using System.Web;

namespace TroveRecipeCalculator
{
    public class RecipeComponent
    {
        private int componentID;
        private int amount;

        public int ComponentID
        {
            get { return componentID; }
            // Values of zero or below are ignored, so the constructor leaves the ID at 0 for them.
            set { if (value > 0) componentID = value; }
        }
        public int Amount
        {
            get { return amount; }
            set { amount = value; }
        }

        public RecipeComponent(int cID, int a)
        {
            ComponentID = cID;
            Amount = a;
        }
    }
}

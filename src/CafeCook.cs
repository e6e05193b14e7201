/*
 * Turns each menu choice number into the matching food object that the cafeteria cook serves.
 */
namespace MelreNo
{
    public class CafeCook : Cook
    {
        public override Food pourDrink(int choice)
        {
            return new Drink(choice);
        }

        public override Food cookMain(int choice)
        {
            // Passing false makes MainCourse draw from the cafeteria's fuller sandwich and meat
            // lists.
            return new MainCourse(choice, false);
        }

        public override Food cookSide(int choice)
        {
            return new Side(choice);
        }

        public override Food cookDessert(int choice)
        {
            return new Dessert(choice);
        }
    }
}

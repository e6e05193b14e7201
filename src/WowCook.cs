namespace MelreNo
{
    /// <summary>
    /// Passes the radio codes straight through, which Form1 keeps to Wow's water or soda, fries and
    /// no dessert, and builds Wow food: MainCourse gets true, so it uses the shorter Wow lists.
    /// </summary>
    public class WowCook : Cook
    {
        public override Food pourDrink(int choice)
        {
            return new Drink(choice);
        }

        public override Food cookMain(int choice)
        {
            return new MainCourse(choice, true);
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

/*
 * Produces a main course's text from its choice number and location flag, choosing variants at
 * random where a list has several. At Wow, sandwiches come from a shorter list and meat is always
 * the first entry.
 */
namespace MelreNo
{
    public class MainCourse : Food
    {
        private readonly string[] CAFE_SANDWICH = { "cheeseburger", "chicken sandwich", "sub", "meat & cheese sandwich" };
        private readonly string[] WOW_SANDWICH = { "cheeseburger", "chicken sandwich" };
        private readonly string[] MEAT = { "chicken tenders", "steak", "porkchop", "grilled chicken", "wings" };
        private readonly string[] DRESSING = { "ranch", "Italian", "French", "blue cheese" };

        public MainCourse(int theChoice, bool wow)
        {
            choice = theChoice;
            isWow = wow;
        }

        public override string getFood()
        {
            // Choice 1 is a sandwich, 2 is a quesadilla and 3 is meat. Any other value, including
            // 4, gives a salad with a random dressing.
            switch (choice)
            {
                case 1:
                    if (isWow)
                        return WOW_SANDWICH[rand.Next() % WOW_SANDWICH.Length];
                    return CAFE_SANDWICH[rand.Next() % CAFE_SANDWICH.Length];
                case 2:
                    return "cheese quesadilla";
                case 3:
                    if (isWow)
                        return MEAT[0];
                    return MEAT[rand.Next() % MEAT.Length];
                default:
                    return "salad w/ " + DRESSING[rand.Next() % DRESSING.Length] + " dressing";
            }
        }

        public override string ToString()
        {
            // Each call draws again, so two ToString calls on one object can return different
            // foods.
            return getFood();
        }
    }
}

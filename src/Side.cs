using System;

namespace MelreNo
{
	public class Side : Food
	{
		public Side(int theChoice){
			choice = theChoice;
		}

		private String[] SOUP = {"chicken noodle", "tomato", "vegetable", "broccoli cheddar"};

		public override string getFood ()
		{
			// Codes: 1 fries, 2 mashed potatoes, 3 soup, and any other value gives a side salad.
			switch (choice) {
			case 1:
				return "fries";
			case 2:
				return "mashed potatoes";
			case 3:
				return SOUP [rand.Next () % (SOUP.Length)] + " soup";
			default:
				return "side salad";
			}
		}

		public override string ToString ()
		{
			return this.getFood ();
		}
	}
}

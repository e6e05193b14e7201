/*
 * Maps a drink choice to a name, picking a random variant for soda, milk and juice on each call.
 */
using System;

namespace MelreNo
{
	public class Drink : Food
	{

		public Drink(int theChoice){
			choice = theChoice;
		}

		private String[] SODA = {"Pepsi", "Sprite", "Dr. Pepper", "root beer"};
		private String[] MILK = {"white", "chocolate", "skim"};
		private String[] JUICE = {"apple", "orange", "pineapple", "grape"};

		public override string getFood ()
		{
			switch (choice) {
			case 1:
				return "water";
			case 2:
				return SODA[rand.Next() % (SODA.Length)];
			case 3:
				return MILK[rand.Next() % (MILK.Length)] + " milk";
			// Any choice other than 1 to 3, including zero or negatives, falls through to a random
			// juice.
			default:
				return JUICE[rand.Next() % (JUICE.Length)] + " juice";
			}
		}

		public override string ToString ()
		{
			return this.getFood ();
		}
	}
}

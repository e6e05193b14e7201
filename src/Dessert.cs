/*
 * Turns a dessert choice into a description, drawing a random flavor on each call for categories
 * with several.
 */
using System;

namespace MelreNo
{
	public class Dessert : Food
	{
		public Dessert(int theChoice){
			choice = theChoice;
		}

		private String[] ICE_CREAM = {"chocolate", "vanilla", "strawberry", "mint chocolate chip", "moose tracks"};
		private String[] CAKE = {"chocolate ", "carrot ", "cheese"};
		private String[] COOKIE = {"chocolate chip", "white chocolate macadamia nut", "sugar", "peanut butter"};
		private String[] PUDDING = {"chocolate", "vanilla", "tapioca"};

		public override string getFood ()
		{
			switch (choice) {
			case 1:
				// Next() is never negative, so the modulo yields an index from 0 to Length minus
				// one.
				return ICE_CREAM [rand.Next () % (ICE_CREAM.Length)] + " ice cream";
			case 2:
				// Cake entries except cheese end in a space, giving "carrot cake" but
				// "cheesecake".
				return CAKE [rand.Next () % (CAKE.Length)] + "cake";
			case 3:
				return COOKIE [rand.Next () % (COOKIE.Length)] + " cookie";
			case 4:
				return PUDDING [rand.Next () % (PUDDING.Length)] + " pudding";
			case 5:
				return "brownie";
			default:
				return "none";
			}
		}

		public override string ToString ()
		{
			return this.getFood ();
		}
	}
}

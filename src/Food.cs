/*
 * Shared state for Drink and Dessert: the choice and a Random.
 */
using System;

namespace MelreNo
{
	public abstract class Food
	{
		protected Random rand = new Random();
		protected int choice;
		protected bool isWow;

		public abstract String getFood();
	}
}

/*
 * Declares four abstract methods, each turning an integer choice into a Food.
 */
namespace MelreNo
{
	public abstract class Cook
	{
		public abstract Food pourDrink(int choice);
		public abstract Food cookMain(int choice);
		public abstract Food cookSide(int choice);
		public abstract Food cookDessert(int choice);
	}
}

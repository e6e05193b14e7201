/*
 * Keeps the chosen location and one choice number per course in fields that the radio-button
 * handlers update, then on the button click hands those numbers to the cafeteria or Wow cook and
 * records the resulting meal. Choosing Wow disables the drink, side and dessert options it does
 * not offer and moves any such selection back to water, fries or none. Salad as a main and salad
 * as a side exclude each other: picking one disables the other and resets it to the first option
 * if it was selected. Each radio handler sets its course field, so the fields follow whatever is
 * checked.
 */
using System;
using System.Windows.Forms;

namespace MelreNo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Both cooks are created once and reused for every meal. The click handler picks one of
        /// them from isWow.
        /// </summary>
        private CafeCook cafe = new CafeCook();
        private WowCook wow = new WowCook();
        private bool isWow;
        private int drink;
        private int main;
        private int side;
        private int dessert;

        public Form1()
        {
            InitializeComponent();

            // These starting values match the options checked just below: dessert 6 is the None
            // option.
            isWow = false;
            drink = 1;
            main = 1;
            side = 1;
            dessert = 6;

            // Setting Checked here raises the CheckedChanged handlers, which write the same values
            // that were just assigned.
            cafeRadio.Checked = true;
            waterRadio.Checked = true;
            sandwichRadio.Checked = true;
            friesRadio.Checked = true;
            noneRadio.Checked = true;

            // The first row acts as a column header for the meal rows added on each click.
            mealList.Items.Add("Location   Drink   Main Course   Side   Dessert");
        }

        private void CafeRadio_CheckedChanged(object sender, EventArgs e)
        {
            isWow = false;

            milkRadio.Enabled = true;
            juiceRadio.Enabled = true;

            mashRadio.Enabled = true;
            soupRadio.Enabled = true;
            // If salad is the main, salad side stays disabled so the two salads remain mutually
            // exclusive.
            if (!saladMainRadio.Checked)
                saladSideRadio.Enabled = true;

            iceCreamRadio.Enabled = true;
            cakeRadio.Enabled = true;
            cookieRadio.Enabled = true;
            puddingRadio.Enabled = true;
            brownieRadio.Enabled = true;
        }

        private void wowRadio_CheckedChanged(object sender, EventArgs e)
        {
            isWow = true;

            milkRadio.Enabled = false;
            juiceRadio.Enabled = false;

            mashRadio.Enabled = false;
            soupRadio.Enabled = false;
            saladSideRadio.Enabled = false;

            iceCreamRadio.Enabled = false;
            cakeRadio.Enabled = false;
            cookieRadio.Enabled = false;
            puddingRadio.Enabled = false;
            brownieRadio.Enabled = false;


            // The disabled options could still be checked, so the selection moves to a default
            // that Wow allows. That check raises the default's handler and resets the course
            // number, for example drink back to 1.
            if (milkRadio.Checked || juiceRadio.Checked)
                waterRadio.Checked = true;

            if (mashRadio.Checked || soupRadio.Checked || saladSideRadio.Checked)
                friesRadio.Checked = true;

            if (iceCreamRadio.Checked || cakeRadio.Checked || cookieRadio.Checked || puddingRadio.Checked || brownieRadio.Checked)
                noneRadio.Checked = true;
        }

        private void waterRadio_CheckedChanged(object sender, EventArgs e)
        {
            drink = 1;
        }

        private void sodaRadio_CheckedChanged(object sender, EventArgs e)
        {
            drink = 2;
        }

        private void milkRadio_CheckedChanged(object sender, EventArgs e)
        {
            drink = 3;
        }

        private void juiceRadio_CheckedChanged(object sender, EventArgs e)
        {
            drink = 4;
        }

        private void sandwichRadio_CheckedChanged(object sender, EventArgs e)
        {
            main = 1;
            // This re-enables salad side once salad is no longer the main, except at Wow, where
            // that side is never offered.
            if (!isWow)
                saladSideRadio.Enabled = true;
        }

        private void quesaRadio_CheckedChanged(object sender, EventArgs e)
        {
            main = 2;
            if (!isWow)
                saladSideRadio.Enabled = true;
        }

        private void meatRadio_CheckedChanged(object sender, EventArgs e)
        {
            main = 3;
            if (!isWow)
                saladSideRadio.Enabled = true;
        }

        private void saladMainRadio_CheckedChanged(object sender, EventArgs e)
        {
            main = 4;
            // A salad main rules out a salad side. If salad side was selected, fries takes over
            // and side becomes 1.
            saladSideRadio.Enabled = false;
            if (saladSideRadio.Checked)
                friesRadio.Checked = true;
        }

        private void friesRadio_CheckedChanged(object sender, EventArgs e)
        {
            side = 1;
            // Any non-salad side makes the salad main available again.
            saladMainRadio.Enabled = true;
        }

        private void mashRadio_CheckedChanged(object sender, EventArgs e)
        {
            side = 2;
            saladMainRadio.Enabled = true;
        }

        private void soupRadio_CheckedChanged(object sender, EventArgs e)
        {
            side = 3;
            saladMainRadio.Enabled = true;
        }

        private void saladSideRadio_CheckedChanged(object sender, EventArgs e)
        {
            side = 4;
            // This mirrors the salad main handler: it disables salad main and falls back to
            // sandwich if salad main was checked.
            saladMainRadio.Enabled = false;
            if (saladMainRadio.Checked)
                sandwichRadio.Checked = true;
        }

        private void iceCreamRadio_CheckedChanged(object sender, EventArgs e)
        {
            dessert = 1;
        }

        private void cakeRadio_CheckedChanged(object sender, EventArgs e)
        {
            dessert = 2;
        }

        private void cookieRadio_CheckedChanged(object sender, EventArgs e)
        {
            dessert = 3;
        }

        private void puddingRadio_CheckedChanged(object sender, EventArgs e)
        {
            dessert = 4;
        }

        private void brownieRadio_CheckedChanged(object sender, EventArgs e)
        {
            dessert = 5;
        }

        private void noneRadio_CheckedChanged(object sender, EventArgs e)
        {
            dessert = 6;
        }

        private void mealButton_Click(object sender, EventArgs e)
        {
            string location;
            string drinkFood;
            string mainFood;
            string sideFood;
            string dessertFood;
            // The same choice numbers go to whichever cook matches the location. Each ToString
            // call produces the text stored in the list and shown in the message.
            if (isWow)
            {
                location = "Wow";
                drinkFood = wow.pourDrink(drink).ToString();
                mainFood = wow.cookMain(main).ToString();
                sideFood = wow.cookSide(side).ToString();
                dessertFood = wow.cookDessert(dessert).ToString();
            }
            else
            {
                location = "the cafeteria";
                drinkFood = cafe.pourDrink(drink).ToString();
                mainFood = cafe.cookMain(main).ToString();
                sideFood = cafe.cookSide(side).ToString();
                dessertFood = cafe.cookDessert(dessert).ToString();
            }
            mealList.Items.Add(location + "   " + drinkFood + "   " + mainFood + "   " + sideFood + "   " + dessertFood);
            // When the dessert text is "none", the message leaves out the dessert clause. For
            // example, it reads "and ate a cheeseburger and fries."
            if (!dessertFood.Equals("none"))
                MessageBox.Show("At " + location + ", you drank " + drinkFood + " and ate a " + mainFood + ", " + sideFood + ", and a " + dessertFood + ".");
            else
                MessageBox.Show("At " + location + ", you drank " + drinkFood + " and ate a " + mainFood + " and " + sideFood + ".");
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelreNo;
using Xunit;

// Each test makes a Form1 as Program.Main does and drives its radios and its Make Meal handler.
// Form1 needs an X display, so the tests run under xvfb-run, one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MelreNoTests : IDisposable
{
    private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
    private static readonly string[] Separator = { "   " };
    private readonly Form1 form = new Form1();

    public void Dispose()
    {
        form.Dispose();
    }

    private T Get<T>(string name)
    {
        return (T)typeof(Form1).GetField(name, Private).GetValue(form);
    }

    private RadioButton Radio(string name)
    {
        return Get<RadioButton>(name);
    }

    private void Check(params string[] names)
    {
        foreach (string name in names)
            Radio(name).Checked = true;
    }

    /// <summary>
    /// Runs Make Meal; returns the new row's columns and, last, the popup's sentence. Under Mono
    /// the popup is a form that holds its text in a field: a timer reads it and closes the popup.
    /// </summary>
    private string[] MakeMeal()
    {
        string sentence = null;
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form popup in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
            {
                sentence = popup.GetType().GetFields(Private).Select(f => f.GetValue(popup)).OfType<string>().First(t => t.StartsWith("At "));
                timer.Stop();
                popup.Close();
            }
        };
        timer.Start();
        typeof(Form1).GetMethod("mealButton_Click", Private).Invoke(form, new object[] { null, EventArgs.Empty });
        timer.Dispose();
        ListBox list = Get<ListBox>("mealList");
        return ((string)list.Items[list.Items.Count - 1]).Split(Separator, StringSplitOptions.None).Concat(new[] { sentence }).ToArray();
    }

    private void AssertEnabled(bool enabled, params string[] names)
    {
        foreach (string name in names)
            Assert.True(Radio(name).Enabled == enabled, name);
    }

    private static readonly string[] WowOnlyRadios = { "milkRadio", "juiceRadio", "mashRadio", "soupRadio", "saladSideRadio", "iceCreamRadio", "cakeRadio", "cookieRadio", "puddingRadio", "brownieRadio" };

    [Fact]
    public void StartShowsHeaderAndDefaults()
    {
        Assert.Equal(new object[] { "Location   Drink   Main Course   Side   Dessert" }, Get<ListBox>("mealList").Items.Cast<object>());
        foreach (string name in new[] { "cafeRadio", "waterRadio", "sandwichRadio", "friesRadio", "noneRadio" })
            Assert.True(Radio(name).Checked, name);
    }

    [Fact]
    public void CafeteriaMealAddsRowAndTellsIt()
    {
        Check("sodaRadio", "meatRadio", "soupRadio", "brownieRadio");
        string[] meal = MakeMeal();
        Assert.Equal(6, meal.Length);
        Assert.Equal("the cafeteria", meal[0]);
        Assert.Contains(meal[1], new[] { "Pepsi", "Sprite", "Dr. Pepper", "root beer" });
        Assert.Contains(meal[2], new[] { "chicken tenders", "steak", "porkchop", "grilled chicken", "wings" });
        Assert.EndsWith(" soup", meal[3]);
        Assert.Equal("brownie", meal[4]);
        Assert.Equal($"At the cafeteria, you drank {meal[1]} and ate a {meal[2]}, {meal[3]}, and a brownie.", meal[5]);

        Check("noneRadio");
        meal = MakeMeal();
        Assert.Equal("none", meal[4]);
        Assert.Equal($"At the cafeteria, you drank {meal[1]} and ate a {meal[2]} and {meal[3]}.", meal[5]);
    }

    [Fact]
    public void WowLimitsChoicesAndCooksWowMeals()
    {
        Check("milkRadio", "meatRadio", "mashRadio", "cakeRadio", "wowRadio");
        AssertEnabled(false, WowOnlyRadios);
        Assert.True(Radio("waterRadio").Checked && Radio("friesRadio").Checked && Radio("noneRadio").Checked);
        Assert.Equal(new[] { "Wow", "water", "chicken tenders", "fries", "none" }, MakeMeal().Take(5));

        // A Wow sandwich is one of two; ten meals would show a cafeteria sub or meat & cheese.
        Check("sandwichRadio");
        for (int i = 0; i < 10; i++)
            Assert.Contains(MakeMeal()[2], new[] { "cheeseburger", "chicken sandwich" });

        Check("cafeRadio");
        AssertEnabled(true, WowOnlyRadios);
    }

    [Fact]
    public void SaladMainAndSideSaladExcludeEachOther()
    {
        // Each salad disables the other; set from code past that, it moves the other one away.
        Check("saladMainRadio");
        AssertEnabled(false, "saladSideRadio");
        Check("saladSideRadio");
        Assert.True(Radio("sandwichRadio").Checked);
        Assert.False(Radio("saladMainRadio").Checked);

        Check("saladSideRadio");
        AssertEnabled(false, "saladMainRadio");
        Check("saladMainRadio");
        Assert.True(Radio("friesRadio").Checked);
        Assert.False(Radio("saladSideRadio").Checked);

        // Back at the cafeteria the side salad stays off while the main salad is chosen, and on
        // Wow it stays off when the main salad is dropped.
        Check("saladMainRadio", "wowRadio", "cafeRadio");
        AssertEnabled(false, "saladSideRadio");
        Check("wowRadio", "meatRadio");
        AssertEnabled(false, "saladSideRadio");
    }

    [Fact]
    public void FoodsFallBackForUnknownCodes()
    {
        Assert.EndsWith(" juice", new Drink(0).ToString());
        Assert.StartsWith("salad w/ ", new MainCourse(0, false).ToString());
        Assert.Equal("side salad", new Side(0).ToString());
        Assert.Equal("none", new Dessert(0).ToString());
    }
}

/*
 * Tests drive the four forms headlessly by setting control values and clicking buttons, then check
 * the shared Global counts and the labels. Each test starts from zeroed counts set in the
 * constructor, and Dispose closes every open form afterwards. Find locates a control anywhere in a
 * form's control tree by name, and Shown creates and shows a form. The tests expect AddForm to
 * write and lock counts, SellForm to show stock and totals and subtract sold quantities, and
 * SeeForm to display every count.
 */
using Ap8CalviRex;
using Xunit;

// The forms share the static Global counts, so no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ap8CalviRex.Tests
{
    public class FormsTests : IDisposable
    {
        public FormsTests()
        {
            // xUnit builds a new instance for each test, so this reset runs before every test and
            // no count leaks in from an earlier one.
            Global.Nsweat = Global.Nmug = Global.Ngourde = Global.Npolo = 0;
        }

        public void Dispose()
        {
            // The list is a copy because closing a form removes it from OpenForms, which would
            // change the collection during the loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Passing true searches nested containers too; Single throws if the name is missing or
            // used twice, so a renamed control fails loudly.
            return (T)form.Controls.Find(name, true).Single();
        }

        private static T Shown<T>() where T : Form, new()
        {
            T form = new T();
            // Showing the form puts it in Application.OpenForms, which both the menu test and
            // Dispose read.
            form.Show();
            return form;
        }

        [Fact]
        public void MenuButtonsOpenTheirWindows()
        {
            Form1 menu = Shown<Form1>();

            Find<Button>(menu, "add").PerformClick();
            Find<Button>(menu, "sell").PerformClick();
            Find<Button>(menu, "see").PerformClick();

            List<Form> open = Application.OpenForms.Cast<Form>().ToList();
            Assert.Single(open.OfType<AddForm>());
            Assert.Single(open.OfType<SellForm>());
            Assert.Single(open.OfType<SeeForm>());
        }

        [Fact]
        public void AddFormWritesCountsLocksThemAndShowsThemWhenReopened()
        {
            AddForm add = Shown<AddForm>();
            Find<NumericUpDown>(add, "SweatUD").Value = 5;
            Find<NumericUpDown>(add, "MugUD").Value = 7;
            Find<NumericUpDown>(add, "GourdeUD").Value = 9;

            // Polo was never set, so it stays at the 0 from the constructor.
            Assert.Equal(new[] { 5, 7, 9, 0 }, new[] { Global.Nsweat, Global.Nmug, Global.Ngourde, Global.Npolo });
            Assert.False(Find<NumericUpDown>(add, "SweatUD").Enabled);
            Assert.True(Find<NumericUpDown>(add, "PoloUD").Enabled);

            AddForm reopened = Shown<AddForm>();
            Assert.Equal(7, Find<NumericUpDown>(reopened, "MugUD").Value);
            Assert.False(Find<NumericUpDown>(reopened, "MugUD").Enabled);
            Assert.True(Find<NumericUpDown>(reopened, "PoloUD").Enabled);
        }

        [Fact]
        public void SellShowsStockAndTotalThenTakesTheQuantityOff()
        {
            Global.Npolo = 10;
            SellForm sell = Shown<SellForm>();

            Find<ComboBox>(sell, "Combo").SelectedItem = "Polo";
            Assert.Equal("10", Find<Label>(sell, "qte").Text);

            Find<NumericUpDown>(sell, "QuantityUD").Value = 3;
            Find<NumericUpDown>(sell, "PriceUD").Value = 12;
            // The total is quantity times price: 3 × 12 = 36.
            Assert.Equal("36", Find<Label>(sell, "res").Text);

            Find<Button>(sell, "cashout").PerformClick();
            // The sale takes the quantity off the stock: 10 − 3 = 7.
            Assert.Equal(7, Global.Npolo);
            Assert.Equal("7", Find<Label>(sell, "qte").Text);
            Assert.Equal(0, Find<NumericUpDown>(sell, "QuantityUD").Value);
            Assert.Equal("0", Find<Label>(sell, "res").Text);
        }

        [Fact]
        public void SellNeverTakesStockBelowZeroNorSellsWithoutAProduct()
        {
            Global.Nmug = 2;
            Global.Nsweat = 4;
            SellForm sell = Shown<SellForm>();
            NumericUpDown quantity = Find<NumericUpDown>(sell, "QuantityUD");
            Button cashout = Find<Button>(sell, "cashout");

            // No product is chosen yet, so the test expects the click to change no count and leave
            // the total at 0.
            quantity.Value = 3;
            cashout.PerformClick();
            Assert.Equal(4, Global.Nsweat);
            Assert.Equal("0", Find<Label>(sell, "res").Text);

            Find<ComboBox>(sell, "Combo").SelectedItem = "Mug";
            quantity.Value = 5;
            cashout.PerformClick();
            // Selling 5 mugs with only 2 in stock is expected to stop at 0 rather than reach −3.
            Assert.Equal(0, Global.Nmug);
        }

        [Fact]
        public void SeeFormShowsTheCountOfEachProduct()
        {
            Global.Nsweat = 5;
            Global.Nmug = 7;
            Global.Ngourde = 9;
            Global.Npolo = 11;
            SeeForm see = Shown<SeeForm>();

            string[] shown = new[] { "SweatQte", "MugQte", "GourdeQte", "PoloQte" }
                .Select(name => Find<Label>(see, name).Text).ToArray();
            Assert.Equal(new[] { "5", "7", "9", "11" }, shown);
        }
    }
}

/*
 * Builds the main form directly, without the shared fixture. For one named designer field from
 * each designer part, it checks that the control has a nonzero size, the expected text and, for a
 * combo box, the expected items in order.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TalveRo.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Form1 is made as Program makes it. One control from each designer part (2 to 10) gets
        /// its size, text and, for a combo, its items from Form1.resx.
        /// </summary>
        [Fact]
        public void DesignerPartsReadLayoutTextsAndItems()
        {
            using (var form = new Form1())
            {
                var oczekiwane = new (string pole, string tekst, string[] pozycje)[]
                {
                    ("tabPage1", "Komunikacja", null),                  // Form1.Designer.Part2.cs
                    ("groupBox51", "Otwórz projekt", null),             // Form1.Designer.Part3.cs
                    ("comboNetWyj1", null, new[] { "No reaction", "On", "Off", "Toggle" }), // Form1.Designer.Part4.cs
                    ("comboNetRoleta1", null, new[] { "No reaction", "Close", "Open", "Stop", "STEP" }), // Form1.Designer.Part5.cs
                    ("groupBoxKrok2", "Krok 2", null),                  // Form1.Designer.Part6.cs
                    ("SterowanieRoletami", "Sterowanie roletami", null), // Form1.Designer.Part7.cs
                    ("groupBox104", "Funkcja przejścia: ", null),       // Form1.Designer.Part8.cs
                    ("E1_P1_Wy1", null, new[] { "No reaction", "On", "Off", "Toggle" }), // Form1.Designer.Part9.cs
                    ("button4", "button4", null),                       // Form1.Designer.Part10.cs
                };
                foreach (var (pole, tekst, pozycje) in oczekiwane)
                {
                    // Both access flags are used so a designer field is found whether it is public
                    // or not. A missing name makes GetField return null, and the GetValue call
                    // then fails the test.
                    var c = (Control)typeof(Form1).GetField(pole, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
                    // The field name is passed as the assertion message, so a failure names the
                    // control.
                    Assert.True(c.Width > 0 && c.Height > 0, pole);
                    if (tekst != null) Assert.Equal(tekst, c.Text);
                    // Cast<string> throws if any item is not a string, which also fails the test.
                    if (pozycje != null) Assert.Equal(pozycje, ((ComboBox)c).Items.Cast<string>());
                }
            }
        }
    }
}

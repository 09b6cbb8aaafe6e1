/*
 * Tests Form1 by pressing its buttons in code and reading its labels by control name. While Press
 * clicks, a Windows Forms timer runs. On each tick it records and closes any other open form, so a
 * refused upgrade returns the message box caption and a successful one returns null. The start
 * test instead runs the application and uses a timer to read and close the startup window. Each
 * other test makes its own form and disposes it at the end, so no state carries from one test to
 * the next.
 */
using System.Windows.Forms;
using VBClickerGame.My;
using Xunit;

namespace VBClickerGame.Tests
{
    // All tests that make a form stay in this one class: Windows Forms under Mono must not
    // make forms on several threads at once.
    public class Form1Tests
    {
        /// <summary>
        /// Returns each named control's Text in the order the names are given; a name with no
        /// matching control makes the lookup yield null, and the read then throws.
        /// </summary>
        private static string[] Read(Form form, params string[] labels)
        {
            var texts = new string[labels.Length];
            for (int i = 0; i < labels.Length; i++)
            {
                texts[i] = form.Controls[labels[i]].Text;
            }

            return texts;
        }

        // Presses the button as often as asked; returns the caption of the message box that a
        // press showed, after closing it, or null when none was shown.
        private static string Press(Form form, string button, int times = 1)
        {
            string caption = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        // Any open form other than the one under test is taken to be the dialog a
                        // press showed; with several presses, the caption kept is from the last
                        // one closed.
                        if (open != form)
                        {
                            caption = open.Text;
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                for (int i = 0; i < times; i++)
                {
                    ((Button)form.Controls[button]).PerformClick();
                }
            }

            return caption;
        }

        private static Form1 Show()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        [Fact]
        public void StartOpensTheWindowShowingClicksCostAndUpgrades()
        {
            string title = null;
            string[] shown = null;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        // Stopping first keeps the handler to one pass, on the first open form,
                        // which it reads and then closes.
                        timer.Stop();
                        title = form.Text;
                        shown = Read(form, "lblClicksAmount", "lblCostAmount", "lblUpgrades");
                        form.Close();
                        return;
                    }
                };
                timer.Start();
                MyProject.Application.Run(new string[0]);
            }

            Assert.Equal("Visual Basic Clicker Game", title);
            Assert.Equal(new[] { "0", "30", "0" }, shown);
        }

        [Fact]
        public void ClickMeAddsOnePlusTheUpgrades()
        {
            using (var form = Show())
            {
                Press(form, "btnAdd");
                Assert.Equal(new[] { "1" }, Read(form, "lblClicksAmount"));
                Press(form, "btnAdd", 29);
                Press(form, "btnUpgrade");
                Press(form, "btnAdd");
                // Trace: 1 press plus 29 more gives 30 clicks, the upgrade spends all 30, and one
                // press with one upgrade adds 2.
                Assert.Equal(new[] { "2" }, Read(form, "lblClicksAmount"));
            }
        }

        [Fact]
        public void UpgradePaysTheCostAndRaisesIt()
        {
            using (var form = Show())
            {
                Press(form, "btnAdd", 30);
                Assert.Null(Press(form, "btnUpgrade"));
                Assert.Equal(new[] { "0", "63", "1" }, Read(form, "lblClicksAmount", "lblCostAmount", "lblUpgrades"));
                Press(form, "btnAdd", 33);
                Press(form, "btnUpgrade");
                Press(form, "btnAdd", 43);
                // Trace: 33 presses at 2 give 66, the second upgrade costs 63 and leaves 3, then
                // 43 presses at 3 add 129 for 132, exactly the new cost.
                Assert.Equal(new[] { "132", "132" }, Read(form, "lblClicksAmount", "lblCostAmount"));
                Assert.Null(Press(form, "btnUpgrade"));
                Assert.Equal(new[] { "0", "278", "3" }, Read(form, "lblClicksAmount", "lblCostAmount", "lblUpgrades"));
            }
        }

        [Fact]
        public void UpgradeWithTooFewClicksShowsTheErrorAndChangesNothing()
        {
            using (var form = Show())
            {
                Press(form, "btnAdd", 29);
                Assert.Equal("Insufficient Clicks", Press(form, "btnUpgrade"));
                Assert.Equal(new[] { "29", "30", "0" }, Read(form, "lblClicksAmount", "lblCostAmount", "lblUpgrades"));
            }
        }
    }
}

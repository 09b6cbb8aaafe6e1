/*
 * Runs a clicker game: each click adds one plus the number of upgrades to the counter. Buying an
 * upgrade spends the rounded cost and multiplies the cost by 2.1. UpdateLabels copies the three
 * fields into their labels after load and after each change.
 */
using System;
using System.Windows.Forms;

namespace VBClickerGame
{
    public partial class Form1 : Form
    {
        private int Counter;
        private int Upgrade;
        private double UpgradeCost;

        public Form1()
        {
            Load += Form1_Load;
            Counter = 0;
            Upgrade = 0;
            UpgradeCost = 30.0;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            UpdateLabels();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            Counter = checked(Counter + (1 + Upgrade));
            UpdateLabels();
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            try
            {
                // The cost is compared and spent rounded, the same way the label shows it: after
                // two upgrades it is 30 × 2.1 × 2.1 = 132.3, shown and charged as 132.
                if (Counter >= Math.Round(UpgradeCost))
                {
                    Counter = checked(Counter - (int)Math.Round(UpgradeCost));
                    Upgrade = checked(Upgrade + 1);
                    UpgradeCost *= 2.1;
                    UpdateLabels();
                }
                else
                {
                    MessageBox.Show("Error: You do not have enough clicks.", "Insufficient Clicks", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // An overflow from the checked arithmetic above is reported here instead of ending
                // the program.
                MessageBox.Show("An error occurred: " + ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void UpdateLabels()
        {
            lblClicksAmount.Text = Counter.ToString();
            lblCostAmount.Text = UpgradeCost.ToString("0");
            lblUpgrades.Text = Upgrade.ToString();
        }
    }
}

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace VBClickerGame
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is not null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        private System.ComponentModel.IContainer components;
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            btnAdd = new System.Windows.Forms.Button();
            lblClicksAmount = new System.Windows.Forms.Label();
            lblClicksWord = new System.Windows.Forms.Label();
            btnUpgrade = new System.Windows.Forms.Button();
            lblCostWord = new System.Windows.Forms.Label();
            lblCostAmount = new System.Windows.Forms.Label();
            lblUpgrades = new System.Windows.Forms.Label();
            Label1 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // btnAdd
            // 
            btnAdd.Location = new System.Drawing.Point(291, 331);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(141, 51);
            btnAdd.TabIndex = 0;
            btnAdd.Text = "Click Me";
            btnAdd.UseVisualStyleBackColor = true;
            // 
            // lblClicksAmount
            // 
            lblClicksAmount.AutoSize = true;
            lblClicksAmount.Location = new System.Drawing.Point(385, 20);
            lblClicksAmount.Name = "lblClicksAmount";
            lblClicksAmount.Size = new System.Drawing.Size(0, 15);
            lblClicksAmount.TabIndex = 1;
            // 
            // lblClicksWord
            // 
            lblClicksWord.AutoSize = true;
            lblClicksWord.Location = new System.Drawing.Point(338, 20);
            lblClicksWord.Name = "lblClicksWord";
            lblClicksWord.Size = new System.Drawing.Size(41, 15);
            lblClicksWord.TabIndex = 2;
            lblClicksWord.Text = "Clicks:";
            // 
            // btnUpgrade
            // 
            btnUpgrade.Location = new System.Drawing.Point(12, 38);
            btnUpgrade.Name = "btnUpgrade";
            btnUpgrade.Size = new System.Drawing.Size(141, 51);
            btnUpgrade.TabIndex = 3;
            btnUpgrade.Text = "Upgrade";
            btnUpgrade.UseVisualStyleBackColor = true;
            // 
            // lblCostWord
            // 
            lblCostWord.AutoSize = true;
            lblCostWord.Location = new System.Drawing.Point(12, 20);
            lblCostWord.Name = "lblCostWord";
            lblCostWord.Size = new System.Drawing.Size(31, 15);
            lblCostWord.TabIndex = 4;
            lblCostWord.Text = "Cost";
            // 
            // lblCostAmount
            // 
            lblCostAmount.AutoSize = true;
            lblCostAmount.Location = new System.Drawing.Point(60, 20);
            lblCostAmount.Name = "lblCostAmount";
            lblCostAmount.Size = new System.Drawing.Size(0, 15);
            lblCostAmount.TabIndex = 5;
            // 
            // lblUpgrades
            // 
            lblUpgrades.AutoSize = true;
            lblUpgrades.Location = new System.Drawing.Point(73, 92);
            lblUpgrades.Name = "lblUpgrades";
            lblUpgrades.Size = new System.Drawing.Size(0, 15);
            lblUpgrades.TabIndex = 6;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new System.Drawing.Point(12, 92);
            Label1.Name = "Label1";
            Label1.Size = new System.Drawing.Size(60, 15);
            Label1.TabIndex = 7;
            Label1.Text = "Upgrades:";
            // 
            // Form1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(800, 450);
            Controls.Add(Label1);
            Controls.Add(lblUpgrades);
            Controls.Add(lblCostAmount);
            Controls.Add(lblCostWord);
            Controls.Add(btnUpgrade);
            Controls.Add(lblClicksWord);
            Controls.Add(lblClicksAmount);
            Controls.Add(btnAdd);
            Name = "Form1";
            Text = "Visual Basic Clicker Game";
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual System.Windows.Forms.Button btnAdd
        {
            get
            {
                return _btnAdd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnAdd is not null)
                {
                    _btnAdd.Click -= btnAdd_Click;
                }

                _btnAdd = value;
                if (_btnAdd is not null)
                {
                    _btnAdd.Click += btnAdd_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblClicksAmount
        {
            get
            {
                return _lblClicksAmount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblClicksAmount = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblClicksWord
        {
            get
            {
                return _lblClicksWord;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblClicksWord = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnUpgrade
        {
            get
            {
                return _btnUpgrade;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_btnUpgrade is not null)
                {
                    _btnUpgrade.Click -= btnUpgrade_Click;
                }

                _btnUpgrade = value;
                if (_btnUpgrade is not null)
                {
                    _btnUpgrade.Click += btnUpgrade_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label lblCostWord
        {
            get
            {
                return _lblCostWord;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblCostWord = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblCostAmount
        {
            get
            {
                return _lblCostAmount;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblCostAmount = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblUpgrades
        {
            get
            {
                return _lblUpgrades;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblUpgrades = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label1
        {
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        [AccessedThroughProperty("btnAdd")]
        private System.Windows.Forms.Button _btnAdd;
        [AccessedThroughProperty("lblClicksAmount")]
        private System.Windows.Forms.Label _lblClicksAmount;
        [AccessedThroughProperty("lblClicksWord")]
        private System.Windows.Forms.Label _lblClicksWord;
        [AccessedThroughProperty("btnUpgrade")]
        private System.Windows.Forms.Button _btnUpgrade;
        [AccessedThroughProperty("lblCostWord")]
        private System.Windows.Forms.Label _lblCostWord;
        [AccessedThroughProperty("lblCostAmount")]
        private System.Windows.Forms.Label _lblCostAmount;
        [AccessedThroughProperty("lblUpgrades")]
        private System.Windows.Forms.Label _lblUpgrades;
        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;
    }
}

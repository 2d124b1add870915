/*
 * Records a sale against the shared Global stock counts. Picking a product in the combo box shows
 * its current count in qte. Changing quantity or price recomputes the total in res. The sell
 * button subtracts the quantity from the chosen product's counter, keeping it at or above zero,
 * then resets the quantity and the total. Price is not reset, so it carries over to the next sale.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Ap8CalviRex
{
    public class SellForm : Form
    {
        private Label Sweat;
        private Label Mug;
        private Label res;
        private Label Gourde;
        private Label labelS;
        private Label labelM;
        private Label labelP;
        private Label labelG;
        private Label Polo;
        private ComboBox Combo;
        private NumericUpDown QuantityUD;
        private NumericUpDown PriceUD;
        private Label qte;
        private Label QuantityL;
        private Label PriceL;
        private Button cashout;
        private System.ComponentModel.IContainer components = null;

        public SellForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The spinners keep their default of zero decimal places, so the casts lose nothing. For
        /// example, price 12 and quantity 3 show 36. With the default maximum of 100 on both
        /// spinners, the total stays at or below 10000.
        /// </summary>
        private void CalculerTotal()
        {
            int price = (int)PriceUD.Value;
            int quantity = (int)QuantityUD.Value;
            int total = price * quantity;

            res.Text = total.ToString();
        }

        private void labelP_Click(object sender, EventArgs e)
        {

        }

        private void Polo_Click(object sender, EventArgs e)
        {

        }

        private void labelM_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Matches the combo's text against the four item strings; any other text leaves qte
        /// unchanged.
        /// </summary>
        private void Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (Combo.Text)
            {
                case "Sweat":
                    qte.Text = Global.Nsweat.ToString();
                    break;
                case "Polo":
                    qte.Text = Global.Npolo.ToString();
                    break;
                case "Mug":
                    qte.Text = Global.Nmug.ToString();
                    break;
                case "Gourde":
                    qte.Text = Global.Ngourde.ToString();
                    break;
            }
        }

        private void QuantityUD_ValueChanged(object sender, EventArgs e)
        {
            CalculerTotal();
        }

        private void PriceUD_ValueChanged(object sender, EventArgs e)
        {
            CalculerTotal();
        }

        private void cashout_Click(object sender, EventArgs e)
        {
            int quantiteVendue = (int)QuantityUD.Value;
            // SelectedItem is null when no product is chosen. No case then matches, so stock is
            // untouched, but the quantity and total below are still reset.
            string produitSelectionne = Combo.SelectedItem?.ToString();

            switch (produitSelectionne)
            {
                case "Sweat":
                    // Example: a stock of 5 with 8 sold gives -3, which the next check raises to
                    // 0.
                    Global.Nsweat -= quantiteVendue;
                    if (Global.Nsweat < 0)
                    {
                        Global.Nsweat = 0;
                    }
                    qte.Text = Global.Nsweat.ToString();
                    break;
                case "Polo":
                    Global.Npolo -= quantiteVendue;
                    if (Global.Npolo < 0)
                    {
                        Global.Npolo = 0;
                    }
                    qte.Text = Global.Npolo.ToString();
                    break;
                case "Mug":
                    Global.Nmug -= quantiteVendue;
                    if (Global.Nmug < 0)
                    {
                        Global.Nmug = 0;
                    }
                    qte.Text = Global.Nmug.ToString();
                    break;
                case "Gourde":
                    Global.Ngourde -= quantiteVendue;
                    if (Global.Ngourde < 0)
                    {
                        Global.Ngourde = 0;
                    }
                    qte.Text = Global.Ngourde.ToString();
                    break;
            }
            // Setting the quantity to 0 fires ValueChanged and recomputes the total only if the
            // quantity was nonzero. The explicit "0" covers the case where it was already zero.
            QuantityUD.Value = 0;
            res.Text = "0";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Sweat = new System.Windows.Forms.Label();
            this.Mug = new System.Windows.Forms.Label();
            this.Gourde = new System.Windows.Forms.Label();
            this.labelS = new System.Windows.Forms.Label();
            this.labelM = new System.Windows.Forms.Label();
            this.labelP = new System.Windows.Forms.Label();
            this.labelG = new System.Windows.Forms.Label();
            this.Polo = new System.Windows.Forms.Label();
            this.Combo = new System.Windows.Forms.ComboBox();
            this.QuantityUD = new System.Windows.Forms.NumericUpDown();
            this.PriceUD = new System.Windows.Forms.NumericUpDown();
            this.res = new System.Windows.Forms.Label();
            this.qte = new System.Windows.Forms.Label();
            this.QuantityL = new System.Windows.Forms.Label();
            this.PriceL = new System.Windows.Forms.Label();
            this.cashout = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceUD)).BeginInit();
            this.SuspendLayout();
            // 
            // Sweat
            // 
            this.Sweat.AutoSize = true;
            this.Sweat.Location = new System.Drawing.Point(245, 89);
            this.Sweat.Name = "Sweat";
            this.Sweat.Size = new System.Drawing.Size(0, 20);
            this.Sweat.TabIndex = 0;
            // 
            // Mug
            // 
            this.Mug.AutoSize = true;
            this.Mug.Location = new System.Drawing.Point(245, 144);
            this.Mug.Name = "Mug";
            this.Mug.Size = new System.Drawing.Size(0, 20);
            this.Mug.TabIndex = 1;
            // 
            // Gourde
            // 
            this.Gourde.AutoSize = true;
            this.Gourde.Location = new System.Drawing.Point(245, 249);
            this.Gourde.Name = "Gourde";
            this.Gourde.Size = new System.Drawing.Size(0, 20);
            this.Gourde.TabIndex = 3;
            // 
            // labelS
            // 
            this.labelS.AutoSize = true;
            this.labelS.Location = new System.Drawing.Point(353, 89);
            this.labelS.Name = "labelS";
            this.labelS.Size = new System.Drawing.Size(0, 20);
            this.labelS.TabIndex = 4;
            // 
            // labelM
            // 
            this.labelM.AutoSize = true;
            this.labelM.Location = new System.Drawing.Point(353, 144);
            this.labelM.Name = "labelM";
            this.labelM.Size = new System.Drawing.Size(0, 20);
            this.labelM.TabIndex = 5;
            this.labelM.Click += new System.EventHandler(this.labelM_Click);
            // 
            // labelP
            // 
            this.labelP.AutoSize = true;
            this.labelP.Location = new System.Drawing.Point(353, 198);
            this.labelP.Name = "labelP";
            this.labelP.Size = new System.Drawing.Size(0, 20);
            this.labelP.TabIndex = 6;
            this.labelP.Click += new System.EventHandler(this.labelP_Click);
            // 
            // labelG
            // 
            this.labelG.AutoSize = true;
            this.labelG.Location = new System.Drawing.Point(353, 249);
            this.labelG.Name = "labelG";
            this.labelG.Size = new System.Drawing.Size(0, 20);
            this.labelG.TabIndex = 7;
            // 
            // Polo
            // 
            this.Polo.AutoSize = true;
            this.Polo.Location = new System.Drawing.Point(245, 198);
            this.Polo.Name = "Polo";
            this.Polo.Size = new System.Drawing.Size(0, 20);
            this.Polo.TabIndex = 8;
            this.Polo.Click += new System.EventHandler(this.Polo_Click);
            // 
            // Combo
            // 
            this.Combo.FormattingEnabled = true;
            this.Combo.Items.AddRange(new object[] {
            "Sweat",
            "Polo",
            "Mug",
            "Gourde"});
            this.Combo.Location = new System.Drawing.Point(59, 120);
            this.Combo.Name = "Combo";
            this.Combo.Size = new System.Drawing.Size(151, 28);
            this.Combo.TabIndex = 9;
            this.Combo.SelectedIndexChanged += new System.EventHandler(this.Combo_SelectedIndexChanged);
            // 
            // QuantityUD
            // 
            this.QuantityUD.Location = new System.Drawing.Point(245, 121);
            this.QuantityUD.Name = "QuantityUD";
            this.QuantityUD.Size = new System.Drawing.Size(150, 27);
            this.QuantityUD.TabIndex = 10;
            this.QuantityUD.ValueChanged += new System.EventHandler(this.QuantityUD_ValueChanged);
            // 
            // PriceUD
            // 
            this.PriceUD.Location = new System.Drawing.Point(449, 121);
            this.PriceUD.Name = "PriceUD";
            this.PriceUD.Size = new System.Drawing.Size(150, 27);
            this.PriceUD.TabIndex = 11;
            this.PriceUD.ValueChanged += new System.EventHandler(this.PriceUD_ValueChanged);
            // 
            // res
            // 
            this.res.AutoSize = true;
            this.res.Location = new System.Drawing.Point(298, 273);
            this.res.Name = "res";
            this.res.Size = new System.Drawing.Size(62, 20);
            this.res.TabIndex = 12;
            this.res.Text = "Résultat";
            // 
            // qte
            // 
            this.qte.AutoSize = true;
            this.qte.Location = new System.Drawing.Point(105, 162);
            this.qte.Name = "qte";
            this.qte.Size = new System.Drawing.Size(33, 20);
            this.qte.TabIndex = 13;
            this.qte.Text = "Qte";
            // 
            // QuantityL
            // 
            this.QuantityL.AutoSize = true;
            this.QuantityL.Location = new System.Drawing.Point(281, 163);
            this.QuantityL.Name = "QuantityL";
            this.QuantityL.Size = new System.Drawing.Size(66, 20);
            this.QuantityL.TabIndex = 14;
            this.QuantityL.Text = "Quantité";
            // 
            // PriceL
            // 
            this.PriceL.AutoSize = true;
            this.PriceL.Location = new System.Drawing.Point(509, 163);
            this.PriceL.Name = "PriceL";
            this.PriceL.Size = new System.Drawing.Size(33, 20);
            this.PriceL.TabIndex = 15;
            this.PriceL.Text = "Prix";
            // 
            // cashout
            // 
            this.cashout.Location = new System.Drawing.Point(281, 221);
            this.cashout.Name = "cashout";
            this.cashout.Size = new System.Drawing.Size(94, 29);
            this.cashout.TabIndex = 16;
            this.cashout.Text = "Vendre";
            this.cashout.UseVisualStyleBackColor = true;
            this.cashout.Click += new System.EventHandler(this.cashout_Click);
            // 
            // SellForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.cashout);
            this.Controls.Add(this.PriceL);
            this.Controls.Add(this.QuantityL);
            this.Controls.Add(this.qte);
            this.Controls.Add(this.res);
            this.Controls.Add(this.PriceUD);
            this.Controls.Add(this.QuantityUD);
            this.Controls.Add(this.Combo);
            this.Controls.Add(this.Polo);
            this.Controls.Add(this.labelG);
            this.Controls.Add(this.labelP);
            this.Controls.Add(this.labelM);
            this.Controls.Add(this.labelS);
            this.Controls.Add(this.Gourde);
            this.Controls.Add(this.Mug);
            this.Controls.Add(this.Sweat);
            this.Name = "SellForm";
            this.Text = "Form2";
            ((System.ComponentModel.ISupportInitialize)(this.QuantityUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PriceUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

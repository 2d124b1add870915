/*
 * Lets the user set the stock count of each of the four products, stored in the shared Global
 * counters. On Load the form copies each Global count into its spinner. Each ValueChanged handler
 * writes the spinner's value back to its Global field and disables the spinner once the value is
 * above zero, so a count can be raised only once per window. A count that is already nonzero is
 * loaded, fires ValueChanged and locks that spinner as soon as the form opens.
 */
using System;
using System.ComponentModel;

namespace Ap8CalviRex
{
    public class AddForm : Form
    {
        private NumericUpDown SweatUD;
        private NumericUpDown MugUD;
        private NumericUpDown GourdeUD;
        private NumericUpDown PoloUD;
        private Label MugL;
        private Label GourdeL;
        private Label PoloL;
        private System.ComponentModel.IContainer components = null;

        public AddForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Writes before it checks, while the other three handlers check first; either way the
        /// Global field and the Enabled state end up the same.
        /// </summary>
        private void SweatUD_ValueChanged(object sender, EventArgs e)
        {
            Global.Nsweat = (int)SweatUD.Value;
            if (Global.Nsweat > 0)
            {
                SweatUD.Enabled = false;
            }
        }

        private void MugUD_ValueChanged(object sender, EventArgs e)
        {
            if (MugUD.Value > 0)
            {
                MugUD.Enabled = false;
            }
            Global.Nmug = (int)MugUD.Value;
        }

        private void GourdeUD_ValueChanged(object sender, EventArgs e)
        {
            if (GourdeUD.Value > 0)
            {
                GourdeUD.Enabled = false;
            }
            Global.Ngourde = (int)GourdeUD.Value;
        }

        private void PoloUD_ValueChanged(object sender, EventArgs e)
        {
            if (PoloUD.Value > 0)
            {
                PoloUD.Enabled = false;
            }
            Global.Npolo = (int)PoloUD.Value;
        }

        /// <summary>
        /// Setting Value fires ValueChanged only when the value differs from the spinner's starting
        /// 0, so a zero count leaves its spinner enabled. A count above the spinner's default
        /// maximum of 100 makes the assignment throw.
        /// </summary>
        private void AddForm_Load(object sender, EventArgs e)
        {
            SweatUD.Value = Global.Nsweat;
            PoloUD.Value = Global.Npolo;
            GourdeUD.Value = Global.Ngourde;
            MugUD.Value = Global.Nmug;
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
            this.SweatUD = new System.Windows.Forms.NumericUpDown();
            this.MugUD = new System.Windows.Forms.NumericUpDown();
            this.GourdeUD = new System.Windows.Forms.NumericUpDown();
            this.PoloUD = new System.Windows.Forms.NumericUpDown();
            this.MugL = new System.Windows.Forms.Label();
            this.GourdeL = new System.Windows.Forms.Label();
            this.PoloL = new System.Windows.Forms.Label();
            System.Windows.Forms.Label SweatL= new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.SweatUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MugUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GourdeUD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PoloUD)).BeginInit();
            this.SuspendLayout();
            // 
            // SweatL
            // 
            SweatL.AutoSize = true;
            SweatL.Location = new System.Drawing.Point(375, 91);
            SweatL.Name = "SweatL";
            SweatL.Size = new System.Drawing.Size(49, 20);
            SweatL.TabIndex = 4;
            SweatL.Text = "Sweat";
            // 
            // SweatUD
            // 
            this.SweatUD.Location = new System.Drawing.Point(463, 89);
            this.SweatUD.Name = "SweatUD";
            this.SweatUD.Size = new System.Drawing.Size(150, 27);
            this.SweatUD.TabIndex = 0;
            this.SweatUD.ValueChanged += new System.EventHandler(this.SweatUD_ValueChanged);
            // 
            // MugUD
            // 
            this.MugUD.Location = new System.Drawing.Point(463, 153);
            this.MugUD.Name = "MugUD";
            this.MugUD.Size = new System.Drawing.Size(150, 27);
            this.MugUD.TabIndex = 1;
            this.MugUD.ValueChanged += new System.EventHandler(this.MugUD_ValueChanged);
            // 
            // GourdeUD
            // 
            this.GourdeUD.Location = new System.Drawing.Point(463, 217);
            this.GourdeUD.Name = "GourdeUD";
            this.GourdeUD.Size = new System.Drawing.Size(150, 27);
            this.GourdeUD.TabIndex = 2;
            this.GourdeUD.ValueChanged += new System.EventHandler(this.GourdeUD_ValueChanged);
            // 
            // PoloUD
            // 
            this.PoloUD.Location = new System.Drawing.Point(463, 279);
            this.PoloUD.Name = "PoloUD";
            this.PoloUD.Size = new System.Drawing.Size(150, 27);
            this.PoloUD.TabIndex = 3;
            this.PoloUD.ValueChanged += new System.EventHandler(this.PoloUD_ValueChanged);
            // 
            // MugL
            // 
            this.MugL.AutoSize = true;
            this.MugL.Location = new System.Drawing.Point(375, 155);
            this.MugL.Name = "MugL";
            this.MugL.Size = new System.Drawing.Size(39, 20);
            this.MugL.TabIndex = 5;
            this.MugL.Text = "Mug";
            // 
            // GourdeL
            // 
            this.GourdeL.AutoSize = true;
            this.GourdeL.Location = new System.Drawing.Point(375, 219);
            this.GourdeL.Name = "GourdeL";
            this.GourdeL.Size = new System.Drawing.Size(58, 20);
            this.GourdeL.TabIndex = 6;
            this.GourdeL.Text = "Gourde";
            // 
            // PoloL
            // 
            this.PoloL.AutoSize = true;
            this.PoloL.Location = new System.Drawing.Point(375, 281);
            this.PoloL.Name = "PoloL";
            this.PoloL.Size = new System.Drawing.Size(38, 20);
            this.PoloL.TabIndex = 8;
            this.PoloL.Text = "Polo";
            // 
            // AddForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.PoloL);
            this.Controls.Add(this.GourdeL);
            this.Controls.Add(this.MugL);
            this.Controls.Add(SweatL);
            this.Controls.Add(this.PoloUD);
            this.Controls.Add(this.GourdeUD);
            this.Controls.Add(this.MugUD);
            this.Controls.Add(this.SweatUD);
            this.Name = "AddForm";
            this.Text = "AddForm";
            this.Load += new System.EventHandler(this.AddForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.SweatUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MugUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GourdeUD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PoloUD)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

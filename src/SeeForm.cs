/*
 * Displays the four Global stock counts as text, read once in the Load handler. Nothing refreshes
 * the labels later, so changes made in another window while this one is open appear only in a
 * newly opened view. Until Load runs, each count label shows "0".
 */
using System;
using System.ComponentModel;

namespace Ap8CalviRex
{
    /// <summary>
    /// Stock view: shows the count of each product, read from Global when the window opens.
    /// </summary>
    public class SeeForm : Form
    {
        private Label SweatQte;
        private Label MugQte;
        private Label GourdeQte;
        private Label PoloQte;
        private System.ComponentModel.IContainer components = null;

        public SeeForm()
        {
            InitializeComponent();
        }

        private void SeeForm_Load(object sender, EventArgs e)
        {
            SweatQte.Text = Global.Nsweat.ToString();
            MugQte.Text = Global.Nmug.ToString();
            GourdeQte.Text = Global.Ngourde.ToString();
            PoloQte.Text = Global.Npolo.ToString();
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label SweatL = new System.Windows.Forms.Label();
            this.SweatQte = new System.Windows.Forms.Label();
            System.Windows.Forms.Label MugL = new System.Windows.Forms.Label();
            this.MugQte = new System.Windows.Forms.Label();
            System.Windows.Forms.Label GourdeL = new System.Windows.Forms.Label();
            this.GourdeQte = new System.Windows.Forms.Label();
            System.Windows.Forms.Label PoloL = new System.Windows.Forms.Label();
            this.PoloQte = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // SweatL
            // 
            SweatL.AutoSize = true;
            SweatL.Location = new System.Drawing.Point(375, 91);
            SweatL.Name = "SweatL";
            SweatL.Size = new System.Drawing.Size(49, 20);
            SweatL.TabIndex = 0;
            SweatL.Text = "Sweat";
            // 
            // SweatQte
            // 
            this.SweatQte.AutoSize = true;
            this.SweatQte.Location = new System.Drawing.Point(463, 91);
            this.SweatQte.Name = "SweatQte";
            this.SweatQte.Size = new System.Drawing.Size(17, 20);
            this.SweatQte.TabIndex = 1;
            this.SweatQte.Text = "0";
            // 
            // MugL
            // 
            MugL.AutoSize = true;
            MugL.Location = new System.Drawing.Point(375, 155);
            MugL.Name = "MugL";
            MugL.Size = new System.Drawing.Size(39, 20);
            MugL.TabIndex = 2;
            MugL.Text = "Mug";
            // 
            // MugQte
            // 
            this.MugQte.AutoSize = true;
            this.MugQte.Location = new System.Drawing.Point(463, 155);
            this.MugQte.Name = "MugQte";
            this.MugQte.Size = new System.Drawing.Size(17, 20);
            this.MugQte.TabIndex = 3;
            this.MugQte.Text = "0";
            // 
            // GourdeL
            // 
            GourdeL.AutoSize = true;
            GourdeL.Location = new System.Drawing.Point(375, 219);
            GourdeL.Name = "GourdeL";
            GourdeL.Size = new System.Drawing.Size(58, 20);
            GourdeL.TabIndex = 4;
            GourdeL.Text = "Gourde";
            // 
            // GourdeQte
            // 
            this.GourdeQte.AutoSize = true;
            this.GourdeQte.Location = new System.Drawing.Point(463, 219);
            this.GourdeQte.Name = "GourdeQte";
            this.GourdeQte.Size = new System.Drawing.Size(17, 20);
            this.GourdeQte.TabIndex = 5;
            this.GourdeQte.Text = "0";
            // 
            // PoloL
            // 
            PoloL.AutoSize = true;
            PoloL.Location = new System.Drawing.Point(375, 281);
            PoloL.Name = "PoloL";
            PoloL.Size = new System.Drawing.Size(38, 20);
            PoloL.TabIndex = 6;
            PoloL.Text = "Polo";
            // 
            // PoloQte
            // 
            this.PoloQte.AutoSize = true;
            this.PoloQte.Location = new System.Drawing.Point(463, 281);
            this.PoloQte.Name = "PoloQte";
            this.PoloQte.Size = new System.Drawing.Size(17, 20);
            this.PoloQte.TabIndex = 7;
            this.PoloQte.Text = "0";
            // 
            // SeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.SweatQte);
            this.Controls.Add(SweatL);
            this.Controls.Add(this.MugQte);
            this.Controls.Add(MugL);
            this.Controls.Add(this.GourdeQte);
            this.Controls.Add(GourdeL);
            this.Controls.Add(this.PoloQte);
            this.Controls.Add(PoloL);
            this.Name = "SeeForm";
            this.Text = "SeeForm";
            this.Load += new System.EventHandler(this.SeeForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Main window with three buttons that open the sell, add and stock-view windows without blocking.
 * Each click builds a fresh form, so several copies can be open at once; they share nothing but
 * the Global counters.
 */
namespace Ap8CalviRex
{
    public class Form1 : Form
    {
        private System.Windows.Forms.Button sell;
        private System.Windows.Forms.Button add;
        private System.Windows.Forms.Button see;
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Show is modeless, so this handler returns at once and the main window stays usable.
        /// </summary>
        private void sell_Click(object sender, System.EventArgs e)
        {
            SellForm sf = new SellForm();
            sf.Show();
        }

        private void add_Click(object sender, System.EventArgs e)
        {
            AddForm af = new AddForm();
            af.Show();
        }

        private void see_Click(object sender, System.EventArgs e)
        {
            SeeForm sf = new SeeForm();
            sf.Show();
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
            this.sell = new System.Windows.Forms.Button();
            this.add = new System.Windows.Forms.Button();
            this.see = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // sell
            // 
            this.sell.Location = new System.Drawing.Point(129, 239);
            this.sell.Name = "sell";
            this.sell.Size = new System.Drawing.Size(163, 29);
            this.sell.TabIndex = 0;
            this.sell.Text = "Vendre un produit";
            this.sell.UseVisualStyleBackColor = true;
            this.sell.Click += new System.EventHandler(this.sell_Click);
            // 
            // add
            // 
            this.add.Location = new System.Drawing.Point(320, 239);
            this.add.Name = "add";
            this.add.Size = new System.Drawing.Size(160, 29);
            this.add.TabIndex = 1;
            this.add.Text = "Ajouter un produit";
            this.add.UseVisualStyleBackColor = true;
            this.add.Click += new System.EventHandler(this.add_Click);
            // 
            // see
            // 
            this.see.Location = new System.Drawing.Point(509, 239);
            this.see.Name = "see";
            this.see.Size = new System.Drawing.Size(155, 29);
            this.see.TabIndex = 2;
            this.see.Text = "Visualiser le stock";
            this.see.UseVisualStyleBackColor = true;
            this.see.Click += new System.EventHandler(this.see_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.see);
            this.Controls.Add(this.add);
            this.Controls.Add(this.sell);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
        }

        
    }
}

using System.ComponentModel;

namespace Ap8CalviRex
{
    /// <summary>
    /// Stock view with no controls. The container exists only so Dispose has something to release.
    /// </summary>
    public class SeeForm : Form
    {
        private System.ComponentModel.IContainer components = null;

        public SeeForm()
        {
            InitializeComponent();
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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Text = "SeeForm";
        }
    }
}

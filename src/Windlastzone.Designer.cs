using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
    public class Windlastzone : Form
    {
        private IContainer components = null;
        private Label label1;
        private Label label2;
        private Button button2;

        public Windlastzone()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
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
            this.label1 = new Label();
            this.label2 = new Label();
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 14.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Text = "Windzonen nach DIN EN 1991-1-4/NA";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Text = "Windzone 1:   v_b,0 = 22,5 m/s   q_b,0 = 0,32 kN/m²\n" +
                               "Windzone 2:   v_b,0 = 25,0 m/s   q_b,0 = 0,39 kN/m²\n" +
                               "Windzone 3:   v_b,0 = 27,5 m/s   q_b,0 = 0,47 kN/m²\n" +
                               "Windzone 4:   v_b,0 = 30,0 m/s   q_b,0 = 0,56 kN/m²";
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(150, 150);
            this.button2.Name = "button2";
            this.button2.Size = new Size(104, 29);
            this.button2.TabIndex = 0;
            this.button2.Text = "Fenster schließen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // Windlastzone
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(420, 195);
            this.Controls.AddRange(new Control[] {
                this.button2,
                this.label2,
                this.label1});
            this.Name = "Windlastzone";
            this.Text = "Windzonen";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
    public class IRechteck : Form
    {
        private double b;
        private double h;
        private double I;

        private IContainer components = null;
        private Label label1;
        private TextBox textBox1;
        protected Label label2;
        protected TextBox textBox2;
        private Label label9;
        private TextBox textBox9;
        private Button button1;
        private Button button2;

        public IRechteck()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                b = Convert.ToDouble(this.textBox1.Text.Replace('.', ','));
                h = Convert.ToDouble(this.textBox2.Text.Replace('.', ','));
                if (b > 0 && h > 0)
                {
                    I = b * Math.Pow(h, 3) / 12 / 10000;
                    I = Math.Round(I, 2);
                    this.textBox9.Text = Convert.ToString(I);
                }
                else
                {
                    this.textBox9.Text = "  ";
                    MessageBox.Show("Bitte prüfen Sie die Eingabe!");
                }
            }
            catch (Exception)
            {
                this.textBox9.Text = "  ";
                MessageBox.Show("Bitte geben Sie in jedes Feld Zahlen ein! \nGegebenenfalls 0 eingeben!");
            }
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
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.textBox2 = new TextBox();
            this.label9 = new Label();
            this.textBox9 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Breite b in mm";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(230, 15);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(42, 20);
            this.textBox1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(12, 47);
            this.label2.Name = "label2";
            this.label2.Text = "Höhe h in mm";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(230, 47);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(42, 20);
            this.textBox2.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(12, 91);
            this.label9.Name = "label9";
            this.label9.Text = "Trägheitsmoment I in cm⁴  =";
            // 
            // textBox9
            // 
            this.textBox9.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox9.Location = new Point(230, 91);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new Size(65, 20);
            this.textBox9.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 129);
            this.button1.Name = "button1";
            this.button1.Size = new Size(119, 29);
            this.button1.TabIndex = 2;
            this.button1.Text = "berechne";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(191, 129);
            this.button2.Name = "button2";
            this.button2.Size = new Size(104, 29);
            this.button2.TabIndex = 3;
            this.button2.Text = "Fenster schließen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // IRechteck
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(310, 174);
            this.Controls.AddRange(new Control[] {
                this.button2,
                this.button1,
                this.textBox9,
                this.label9,
                this.textBox2,
                this.label2,
                this.textBox1,
                this.label1});
            this.Name = "IRechteck";
            this.Text = "Rechteck";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

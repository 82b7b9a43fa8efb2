using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
    public class BefestDrehkipp : Form
    {
        private double vbef;
        private double FRd;
        private double n;

        private IContainer components = null;
        private Label label13;
        public TextBox textBox13;
        private Label label31;
        public TextBox textBox31;
        private Label label22;
        public TextBox textBox22;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private TextBox textBox2;
        private Button button1;
        private Button button2;

        public BefestDrehkipp()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                vbef = Convert.ToDouble(this.textBox22.Text.Replace('.', ','));
                FRd = Convert.ToDouble(this.textBox1.Text.Replace('.', ','));
                if (vbef > 0 && FRd > 0)
                {
                    n = Math.Ceiling(vbef / FRd);
                    this.textBox2.Text = Convert.ToString(n);
                }
                else
                {
                    this.textBox2.Text = "  ";
                    MessageBox.Show("Bitte prüfen Sie die Eingabe!");
                }
            }
            catch (Exception)
            {
                this.textBox2.Text = "  ";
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
            this.label13 = new Label();
            this.textBox13 = new TextBox();
            this.label31 = new Label();
            this.textBox31 = new TextBox();
            this.label22 = new Label();
            this.textBox22 = new TextBox();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.textBox2 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.SuspendLayout();
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.Location = new Point(12, 15);
            this.label13.Name = "label13";
            this.label13.Text = "Projekt:";
            // 
            // textBox13
            // 
            this.textBox13.Location = new Point(260, 15);
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new Size(200, 20);
            this.textBox13.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label31.Location = new Point(12, 47);
            this.label31.Name = "label31";
            this.label31.Text = "Auflagerkraft V in kN";
            // 
            // textBox31
            // 
            this.textBox31.Location = new Point(260, 47);
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new Size(55, 20);
            this.textBox31.TabStop = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label22.Location = new Point(12, 79);
            this.label22.Name = "label22";
            this.label22.Text = "Bemessungswert V_Ed in kN";
            // 
            // textBox22
            // 
            this.textBox22.Location = new Point(260, 79);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new Size(55, 20);
            this.textBox22.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(12, 111);
            this.label1.Name = "label1";
            this.label1.Text = "F_Rd je Befestigung in kN";
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(260, 111);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(55, 20);
            this.textBox1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(12, 155);
            this.label2.Name = "label2";
            this.label2.Text = "Befestigungen je Auflager n  =";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox2.Location = new Point(260, 155);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new Size(55, 20);
            this.textBox2.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 195);
            this.button1.Name = "button1";
            this.button1.Size = new Size(119, 29);
            this.button1.TabIndex = 1;
            this.button1.Text = "berechne";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(356, 195);
            this.button2.Name = "button2";
            this.button2.Size = new Size(104, 29);
            this.button2.TabIndex = 2;
            this.button2.Text = "Fenster schließen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // BefestDrehkipp
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(475, 240);
            this.Controls.AddRange(new Control[] {
                this.button2,
                this.button1,
                this.textBox2,
                this.label2,
                this.textBox1,
                this.label1,
                this.textBox22,
                this.label22,
                this.textBox31,
                this.label31,
                this.textBox13,
                this.label13});
            this.Name = "BefestDrehkipp";
            this.Text = "Fensterbefestigung";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

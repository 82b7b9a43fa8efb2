using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
    public class Windlast : Form
    {
        /// <summary>
        /// q_p in kN/m² nach DIN EN 1991-1-4/NA, Tabelle NA.B.3: [Windzone - 1, Standort, h ≤ 10 / ≤ 18 / ≤ 25 m], 0 = nicht geregelt
        /// </summary>
        private static readonly double[,,] Geschwindigkeitsdruck = {
            { { 0.50, 0.65, 0.75 }, { 0, 0, 0 }, { 0, 0, 0 } },
            { { 0.65, 0.80, 0.90 }, { 0.85, 1.00, 1.10 }, { 0, 0, 0 } },
            { { 0.80, 0.95, 1.10 }, { 1.05, 1.20, 1.30 }, { 0, 0, 0 } },
            { { 0.95, 1.15, 1.30 }, { 1.25, 1.40, 1.55 }, { 1.40, 0, 0 } } };

        private double zone;
        private double h;
        private double cpe;
        private double qp;
        private double w;

        private IContainer components = null;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private ComboBox comboBox1;
        private Label label3;
        private TextBox textBox2;
        private Label label4;
        private TextBox textBox3;
        private Label label5;
        private TextBox textBox4;
        private Label label6;
        public TextBox textBox8;
        private Button button1;
        private Button button2;
        private Button button3;

        public Windlast()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                zone = Convert.ToDouble(this.textBox1.Text.Replace('.', ','));
                h = Convert.ToDouble(this.textBox2.Text.Replace('.', ','));
                cpe = Convert.ToDouble(this.textBox3.Text.Replace('.', ','));
                qp = 0;
                if ((zone == 1 || zone == 2 || zone == 3 || zone == 4) && h > 0 && h <= 25)
                {
                    qp = Geschwindigkeitsdruck[(int)zone - 1, this.comboBox1.SelectedIndex, h <= 10 ? 0 : h <= 18 ? 1 : 2];
                }
                if (qp > 0)
                {
                    w = Math.Round(cpe * qp, 2);
                    this.textBox4.Text = Convert.ToString(qp);
                    this.textBox8.Text = Convert.ToString(w);
                }
                else
                {
                    this.textBox4.Text = "  ";
                    this.textBox8.Text = "  ";
                    MessageBox.Show("Bitte prüfen Sie die Eingabe!");
                }
            }
            catch (Exception)
            {
                this.textBox4.Text = "  ";
                this.textBox8.Text = "  ";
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
            this.comboBox1 = new ComboBox();
            this.label3 = new Label();
            this.textBox2 = new TextBox();
            this.label4 = new Label();
            this.textBox3 = new TextBox();
            this.label5 = new Label();
            this.textBox4 = new TextBox();
            this.label6 = new Label();
            this.textBox8 = new TextBox();
            this.button1 = new Button();
            this.button2 = new Button();
            this.button3 = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Windzone (1 bis 4)";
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
            this.label2.Text = "Standort";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox1.Items.AddRange(new object[] {
                "Binnenland",
                "Küste der Nord- und Ostsee und Inseln der Ostsee",
                "Inseln der Nordsee"});
            this.comboBox1.Location = new Point(230, 47);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndex = 0;
            this.comboBox1.Size = new Size(290, 21);
            this.comboBox1.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(12, 79);
            this.label3.Name = "label3";
            this.label3.Text = "Gebäudehöhe h in m";
            // 
            // textBox2
            // 
            this.textBox2.Location = new Point(230, 79);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(42, 20);
            this.textBox2.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(12, 111);
            this.label4.Name = "label4";
            this.label4.Text = "Druckbeiwert c_pe";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(230, 111);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(42, 20);
            this.textBox3.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(12, 155);
            this.label5.Name = "label5";
            this.label5.Text = "q_p in kN/m²  =";
            // 
            // textBox4
            // 
            this.textBox4.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox4.Location = new Point(230, 155);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(55, 20);
            this.textBox4.TabStop = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label6.Location = new Point(12, 187);
            this.label6.Name = "label6";
            this.label6.Text = "w = c_pe · q_p in kN/m²  =";
            // 
            // textBox8
            // 
            this.textBox8.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox8.Location = new Point(230, 187);
            this.textBox8.Name = "textBox8";
            this.textBox8.ReadOnly = true;
            this.textBox8.Size = new Size(55, 20);
            this.textBox8.TabStop = false;
            // 
            // button1
            // 
            this.button1.Location = new Point(12, 225);
            this.button1.Name = "button1";
            this.button1.Size = new Size(119, 29);
            this.button1.TabIndex = 4;
            this.button1.Text = "berechne";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.DialogResult = DialogResult.OK;
            this.button3.Location = new Point(147, 225);
            this.button3.Name = "button3";
            this.button3.Size = new Size(104, 29);
            this.button3.TabIndex = 5;
            this.button3.Text = "übernehmen";
            this.button3.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(267, 225);
            this.button2.Name = "button2";
            this.button2.Size = new Size(104, 29);
            this.button2.TabIndex = 6;
            this.button2.Text = "Fenster schließen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // Windlast
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(534, 270);
            this.Controls.AddRange(new Control[] {
                this.button3,
                this.button2,
                this.button1,
                this.textBox8,
                this.label6,
                this.textBox4,
                this.label5,
                this.textBox3,
                this.label4,
                this.textBox2,
                this.label3,
                this.comboBox1,
                this.label2,
                this.textBox1,
                this.label1});
            this.Name = "Windlast";
            this.Text = "Windlast nach DIN EN 1991-1-4";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

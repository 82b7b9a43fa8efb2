using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Fensterbauer
{
    public class Gleichstre : Form
    {
        private double L;
        private double b1;
        private double b2;
        private double w;
        private double E;
        private double f;
        private double L00;
        private double Ierf1;
        private double Ierf2;
        private double Ierf;
        private double Ivorh;
        private double v;
        private double v1;
        private double v2;
        private double vbef;
        private double v1bef;
        private double v2bef;
        private string Projekt;

        private IContainer components = null;
        private Label label28;
        private Label label29;
        private TextBox textBox12;
        private Label label20;
        private Label label21;
        private TextBox textBox8;
        private Label label1;
        private Label label18;
        private TextBox textBox7;
        private Label label17;
        private Label label19;
        private TextBox textBox6;
        private Label label14;
        private Label label15;
        private Label label16;
        private TextBox textBox5;
        private Label label13;
        private PictureBox pictureBox1;
        private Label label2;
        private Label label3;
        private Label label5;
        private Label label9;
        private Label label12;
        private TextBox textBox3;
        private TextBox textBox4;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem dateiToolStripMenuItem;
        private ToolStripMenuItem dateiDruckenToolStripMenuItem;
        private Button button2;
        private Button button1;
        private TextBox textBox11;
        private Label label25;
        private Label label26;
        private Label label27;
        private TextBox textBox10;
        private Label label24;
        private Label label22;
        private Label label23;
        private TextBox textBox9;
        private ToolStripMenuItem lastannahmenToolStripMenuItem;
        private ToolStripMenuItem windlastToolStripMenuItem;
        private ToolStripMenuItem dateiSchließenToolStripMenuItem;
        private ToolStripMenuItem windlastzonenToolStripMenuItem;
        private Label label33;
        private ToolStripMenuItem iVorhBerechnenToolStripMenuItem;
        private ToolStripMenuItem rechteckToolStripMenuItem;
        private ToolStripMenuItem rechteckrohrToolStripMenuItem;
        private ToolStripMenuItem cProfilToolStripMenuItem;
        private ToolStripMenuItem iV68ToolStripMenuItem;
        private ToolStripMenuItem iV78ToolStripMenuItem;
        private TextBox textBox13;
        private Label label30;
        private Button button3;
        private Label label36;
        private Label label34;
        private Label label4;
        private TextBox textBox14;
        private Label label35;
        private Label label32;
        private Label label39;
        private Label label38;
        private Label label37;
        private TextBox textBox15;
        private ToolStripMenuItem sonstigesToolStripMenuItem;
        private ToolStripMenuItem rechnerToolStripMenuItem1;
        private ToolStripMenuItem fensterbefestigungToolStripMenuItem;
        private Label label6;

        public Gleichstre()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                L = Convert.ToDouble(this.textBox4.Text.Replace('.', ','));
                b1 = Convert.ToDouble(this.textBox3.Text.Replace('.', ','));
                b2 = Convert.ToDouble(this.textBox5.Text.Replace('.', ','));
                w = Convert.ToDouble(this.textBox6.Text.Replace('.', ','));
                E = Convert.ToDouble(this.textBox7.Text);
                f = Convert.ToDouble(this.textBox8.Text.Replace('.', ','));
                L00 = Convert.ToDouble(this.textBox12.Text.Replace('.', ','));
                Ivorh = Convert.ToDouble(this.textBox10.Text.Replace('.', ','));
                Projekt = this.textBox13.Text;
                if (L > 0 && b1 >= 0 && b2 >= 0 && E > 0 && f > 0 && L00 > 0 && Ivorh > 0)
                {
                    L = L / 1000;
                    b1 = b1 / 1000;
                    b2 = b2 / 1000;

                    if (f > (L * 1000) / L00)
                    {
                        Ierf1 = 5 * b1 * w * Math.Pow((L * 100), 4) / (384 * E * (L * 1000 / L00));
                        Ierf2 = 5 * b2 * w * Math.Pow((L * 100), 4) / (384 * E * (L * 1000 / L00));
                        Ierf = Ierf1 + Ierf2;
                        Ierf = Math.Round(Ierf, 2);
                        Ierf = Math.Abs(Ierf);
                        this.textBox9.Text = Convert.ToString(Ierf);

                        v1 = w * b1 / 2 * L;
                        v2 = w * b2 / 2 * L;
                        v = v1 + v2;
                        v = Math.Round(v, 3);
                        this.textBox14.Text = Convert.ToString(v);

                        v1bef = (w * 1.5 * b1) / 2 * L;
                        v2bef = (w * 1.5 * b2) / 2 * L;
                        vbef = v1bef + v2bef;
                        vbef = Math.Round(vbef, 3);
                        this.textBox15.Text = Convert.ToString(vbef);
                    }
                    else if (f <= ((L * 1000) / L00))
                    {
                        Ierf1 = 5 * b1 * w * Math.Pow((L * 100), 4) / (384 * E * f);
                        Ierf2 = 5 * b2 * w * Math.Pow((L * 100), 4) / (384 * E * f);
                        Ierf = Ierf1 + Ierf2;
                        Ierf = Math.Round(Ierf, 2);
                        Ierf = Math.Abs(Ierf);
                        this.textBox9.Text = Convert.ToString(Ierf);

                        v1 = w * b1 / 2 * L;
                        v2 = w * b2 / 2 * L;
                        v = v1 + v2;
                        v = Math.Round(v, 3);
                        this.textBox14.Text = Convert.ToString(v);

                        v1bef = (w * 1.5 * b1) / 2 * L;
                        v2bef = (w * 1.5 * b2) / 2 * L;
                        vbef = v1bef + v2bef;
                        vbef = Math.Round(vbef, 3);
                        this.textBox15.Text = Convert.ToString(vbef);
                    }

                    if (Ivorh >= Ierf)
                    {
                        this.textBox11.Text = "Statik i. O. ";
                    }
                    else
                    {
                        this.textBox11.Text = "!! Statik nicht ausreichend !!";
                    }
                }
                else
                {
                    this.textBox11.Text = "  ";
                    this.textBox9.Text = "  ";
                    MessageBox.Show("Bitte prüfen Sie die Eingabe!");
                }
            }
            catch (Exception)
            {
                this.textBox11.Text = "  ";
                this.textBox9.Text = "  ";
                MessageBox.Show("Bitte geben Sie in jedes Feld Zahlen ein! \nGegebenenfalls 0 eingeben!");
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void rechnerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "calc";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
            p.Start();
            p.Dispose();
        }

        private void windlastToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Windlast b = new Windlast();
            b.ShowDialog();
            b.Dispose();
        }

        private void dateiSchließenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void windlastzonenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Windlastzone b = new Windlastzone();
            b.ShowDialog();
            b.Dispose();
        }

        private void rechteckToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IRechteck b = new IRechteck();
            b.ShowDialog();
            b.Dispose();
        }

        private void rechteckrohrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IRechteckrohr b = new IRechteckrohr();
            b.ShowDialog();
            b.Dispose();
        }

        private void cProfilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            I1CProfil b = new I1CProfil();
            b.ShowDialog();
            b.Dispose();
        }

        private void iV68ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IV68_I b = new IV68_I();
            b.ShowDialog();
            b.Dispose();
        }

        private void iV78ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            IV78_I b = new IV78_I();
            b.ShowDialog();
            b.Dispose();
        }

        private void dateiDruckenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Message b = new Message();
            b.ShowDialog();
            b.Dispose();
        }

        /// <summary>
        /// Hier erfolgt die Druckaufbereitung
        /// </summary>
        private void printDoc_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            System.Drawing.Font Schriftart = new System.Drawing.Font("Arial Unicode MS",
                11, System.Drawing.FontStyle.Regular);   //Standard

            System.Drawing.Font Schriftart2 = new System.Drawing.Font("Arial Unicode MS",
                11, System.Drawing.FontStyle.Underline);   //Überschr.

            System.Drawing.Font Schriftart3 = new System.Drawing.Font("Arial Unicode MS",
                10, System.Drawing.FontStyle.Regular);  //kleiner
            System.Drawing.Brush Pinsel = System.Drawing.Brushes.Black;
            e.Graphics.DrawImage(pictureBox1.Image, 50, 50, pictureBox1.Width, pictureBox1.Height); //Bild Druck bei x y untereinander

            //String fuer die Firmenadresse                       
            string footer1 = "Software by: \n" +
                                    "ZalsaTo \n" +
                                    "info@ZalsaTo.example";

            g.DrawString(footer1, Schriftart3, Pinsel, 500, 1070);

            string kopf = string.Format("Datum: {0}, Projekt: {1} ", DateTime.Now, textBox13.Text);

            g.DrawString(kopf, Schriftart2, Pinsel, 50, 420);

            string projektTitel = "Berechnung der freitragenden Rahmenteile: Gleichstreckenlast";

            g.DrawString(projektTitel, Schriftart, Pinsel, 50, 440);

            string headline = "! Vereinfachtes Verfahren !";

            g.DrawString(headline, Schriftart, Pinsel, 50, 460);

            string in1 = "Eingabe: ";

            g.DrawString(in1, Schriftart2, Pinsel, 50, 500);

            string in7 = string.Format("Stützweite L = {0} mm", textBox4.Text);

            g.DrawString(in7, Schriftart, Pinsel, 50, 520);

            string in2 = string.Format("Belastungsbreite b₁ = {0} mm", textBox3.Text);

            g.DrawString(in2, Schriftart, Pinsel, 50, 540);

            string in3 = string.Format("Belastungsbreite b₂ = {0} mm", textBox5.Text);

            g.DrawString(in3, Schriftart, Pinsel, 50, 560);

            string in4 = string.Format("Windlast w = {0} kN/m²", textBox6.Text);

            g.DrawString(in4, Schriftart, Pinsel, 50, 580);

            string in5 = string.Format("E-Modul = {0} N/mm²", textBox7.Text);

            g.DrawString(in5, Schriftart, Pinsel, 50, 600);

            string in6 = string.Format("Durchbiegung max., zul. = {0} mm", textBox8.Text);

            g.DrawString(in6, Schriftart, Pinsel, 50, 620);

            string in8 = string.Format("Durchbiegung L/{0}", textBox12.Text);

            g.DrawString(in8, Schriftart, Pinsel, 50, 640);

            string in9 = string.Format("vorhandenes Trägheitsmoment = {0} cm⁴", textBox10.Text);

            g.DrawString(in9, Schriftart, Pinsel, 50, 660);

            string ergebnis = "Ergebnis: ";

            g.DrawString(ergebnis, Schriftart2, Pinsel, 50, 700);

            //ab hier Ergebnisausgabe

            string erg1 = string.Format("Auflagerkräfte V₁,₂ = {0} in kN", v);
            g.DrawString(erg1, Schriftart, Pinsel, 50, 720);

            string erg2 = string.Format("erforderliches Trägheitsmoment = {0} cm⁴ bei Gleichstreckenlast", Ierf);
            g.DrawString(erg2, Schriftart, Pinsel, 50, 740);

            string erg3 = string.Format("{0}", textBox11.Text);
            g.DrawString(erg3, Schriftart, Pinsel, 50, 760);
        }

        /// <summary>
        /// Eingabe in Fenster = Berechnungsergebnis löschen
        /// </summary>
        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            textBox9.Text = " ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox11.Text = " ";
            v = vbef = 0;
        }

        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void textBox6_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void fensterbefestigungToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BefestDrehkipp b = new BefestDrehkipp();
            b.textBox31.Text = Convert.ToString(Math.Abs(v));
            b.textBox22.Text = Convert.ToString(Math.Abs(vbef));
            b.textBox13.Text = this.textBox13.Text;
            b.ShowDialog();
            b.Dispose();
        }

        private void rechnerToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = "calc";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Maximized;
            p.Start();
            p.Dispose();
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void textBox8_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void textBox12_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void textBox10_TextChanged(object sender, EventArgs e)
        {
            textBox11.Text = "  ";
            textBox15.Text = " ";
            textBox14.Text = " ";
            textBox9.Text = "  ";
            v = vbef = 0;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Windlast b = new Windlast();
            if (b.ShowDialog() == DialogResult.OK)
            {
                textBox6.Text = b.textBox8.Text;
            }
            b.Dispose();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Gleichstre));
            this.label28 = new Label();
            this.label29 = new Label();
            this.textBox12 = new TextBox();
            this.label20 = new Label();
            this.label21 = new Label();
            this.textBox8 = new TextBox();
            this.label1 = new Label();
            this.label18 = new Label();
            this.textBox7 = new TextBox();
            this.label17 = new Label();
            this.label19 = new Label();
            this.textBox6 = new TextBox();
            this.label14 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.textBox5 = new TextBox();
            this.label13 = new Label();
            this.pictureBox1 = new PictureBox();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label5 = new Label();
            this.label9 = new Label();
            this.label12 = new Label();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.menuStrip1 = new MenuStrip();
            this.dateiToolStripMenuItem = new ToolStripMenuItem();
            this.dateiDruckenToolStripMenuItem = new ToolStripMenuItem();
            this.dateiSchließenToolStripMenuItem = new ToolStripMenuItem();
            this.lastannahmenToolStripMenuItem = new ToolStripMenuItem();
            this.windlastToolStripMenuItem = new ToolStripMenuItem();
            this.windlastzonenToolStripMenuItem = new ToolStripMenuItem();
            this.iVorhBerechnenToolStripMenuItem = new ToolStripMenuItem();
            this.rechteckToolStripMenuItem = new ToolStripMenuItem();
            this.rechteckrohrToolStripMenuItem = new ToolStripMenuItem();
            this.cProfilToolStripMenuItem = new ToolStripMenuItem();
            this.iV68ToolStripMenuItem = new ToolStripMenuItem();
            this.iV78ToolStripMenuItem = new ToolStripMenuItem();
            this.sonstigesToolStripMenuItem = new ToolStripMenuItem();
            this.rechnerToolStripMenuItem1 = new ToolStripMenuItem();
            this.fensterbefestigungToolStripMenuItem = new ToolStripMenuItem();
            this.button2 = new Button();
            this.button1 = new Button();
            this.textBox11 = new TextBox();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.textBox10 = new TextBox();
            this.label24 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.textBox9 = new TextBox();
            this.label33 = new Label();
            this.textBox13 = new TextBox();
            this.label30 = new Label();
            this.button3 = new Button();
            this.label36 = new Label();
            this.label34 = new Label();
            this.label4 = new Label();
            this.textBox14 = new TextBox();
            this.label35 = new Label();
            this.label32 = new Label();
            this.label39 = new Label();
            this.label38 = new Label();
            this.label37 = new Label();
            this.textBox15 = new TextBox();
            this.label6 = new Label();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = SystemColors.Window;
            this.label28.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label28.Location = new Point(584, 259);
            this.label28.Name = "label28";
            this.label28.Size = new Size(105, 18);
            this.label28.TabIndex = 112;
            this.label28.Text = "Durchbiegung";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = SystemColors.Window;
            this.label29.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label29.Location = new Point(505, 255);
            this.label29.Name = "label29";
            this.label29.Size = new Size(30, 22);
            this.label29.TabIndex = 111;
            this.label29.Text = "L /";
            // 
            // textBox12
            // 
            this.textBox12.Location = new Point(540, 256);
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Size(42, 20);
            this.textBox12.TabIndex = 7;
            this.textBox12.Text = "300";
            this.textBox12.TextChanged += new EventHandler(this.textBox12_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.BackColor = SystemColors.Window;
            this.label20.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label20.Location = new Point(584, 227);
            this.label20.Name = "label20";
            this.label20.Size = new Size(214, 18);
            this.label20.TabIndex = 110;
            this.label20.Text = "max. zul. Durchbiegung in mm";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.BackColor = SystemColors.Window;
            this.label21.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label21.Location = new Point(486, 223);
            this.label21.Name = "label21";
            this.label21.Size = new Size(42, 22);
            this.label21.TabIndex = 109;
            this.label21.Text = "f   =";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Point(540, 224);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(42, 20);
            this.textBox8.TabIndex = 6;
            this.textBox8.Text = "8";
            this.textBox8.TextChanged += new EventHandler(this.textBox8_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = SystemColors.Window;
            this.label1.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1.Location = new Point(611, 195);
            this.label1.Name = "label1";
            this.label1.Size = new Size(132, 18);
            this.label1.TabIndex = 108;
            this.label1.Text = "E-Modul in N/mm²";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = SystemColors.Window;
            this.label18.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label18.Location = new Point(479, 191);
            this.label18.Name = "label18";
            this.label18.Size = new Size(49, 22);
            this.label18.TabIndex = 107;
            this.label18.Text = "E   =";
            // 
            // textBox7
            // 
            this.textBox7.Location = new Point(540, 192);
            this.textBox7.Name = "textBox7";
            this.textBox7.ReadOnly = true;
            this.textBox7.Size = new Size(65, 20);
            this.textBox7.TabIndex = 5;
            this.textBox7.Text = "210000";
            this.textBox7.TextChanged += new EventHandler(this.textBox7_TextChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = SystemColors.Window;
            this.label17.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label17.Location = new Point(584, 162);
            this.label17.Name = "label17";
            this.label17.Size = new Size(129, 18);
            this.label17.TabIndex = 106;
            this.label17.Text = "Windlast in kN/m²";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = SystemColors.Window;
            this.label19.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label19.Location = new Point(479, 158);
            this.label19.Name = "label19";
            this.label19.Size = new Size(49, 22);
            this.label19.TabIndex = 105;
            this.label19.Text = "w   =";
            // 
            // textBox6
            // 
            this.textBox6.Location = new Point(540, 159);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(42, 20);
            this.textBox6.TabIndex = 4;
            this.textBox6.TextChanged += new EventHandler(this.textBox6_TextChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = SystemColors.Window;
            this.label14.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label14.Location = new Point(584, 130);
            this.label14.Name = "label14";
            this.label14.Size = new Size(171, 18);
            this.label14.TabIndex = 104;
            this.label14.Text = "Belastungsbreite in mm";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = SystemColors.Window;
            this.label15.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label15.Location = new Point(495, 138);
            this.label15.Name = "label15";
            this.label15.Size = new Size(13, 14);
            this.label15.TabIndex = 103;
            this.label15.Text = "2";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = SystemColors.Window;
            this.label16.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label16.Location = new Point(481, 126);
            this.label16.Name = "label16";
            this.label16.Size = new Size(47, 22);
            this.label16.TabIndex = 102;
            this.label16.Text = "b   =";
            // 
            // textBox5
            // 
            this.textBox5.Location = new Point(540, 127);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(42, 20);
            this.textBox5.TabIndex = 3;
            this.textBox5.TextChanged += new EventHandler(this.textBox5_TextChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = SystemColors.Window;
            this.label13.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label13.Location = new Point(584, 99);
            this.label13.Name = "label13";
            this.label13.Size = new Size(171, 18);
            this.label13.TabIndex = 101;
            this.label13.Text = "Belastungsbreite in mm";
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = (Image)resources.GetObject("pictureBox1.Image");
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new Point(0, 53);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(343, 373);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 100;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = SystemColors.Window;
            this.label2.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label2.Location = new Point(584, 66);
            this.label2.Name = "label2";
            this.label2.Size = new Size(125, 18);
            this.label2.TabIndex = 99;
            this.label2.Text = "Stützweite in mm";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = SystemColors.Window;
            this.label3.Font = new Font("Arial", 14.25F, FontStyle.Underline, GraphicsUnit.Point, 0);
            this.label3.Location = new Point(376, 34);
            this.label3.Name = "label3";
            this.label3.Size = new Size(263, 22);
            this.label3.TabIndex = 98;
            this.label3.Text = "Bitte geben Sie die Werte ein:";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = SystemColors.Window;
            this.label5.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.Location = new Point(495, 107);
            this.label5.Name = "label5";
            this.label5.Size = new Size(13, 14);
            this.label5.TabIndex = 97;
            this.label5.Text = "1";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = SystemColors.Window;
            this.label9.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label9.Location = new Point(481, 95);
            this.label9.Name = "label9";
            this.label9.Size = new Size(47, 22);
            this.label9.TabIndex = 96;
            this.label9.Text = "b   =";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = SystemColors.Window;
            this.label12.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label12.Location = new Point(476, 66);
            this.label12.Name = "label12";
            this.label12.Size = new Size(51, 22);
            this.label12.TabIndex = 95;
            this.label12.Text = "L    =";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Point(540, 96);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(42, 20);
            this.textBox3.TabIndex = 2;
            this.textBox3.TextChanged += new EventHandler(this.textBox3_TextChanged);
            // 
            // textBox4
            // 
            this.textBox4.Location = new Point(540, 66);
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            this.textBox4.Size = new Size(42, 20);
            this.textBox4.TabIndex = 1;
            this.textBox4.Text = "1800";
            this.textBox4.TextChanged += new EventHandler(this.textBox4_TextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
                this.dateiToolStripMenuItem,
                this.lastannahmenToolStripMenuItem,
                this.iVorhBerechnenToolStripMenuItem,
                this.sonstigesToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(856, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.TabStop = true;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // dateiToolStripMenuItem
            // 
            this.dateiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.dateiDruckenToolStripMenuItem,
                this.dateiSchließenToolStripMenuItem});
            this.dateiToolStripMenuItem.Name = "dateiToolStripMenuItem";
            this.dateiToolStripMenuItem.Size = new Size(46, 20);
            this.dateiToolStripMenuItem.Text = "Datei";
            // 
            // dateiDruckenToolStripMenuItem
            // 
            this.dateiDruckenToolStripMenuItem.Name = "dateiDruckenToolStripMenuItem";
            this.dateiDruckenToolStripMenuItem.Size = new Size(180, 22);
            this.dateiDruckenToolStripMenuItem.Text = "Datei drucken";
            this.dateiDruckenToolStripMenuItem.Click += new EventHandler(this.dateiDruckenToolStripMenuItem_Click);
            // 
            // dateiSchließenToolStripMenuItem
            // 
            this.dateiSchließenToolStripMenuItem.Name = "dateiSchließenToolStripMenuItem";
            this.dateiSchließenToolStripMenuItem.Size = new Size(180, 22);
            this.dateiSchließenToolStripMenuItem.Text = "Datei schließen";
            this.dateiSchließenToolStripMenuItem.Click += new EventHandler(this.dateiSchließenToolStripMenuItem_Click);
            // 
            // lastannahmenToolStripMenuItem
            // 
            this.lastannahmenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.windlastToolStripMenuItem,
                this.windlastzonenToolStripMenuItem});
            this.lastannahmenToolStripMenuItem.Name = "lastannahmenToolStripMenuItem";
            this.lastannahmenToolStripMenuItem.Size = new Size(97, 20);
            this.lastannahmenToolStripMenuItem.Text = "Lastannahmen";
            // 
            // windlastToolStripMenuItem
            // 
            this.windlastToolStripMenuItem.Name = "windlastToolStripMenuItem";
            this.windlastToolStripMenuItem.Size = new Size(239, 22);
            this.windlastToolStripMenuItem.Text = "Windlast nach DIN EN 1991-1-4";
            this.windlastToolStripMenuItem.Click += new EventHandler(this.windlastToolStripMenuItem_Click);
            // 
            // windlastzonenToolStripMenuItem
            // 
            this.windlastzonenToolStripMenuItem.Name = "windlastzonenToolStripMenuItem";
            this.windlastzonenToolStripMenuItem.Size = new Size(239, 22);
            this.windlastzonenToolStripMenuItem.Text = "Windzonen";
            this.windlastzonenToolStripMenuItem.Click += new EventHandler(this.windlastzonenToolStripMenuItem_Click);
            // 
            // iVorhBerechnenToolStripMenuItem
            // 
            this.iVorhBerechnenToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.rechteckToolStripMenuItem,
                this.rechteckrohrToolStripMenuItem,
                this.cProfilToolStripMenuItem,
                this.iV68ToolStripMenuItem,
                this.iV78ToolStripMenuItem});
            this.iVorhBerechnenToolStripMenuItem.Name = "iVorhBerechnenToolStripMenuItem";
            this.iVorhBerechnenToolStripMenuItem.Size = new Size(111, 20);
            this.iVorhBerechnenToolStripMenuItem.Text = "I vorh. berechnen";
            // 
            // rechteckToolStripMenuItem
            // 
            this.rechteckToolStripMenuItem.Name = "rechteckToolStripMenuItem";
            this.rechteckToolStripMenuItem.Size = new Size(180, 22);
            this.rechteckToolStripMenuItem.Text = "Rechteck";
            this.rechteckToolStripMenuItem.Click += new EventHandler(this.rechteckToolStripMenuItem_Click);
            // 
            // rechteckrohrToolStripMenuItem
            // 
            this.rechteckrohrToolStripMenuItem.Name = "rechteckrohrToolStripMenuItem";
            this.rechteckrohrToolStripMenuItem.Size = new Size(180, 22);
            this.rechteckrohrToolStripMenuItem.Text = "Rechteckrohr";
            this.rechteckrohrToolStripMenuItem.Click += new EventHandler(this.rechteckrohrToolStripMenuItem_Click);
            // 
            // cProfilToolStripMenuItem
            // 
            this.cProfilToolStripMenuItem.Name = "cProfilToolStripMenuItem";
            this.cProfilToolStripMenuItem.Size = new Size(180, 22);
            this.cProfilToolStripMenuItem.Text = "C-Profil";
            this.cProfilToolStripMenuItem.Click += new EventHandler(this.cProfilToolStripMenuItem_Click);
            // 
            // iV68ToolStripMenuItem
            // 
            this.iV68ToolStripMenuItem.Name = "iV68ToolStripMenuItem";
            this.iV68ToolStripMenuItem.Size = new Size(180, 22);
            this.iV68ToolStripMenuItem.Text = "IV 68";
            this.iV68ToolStripMenuItem.Click += new EventHandler(this.iV68ToolStripMenuItem_Click);
            // 
            // iV78ToolStripMenuItem
            // 
            this.iV78ToolStripMenuItem.Name = "iV78ToolStripMenuItem";
            this.iV78ToolStripMenuItem.Size = new Size(180, 22);
            this.iV78ToolStripMenuItem.Text = "IV 78";
            this.iV78ToolStripMenuItem.Click += new EventHandler(this.iV78ToolStripMenuItem_Click);
            // 
            // sonstigesToolStripMenuItem
            // 
            this.sonstigesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.rechnerToolStripMenuItem1,
                this.fensterbefestigungToolStripMenuItem});
            this.sonstigesToolStripMenuItem.Name = "sonstigesToolStripMenuItem";
            this.sonstigesToolStripMenuItem.Size = new Size(69, 20);
            this.sonstigesToolStripMenuItem.Text = "Sonstiges";
            // 
            // rechnerToolStripMenuItem1
            // 
            this.rechnerToolStripMenuItem1.Name = "rechnerToolStripMenuItem1";
            this.rechnerToolStripMenuItem1.Size = new Size(180, 22);
            this.rechnerToolStripMenuItem1.Text = "Rechner";
            this.rechnerToolStripMenuItem1.Click += new EventHandler(this.rechnerToolStripMenuItem1_Click);
            // 
            // fensterbefestigungToolStripMenuItem
            // 
            this.fensterbefestigungToolStripMenuItem.Name = "fensterbefestigungToolStripMenuItem";
            this.fensterbefestigungToolStripMenuItem.Size = new Size(180, 22);
            this.fensterbefestigungToolStripMenuItem.Text = "Fensterbefestigung";
            this.fensterbefestigungToolStripMenuItem.Click += new EventHandler(this.fensterbefestigungToolStripMenuItem_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = DialogResult.Cancel;
            this.button2.Location = new Point(570, 504);
            this.button2.Name = "button2";
            this.button2.Size = new Size(104, 29);
            this.button2.TabIndex = 10;
            this.button2.Text = "Fenster schließen";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new Point(140, 504);
            this.button1.Name = "button1";
            this.button1.Size = new Size(119, 29);
            this.button1.TabIndex = 9;
            this.button1.Text = "berechne";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // textBox11
            // 
            this.textBox11.BorderStyle = BorderStyle.None;
            this.textBox11.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.textBox11.ForeColor = Color.Red;
            this.textBox11.Location = new Point(275, 508);
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Size(282, 19);
            this.textBox11.TabIndex = 125;
            this.textBox11.TabStop = false;
            this.textBox11.TextAlign = HorizontalAlignment.Center;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = SystemColors.Window;
            this.label25.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label25.Location = new Point(767, 313);
            this.label25.Name = "label25";
            this.label25.Size = new Size(13, 14);
            this.label25.TabIndex = 124;
            this.label25.Text = "4";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = SystemColors.Window;
            this.label26.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label26.Location = new Point(602, 316);
            this.label26.Name = "label26";
            this.label26.Size = new Size(169, 18);
            this.label26.TabIndex = 123;
            this.label26.Text = "Trägheitsmoment in cm";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = SystemColors.Window;
            this.label27.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label27.Location = new Point(470, 312);
            this.label27.Name = "label27";
            this.label27.Size = new Size(83, 22);
            this.label27.TabIndex = 122;
            this.label27.Text = "I vorh.  =";
            // 
            // textBox10
            // 
            this.textBox10.Location = new Point(558, 313);
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Size(42, 20);
            this.textBox10.TabIndex = 8;
            this.textBox10.TextChanged += new EventHandler(this.textBox10_TextChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = SystemColors.Window;
            this.label24.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label24.Location = new Point(567, 470);
            this.label24.Name = "label24";
            this.label24.Size = new Size(13, 14);
            this.label24.TabIndex = 121;
            this.label24.Text = "4";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.BackColor = SystemColors.Window;
            this.label22.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label22.Location = new Point(403, 473);
            this.label22.Name = "label22";
            this.label22.Size = new Size(169, 18);
            this.label22.TabIndex = 120;
            this.label22.Text = "Trägheitsmoment in cm";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.BackColor = SystemColors.Window;
            this.label23.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label23.Location = new Point(267, 469);
            this.label23.Name = "label23";
            this.label23.Size = new Size(70, 22);
            this.label23.TabIndex = 119;
            this.label23.Text = "I erf.  =";
            // 
            // textBox9
            // 
            this.textBox9.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox9.BorderStyle = BorderStyle.FixedSingle;
            this.textBox9.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox9.Location = new Point(342, 470);
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new Size(55, 26);
            this.textBox9.TabIndex = 118;
            this.textBox9.TabStop = false;
            this.textBox9.TextAlign = HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = SystemColors.Window;
            this.label33.BorderStyle = BorderStyle.FixedSingle;
            this.label33.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label33.Location = new Point(436, 364);
            this.label33.Name = "label33";
            this.label33.Size = new Size(244, 24);
            this.label33.TabIndex = 126;
            this.label33.Text = "Bedingung:   I vorh.  ≥  I erf.";
            // 
            // textBox13
            // 
            this.textBox13.Location = new Point(64, 29);
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Size(279, 20);
            this.textBox13.TabIndex = 0;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = SystemColors.Window;
            this.label30.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label30.Location = new Point(3, 30);
            this.label30.Name = "label30";
            this.label30.Size = new Size(61, 18);
            this.label30.TabIndex = 128;
            this.label30.Text = "Projekt:";
            // 
            // button3
            // 
            this.button3.Location = new Point(345, 157);
            this.button3.Name = "button3";
            this.button3.Size = new Size(120, 29);
            this.button3.TabIndex = 129;
            this.button3.Text = "Windlast berechnen";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(this.button3_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = SystemColors.Window;
            this.label36.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label36.Location = new Point(568, 445);
            this.label36.Name = "label36";
            this.label36.Size = new Size(13, 14);
            this.label36.TabIndex = 134;
            this.label36.Text = "2";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = SystemColors.Window;
            this.label34.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label34.Location = new Point(516, 445);
            this.label34.Name = "label34";
            this.label34.Size = new Size(13, 14);
            this.label34.TabIndex = 135;
            this.label34.Text = "1";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = SystemColors.Window;
            this.label4.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.Location = new Point(403, 435);
            this.label4.Name = "label4";
            this.label4.Size = new Size(219, 18);
            this.label4.TabIndex = 133;
            this.label4.Text = "Auflagerkräfte V   und V   in kN";
            // 
            // textBox14
            // 
            this.textBox14.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox14.BorderStyle = BorderStyle.FixedSingle;
            this.textBox14.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox14.Location = new Point(342, 432);
            this.textBox14.Name = "textBox14";
            this.textBox14.ReadOnly = true;
            this.textBox14.Size = new Size(55, 26);
            this.textBox14.TabIndex = 131;
            this.textBox14.TabStop = false;
            this.textBox14.TextAlign = HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.BackColor = SystemColors.Window;
            this.label35.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label35.Location = new Point(288, 446);
            this.label35.Name = "label35";
            this.label35.Size = new Size(25, 14);
            this.label35.TabIndex = 130;
            this.label35.Text = "1, 2";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.BackColor = SystemColors.Window;
            this.label32.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label32.Location = new Point(272, 433);
            this.label32.Name = "label32";
            this.label32.Size = new Size(64, 22);
            this.label32.TabIndex = 132;
            this.label32.Text = "V      =";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = SystemColors.Window;
            this.label39.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label39.Location = new Point(684, 448);
            this.label39.Name = "label39";
            this.label39.Size = new Size(19, 14);
            this.label39.TabIndex = 139;
            this.label39.Text = "Ed";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = SystemColors.Window;
            this.label38.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label38.Location = new Point(786, 436);
            this.label38.Name = "label38";
            this.label38.Size = new Size(43, 18);
            this.label38.TabIndex = 137;
            this.label38.Text = "in kN";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = SystemColors.Window;
            this.label37.Font = new Font("Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label37.Location = new Point(641, 434);
            this.label37.Name = "label37";
            this.label37.Size = new Size(81, 22);
            this.label37.TabIndex = 138;
            this.label37.Text = "=> V    =";
            // 
            // textBox15
            // 
            this.textBox15.BackColor = Color.FromArgb(255, 192, 192);
            this.textBox15.BorderStyle = BorderStyle.FixedSingle;
            this.textBox15.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox15.Location = new Point(724, 432);
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new Size(55, 26);
            this.textBox15.TabIndex = 136;
            this.textBox15.TabStop = false;
            this.textBox15.TextAlign = HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = SystemColors.Window;
            this.label6.Font = new Font("Arial", 18F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.FromArgb(192, 0, 0);
            this.label6.Location = new Point(26, 435);
            this.label6.Name = "label6";
            this.label6.Size = new Size(204, 29);
            this.label6.TabIndex = 164;
            this.label6.Text = "Testversion 2018";
            // 
            // Gleichstre
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = SystemColors.Window;
            this.CancelButton = this.button2;
            this.ClientSize = new Size(856, 557);
            this.Controls.AddRange(new Control[] {
                this.label6,
                this.label39,
                this.label38,
                this.label37,
                this.textBox15,
                this.label36,
                this.label34,
                this.label4,
                this.textBox14,
                this.label35,
                this.label32,
                this.button3,
                this.textBox13,
                this.label30,
                this.label33,
                this.button2,
                this.button1,
                this.textBox11,
                this.label25,
                this.label26,
                this.label27,
                this.textBox10,
                this.label24,
                this.label22,
                this.label23,
                this.textBox9,
                this.label28,
                this.label29,
                this.textBox12,
                this.label20,
                this.label21,
                this.textBox8,
                this.label1,
                this.label18,
                this.textBox7,
                this.label17,
                this.label19,
                this.textBox6,
                this.label14,
                this.label15,
                this.label16,
                this.textBox5,
                this.label13,
                this.pictureBox1,
                this.label2,
                this.label3,
                this.label5,
                this.label9,
                this.label12,
                this.textBox3,
                this.textBox4,
                this.menuStrip1});
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Gleichstre";
            this.SizeGripStyle = SizeGripStyle.Hide;
            this.Text = "Gleichstreckenbelastung";
            ((ISupportInitialize)this.pictureBox1).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

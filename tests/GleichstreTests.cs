/*
 * Drives the main window and its sub-dialogs end to end through statically imported helpers,
 * checking textbox contents and the strings Dialog returns for windows opened during a click. Most
 * tests start from Beispiel and press button1 to calculate before reading result boxes, so that
 * calculation has to come first. Sub-dialog tests pass a callback to Dialog that fills and clicks
 * inside the opened window. The main window's state is then checked to see what the dialog handed
 * back, and each test closes its own window.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static Fensterbauer.Tests.Ui;

namespace Fensterbauer.Tests
{
    public class GleichstreTests
    {
        /// <summary>
        /// Dialog texts are matched with Contains, so these phrases only need to appear somewhere
        /// in what Dialog reports.
        /// </summary>
        const string Pruefen = "Bitte prüfen Sie die Eingabe!";
        const string Zahlen = "Bitte geben Sie in jedes Feld Zahlen ein!";

        /// <summary>b1 = b2 = 500, w = 0,65, I vorh. = 10; L 1800, E 210000, f 8 and L/300 as given</summary>
        static Gleichstre Beispiel()
        {
            var g = Main();
            // After the form, the arguments come in pairs: an input index and the text to enter.
            // Inputs not named keep the form's defaults, which the summary lists.
            Fill(g, 3, "500", 5, "500", 6, "0,65", 10, "10");
            return g;
        }

        [Fact]
        public void Berechne_ZeigtErgebnisseUndUrteil_EingabeLoeschtSie()
        {
            var g = Beispiel();
            Click(g, "button1");
            Assert.Equal("7,05", Text(g, "textBox9"));
            Assert.Equal("0,585", Text(g, "textBox14"));
            // 0,878 is 1,5 times 0,585, so together these two checks pin the ratio between the two
            // results.
            Assert.Equal("0,878", Text(g, "textBox15"));
            Assert.Equal("Statik i. O.", Text(g, "textBox11"));

            // Changing an input must blank every result box and the verdict. This value uses a
            // point rather than a comma, and recalculating with it gives the failing verdict.
            Fill(g, 10, "5.5");
            Assert.Equal("", Text(g, "textBox9") + Text(g, "textBox14") + Text(g, "textBox15") + Text(g, "textBox11"));
            Click(g, "button1");
            Assert.Equal("!! Statik nicht ausreichend !!", Text(g, "textBox11"));
            g.Close();
        }

        [Fact]
        public void Berechne_FKleinerAlsLDurchL00_RechnetMitF()
        {
            var g = Beispiel();
            // f = 4 is below 1800/300 = 6, and the expected 10,58 matches 7,05 × 6/4, so the
            // result follows the smaller limit.
            Fill(g, 8, "4");
            Click(g, "button1");
            Assert.Equal("10,58", Text(g, "textBox9"));
            g.Close();
        }

        [Fact]
        public void Berechne_FalscheEingabe_ZeigtMeldung()
        {
            var g = Beispiel();
            // A negative width brings up the check message and leaves the verdict empty. An empty
            // field brings up the number message instead.
            Fill(g, 3, "-1");
            Assert.Contains(Pruefen, Dialog(() => Click(g, "button1")));
            Assert.Equal("", Text(g, "textBox11"));
            Fill(g, 3, "");
            Assert.Contains(Zahlen, Dialog(() => Click(g, "button1")));
            g.Close();
        }

        [Fact]
        public void Schliessen_MitKnopfEscUndMenue()
        {
            var g = Main();
            Click(g, "button2");
            Assert.True(g.IsDisposed);
            g = Main();
            // ProcessDialogKey is protected on Form, so reflection is used to send Escape through
            // the form's own key handling. The window must end up disposed, just as with the
            // button and the menu item.
            typeof(Form).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(g, new object[] { Keys.Escape });
            Assert.True(g.IsDisposed);
            g = Main();
            Click(g, "dateiSchließenToolStripMenuItem");
            Assert.True(g.IsDisposed);
        }

        [Fact]
        public void DateiDrucken_ZeigtHinweisDerTestversion()
        {
            var g = Main();
            var shown = Dialog(() => Click(g, "dateiDruckenToolStripMenuItem"));
            // The text before the bar names the kind of window Dialog saw; here a plain message
            // box is expected rather than a form.
            Assert.StartsWith("Message|", shown);
            Assert.Contains("Testversion", shown);
            g.Close();
        }

        [Fact]
        public void Rechner_StartetCalc()
        {
            var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            var calc = Path.Combine(dir, "calc");
            // The fake calc is a shell script that creates calc.lief next to itself, so its launch
            // can be detected. chmod and the colon PATH separator tie this test to a Unix-like
            // system.
            File.WriteAllText(calc, "#!/bin/sh\ntouch \"$0.lief\"\n");
            System.Diagnostics.Process.Start("chmod", "+x " + calc).WaitForExit();
            var path = Environment.GetEnvironmentVariable("PATH");
            // Putting the temporary directory first in PATH makes its calc win the lookup over any
            // installed one.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try
            {
                var g = Main();
                Click(g, "rechnerToolStripMenuItem1");
                // The launch may not be awaited, so the marker file is polled up to 100 times
                // every 100 ms, which is about ten seconds.
                for (int i = 0; i < 100 && !File.Exists(calc + ".lief"); i++) Thread.Sleep(100);
                Assert.True(File.Exists(calc + ".lief"));
                g.Close();
            }
            finally
            {
                // PATH is restored and the directory removed even when an assertion fails, so
                // later tests see the original environment.
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void WindlastBerechnen_UebernimmtWInDasHauptfenster()
        {
            var g = Beispiel();
            Dialog(() => Click(g, "button3"), d =>
            {
                Fill(d, 1, "2", 2, "8", 3, "-1,2");
                Click(d, "button1");
                Assert.Equal("0,65", Text(d, "textBox4"));
                // -0,78 is 0,65 times -1,2, the dialog's fourth box scaled by its third input.
                Assert.Equal("-0,78", Text(d, "textBox8"));
                Click(d, "button3");
            });
            // button3 hands the dialog's result to the main window's wind-load input, replacing
            // the 0,65 set by Beispiel.
            Assert.Equal("-0,78", Text(g, "textBox6"));
            Click(g, "button1");
            // 8,46 is 7,05 × 0,78/0,65, so the result scales with the absolute value of the wind
            // load and a negative sign does not lower it.
            Assert.Equal("8,46", Text(g, "textBox9"));
            Assert.Equal("Statik i. O.", Text(g, "textBox11"));
            g.Close();
        }

        [Fact]
        public void WindlastMenue_Tabelle_FehlendeKombination_Buchstabe()
        {
            var g = Main();
            Dialog(() => Click(g, "windlastToolStripMenuItem"), d =>
            {
                Fill(d, 1, "3", 2, "25", 3, "0,7");
                // SelectedIndex is set directly, so the combo box must already hold at least three
                // entries when the dialog opens.
                Get<ComboBox>(d, "comboBox1").SelectedIndex = 1;
                Click(d, "button1");
                Assert.Equal("1,3", Text(d, "textBox4"));
                // 0,91 is 1,3 times 0,7, the same product as in the dialog test above.
                Assert.Equal("0,91", Text(d, "textBox8"));

                Fill(d, 1, "4", 2, "12");
                Get<ComboBox>(d, "comboBox1").SelectedIndex = 2;
                // This pair of values with the third combo entry has no table value, so the
                // calculation fails with the check message and leaves the result empty.
                Assert.Contains(Pruefen, Dialog(() => Click(d, "button1")));
                Assert.Equal("", Text(d, "textBox8"));
                Fill(d, 2, "x");
                Assert.Contains(Zahlen, Dialog(() => Click(d, "button1")));
            });
            g.Close();
        }

        [Fact]
        public void Windzonen_ZeigtDieVierZonen()
        {
            var g = Main();
            var shown = Dialog(() => Click(g, "windlastzonenToolStripMenuItem"));
            // The label text of the zones form is part of the string Dialog returns, so one full
            // zone line can be matched.
            Assert.StartsWith("Windlastzone|", shown);
            Assert.Contains("Windzone 4:   v_b,0 = 30,0 m/s   q_b,0 = 0,56 kN/m²", shown);
            g.Close();
        }

        /// <summary>
        /// Each row gives the menu entry, the expected I, and then the dimensions. 416,67 for 50 by
        /// 100 equals 50·100³/12 mm⁴ expressed in cm⁴.
        /// </summary>
        [Theory]
        [InlineData("rechteckToolStripMenuItem", "416,67", "50", "100")]
        [InlineData("rechteckrohrToolStripMenuItem", "112,12", "50", "100", "3")]
        [InlineData("cProfilToolStripMenuItem", "143,29", "100", "50", "5")]
        [InlineData("iV68ToolStripMenuItem", "204,38", "78")]
        [InlineData("iV78ToolStripMenuItem", "308,46", "78")]
        public void IVorhBerechnen_ZeigtI(string menu, string I, params string[] masse)
        {
            var g = Main();
            Dialog(() => Click(g, menu), d =>
            {
                // The dimensions go into inputs 1, 2, 3 in the order given; params lets a profile
                // take one to three values.
                for (int i = 0; i < masse.Length; i++) Fill(d, i + 1, masse[i]);
                Click(d, "button1");
                Assert.Equal(I, Text(d, "textBox9"));
            });
            g.Close();
        }

        [Theory]
        [InlineData("rechteckrohrToolStripMenuItem", Pruefen, "50", "100", "30")]
        [InlineData("cProfilToolStripMenuItem", Pruefen, "100", "50", "50")]
        [InlineData("rechteckToolStripMenuItem", Pruefen, "50", "0")]
        [InlineData("rechteckToolStripMenuItem", Zahlen, "50", "")]
        public void IVorhBerechnen_ZuDickeWandNullUndLeer_ZeigtMeldung(string menu, string meldung, params string[] masse)
        {
            var g = Main();
            Dialog(() => Click(g, menu), d =>
            {
                for (int i = 0; i < masse.Length; i++) Fill(d, i + 1, masse[i]);
                Assert.Contains(meldung, Dialog(() => Click(d, "button1")));
            });
            g.Close();
        }

        [Fact]
        public void Fensterbefestigung_UebernimmtVUndRechnetN()
        {
            var g = Beispiel();
            Fill(g, 13, "Haus Meier");
            // Fensterbefestigung takes its values from the last calculation in the main window, so
            // button1 is pressed before the dialog opens.
            Click(g, "button1");
            Dialog(() => Click(g, "fensterbefestigungToolStripMenuItem"), d =>
            {
                Assert.Equal("Haus Meier", Text(d, "textBox13"));
                Assert.Equal("0,585", Text(d, "textBox31"));
                Assert.Equal("0,878", Text(d, "textBox22"));
                Fill(d, 1, "0,4");
                Click(d, "button1");
                Assert.Equal("3", Text(d, "textBox2"));
            });
            // Editing an input after the calculation clears the main results, so when the dialog
            // is reopened it shows 0 instead of 0,878.
            Fill(g, 6, "0,7");
            Dialog(() => Click(g, "fensterbefestigungToolStripMenuItem"), d => Assert.Equal("0", Text(d, "textBox22")));
            g.Close();
        }

        [Fact]
        public void Fensterbefestigung_VorDerBerechnung_ZeigtMeldung()
        {
            var g = Main();
            // On a fresh window with no calculation done, the dialog has no load to work with and
            // refuses to compute.
            Dialog(() => Click(g, "fensterbefestigungToolStripMenuItem"), d =>
            {
                Fill(d, 1, "0,4");
                Assert.Contains(Pruefen, Dialog(() => Click(d, "button1")));
            });
            g.Close();
        }
    }
}

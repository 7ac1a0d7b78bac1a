/*
 * Drives Form1 by clicking its buttons by control name, then compares the list box lines with
 * Abrechnung.txt from the test output folder and with hand-worked totals; it also checks the
 * CDrucker and CKopierer cost rules directly.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Aufgabe01;
using Xunit;

namespace Tests
{
    public class Form1Tests
    {
        static void Drücke(Form form, string knopf)
        {
            ((Button)form.Controls[knopf]).PerformClick();
        }

        static string[] Zeilen(Form form)
        {
            // Items holds objects, so each is turned into its display text before comparing.
            return ((ListBox)form.Controls["listBox1"]).Items.Cast<object>().Select(o => o.ToString()).ToArray();
        }

        // Worked out by hand from Abrechnung.txt: device 1 9.00, device 3 3.00, device 4 (Ricoh 213)
        // 12.00 + 9.00 + 1.80 = 22.80, device 5 5.00; in all 39.80.
        [Fact]
        public void EinlesenUndAuswertenZeigenZeilenKostenUndTeuerstesGerät()
        {
            using (Form1 form = new Form1())
            {
                // The form must be shown first, because PerformClick raises Click only for a
                // button that can be selected.
                form.Show();
                Drücke(form, "btn_einlesen");
                Drücke(form, "btn_Auswerten");
                // The expected list is every file line in order, followed by the total and the
                // most expensive device; decimal ToString keeps the scale, so 39.80M prints two
                // decimals.
                string[] erwartet = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Abrechnung.txt"))
                    .Concat(new[] { "Gesamtkosten: " + 39.80M.ToString(), "Teuerstes Gerät: Ricoh 213" }).ToArray();
                Assert.Equal(erwartet, Zeilen(form));
            }
        }

        [Fact]
        public void ZweimalEinlesenGibtDieselbeSumme()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Drücke(form, "btn_einlesen");
                Drücke(form, "btn_einlesen");
                Drücke(form, "btn_Auswerten");
                // Reading twice must not add the file again: 79.60 would fail.
                Assert.Contains("Gesamtkosten: " + 39.80M.ToString(), Zeilen(form));
            }
        }

        [Fact]
        public void AuswertenVorEinlesenZeigtNull()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Drücke(form, "btn_Auswerten");
                // Before any reading, the total is expected as 0.0 with one decimal and the device
                // name is empty.
                Assert.Equal(new[] { "Gesamtkosten: " + 0.0M.ToString(), "Teuerstes Gerät: " }, Zeilen(form));
            }
        }

        [Fact]
        public void FehlerhafteZeileGibtDieDateiFrei()
        {
            string pfad = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Abrechnung.txt");
            byte[] inhalt = File.ReadAllBytes(pfad);
            // A count that is not a number must make reading fail.
            File.WriteAllText(pfad, "1 S zehn\n");
            try
            {
                using (Form1 form = new Form1())
                {
                    form.Show();
                    Assert.Throws<FormatException>(() => Drücke(form, "btn_einlesen"));
                }
                // Opening for writing fails while the reader still holds the file.
                new FileStream(pfad, FileMode.Open, FileAccess.Write).Close();
            }
            finally
            {
                // Collecting and finalizing releases a reader that was never closed, so the
                // original bytes can be written back for the other tests.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                File.WriteAllBytes(pfad, inhalt);
            }
        }

        [Fact]
        public void BeendenSchließtDasFenster()
        {
            Form1 form = new Form1();
            form.Show();
            Drücke(form, "btn_beenden");
            // Closing a form shown without a dialog also disposes it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void KostenregelnAusCDrucker()
        {
            CDrucker drucker = new CDrucker(1);
            drucker.AddSW(100);
            drucker.AddFarbe(10);
            Assert.Equal(9.00M, drucker.Kosten);
            CKopierer kopierer = new CKopierer(4);
            kopierer.AddSW(100);
            kopierer.AddFarbe(10);
            kopierer.AddSW_A3(20);
            // The expected 10.80 is 1.80 above the printer's 9.00 for the same black-and-white and
            // colour counts.
            Assert.Equal(10.80M, kopierer.Kosten);
        }
    }
}

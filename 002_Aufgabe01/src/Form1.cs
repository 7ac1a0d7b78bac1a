/*
 * Reads Abrechnung.txt from the program directory into an array of device objects indexed by
 * device number minus one. It then totals their costs and names the most expensive device in the
 * list box. Auswerten only reads the array that Einlesen fills, so before any Einlesen it reports
 * a total of 0 and an empty name.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace Aufgabe01
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Slot n-1 holds device n, and a null slot means that number has not appeared in the file.
        /// </summary>
        private CDrucker[] liste = new CDrucker[50];
        public Form1()
        {
            InitializeComponent();
        }

        private void btn_einlesen_Click(object sender, EventArgs e)
        {
            StreamReader reader = new StreamReader(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Abrechnung.txt"));
            string zeile;
            string[] werte;
            int nummer;
            // Display and tallies start afresh, so reading the file again gives the same totals.
            listBox1.Items.Clear();
            liste = new CDrucker[50];
            try
            {
                zeile = reader.ReadLine();
                while (zeile != null) 
                {
                    listBox1.Items.Add(zeile);

                    // A line such as "3 S 10" splits into a device number, a letter and a page
                    // count. "S" selects black-and-white and any other letter selects colour.
                    werte = zeile.Split(' ');
                    nummer = int.Parse(werte[0]);
                    if (liste[nummer-1] == null)
                    {
                        //Druckermodell anlegen (Drucker oder Kopierer)
                        if (Daten._angaben[nummer-1, 2] == "D")
                        {
                            //Drucker
                            liste[nummer-1] = new CDrucker(nummer);
                        }
                        else
                           liste[nummer-1] = new CKopierer(nummer);
                    }
                    // A fourth token marks an A3 entry, and three tokens or fewer count as A4.
                    if(werte.Length <= 3)
                    {
                        //A4
                        if(werte[1] == "S")
                            liste[nummer-1].AddSW(int.Parse(werte[2]));
                        else
                            liste[nummer-1].AddFarbe(int.Parse(werte[2]));
                    }
                    else
                    {
                        //A3: nur bei Kopierer
                        if(werte[1] == "S")
                            (liste[nummer-1] as CKopierer).AddSW_A3(int.Parse(werte[2]));
                        else
                            (liste[nummer-1] as CKopierer).AddFarbe_A3(int.Parse(werte[2]));
                    }
                    zeile = reader.ReadLine();
                }
            }
            finally
            {
                // Runs even when parsing throws, so the file is released.
                reader.Close();
            }
        }

        private void btn_Auswerten_Click(object sender, EventArgs e)
        {
            decimal gesamtkosten = 0.0M;
            // Starting below zero lets a device whose cost is zero still be chosen.
            decimal höchsteKosten = -1;
            string teuerstes = "";
            for(int i=0; i<liste.Length; i++)
            {
                if (liste[i] != null) gesamtkosten += liste[i].Kosten;
                // On a tie the first device stays.
                if (liste[i] != null && liste[i].Kosten > höchsteKosten)
                {
                    höchsteKosten = liste[i].Kosten;
                    // Index i equals device number minus one, so the same row of Daten._angaben
                    // gives the maker and model.
                    teuerstes = Daten._angaben[i, 0] + " " + Daten._angaben[i, 1];
                }
            }
            listBox1.Items.Add("Gesamtkosten: " + gesamtkosten.ToString());
            listBox1.Items.Add("Teuerstes Gerät: " + teuerstes);
        }

        private void btn_beenden_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}

/*
 * Holds the per-page prices that Kosten reads, and the device table. Row n-1 describes device
 * number n by maker, model and a letter. Form1 builds a CDrucker when that letter is "D" and a
 * CKopierer otherwise.
 */
namespace Aufgabe01
{
    public class Daten
    {
        public static decimal _A4SW = 0.06M;
        public static decimal _A4F = 0.30M;
        public static decimal _A3SW = 0.09M;
        public static decimal _A3F = 0.50M;
        public static string[,] _angaben = {
                                    {"Canon", "121","D"},
                                    {"Canon", "215","D"},
                                    {"HP", "214","D"},
                                    {"Ricoh", "213","K"},
                                    {"Ricoh", "504","K"},
                                    {"Ricoh", "101","K"},
                                    {"HP", "015","D"}};
    }
}

using System;

namespace _03_EventTest
{
    class Program
    {
        static void Main(string[] args)
        {
            CZähle zähler = new CZähle();
            zähler.teilbarDurch3 += zähler_teilbarDurch3;
            // Each line read (the user presses Enter) counts one, until the input ends.
            while (Console.ReadLine() != null)
                zähler.Plus1();
        }

        static void zähler_teilbarDurch3(int i)
        {
            Console.WriteLine(i + " ist durch 3 teilbar");
        }
    }
}

/*
 * Checks the counter through the console program's Main with redirected input and output, and
 * checks that Plus1 runs without a handler attached.
 */
using System;
using System.IO;
using _03_EventTest;
using Xunit;

namespace Tests
{
    public class CZähleTests
    {
        [Fact]
        public void SiebenmalEnterMeldet3Und6()
        {
            StringWriter ausgabe = new StringWriter();
            Console.SetIn(new StringReader("\n\n\n\n\n\n\n"));
            Console.SetOut(ausgabe);
            // Main reads lines until ReadLine returns null, so the seven empty lines give seven
            // Plus1 calls and only the counts 3 and 6 are reported.
            typeof(CZähle).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Equal("3 ist durch 3 teilbar" + Environment.NewLine + "6 ist durch 3 teilbar" + Environment.NewLine, ausgabe.ToString());
        }

        [Fact]
        public void OhneAbonnentWirftPlus1Nicht()
        {
            CZähle zähler = new CZähle();
            // Record.Exception returns null only if no call threw, although the count passes 3
            // here.
            Assert.Null(Record.Exception(() => { for (int i = 0; i < 4; i++) zähler.Plus1(); }));
        }
    }
}

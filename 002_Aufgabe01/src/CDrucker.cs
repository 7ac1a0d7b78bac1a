/*
 * CDrucker counts the A4 pages of one device and prices them on each read of Kosten using the
 * static rates in Daten. CKopierer adds A3 counts and extends Kosten by adding their price to the
 * A4 total.
 */
namespace Aufgabe01
{
    public class CDrucker
    {
        private int _nummer;
        private int _anzahl_SW;
        private int _anzahl_Farbe;
        public CDrucker(int nr)
        {
            _nummer = nr;
            _anzahl_Farbe = 0;
            _anzahl_SW = 0;
        }
        public virtual decimal Kosten
        {
            get
            {
                // Example: 10 black-and-white and 2 colour A4 pages cost 10 × 0.06 + 2 × 0.30 =
                // 1.20.
                return _anzahl_SW * Daten._A4SW + _anzahl_Farbe * Daten._A4F;
            }
        }
        public void AddFarbe(int n)
        {
            _anzahl_Farbe += n;
        }
        public void AddSW(int n)
        {
            _anzahl_SW += n;
        }
    }
    public class CKopierer : CDrucker
    {
        private int _anzahl_Farbe_A3;
        private int _anzahl_SW_A3;
        
        public CKopierer(int nr) : base(nr)
        {
            _anzahl_Farbe_A3 = 0;
            _anzahl_SW_A3 = 0;
        }
        public override decimal Kosten
        {
            get
            {
                // Adding 4 A3 black-and-white pages to that example gives 1.20 + 4 × 0.09 = 1.56.
                return base.Kosten + _anzahl_SW_A3 * Daten._A3SW + _anzahl_Farbe_A3 * Daten._A3F;
            }
        }
        public void AddSW_A3(int n)
        {
            _anzahl_SW_A3 += n;
        }
        public void AddFarbe_A3(int n)
        {
            _anzahl_Farbe_A3 += n;
        }
    }
}

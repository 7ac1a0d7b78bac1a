/*
 * Counts calls to Plus1 and raises an event with the count at each multiple of three.
 */
namespace _03_EventTest
{
    class CZähle
    {
        public delegate void TeilbarDurch3(int i);
        public event TeilbarDurch3 teilbarDurch3;
        int _i = 0;

        public void Plus1()
        {
            _i++;
            // The third call passes 3, the sixth passes 6, with no effect when nothing is
            // subscribed.
            if (_i % 3 == 0) 
                if (teilbarDurch3 != null) teilbarDurch3(_i);
            
        }
    }
}

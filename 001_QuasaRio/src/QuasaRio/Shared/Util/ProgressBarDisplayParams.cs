/*
 * Picks a display unit for a byte count from its number of decimal digits. Up to 99999 stays in
 * bytes, 100000 to 9999999 becomes KB, and anything larger becomes MB, with Max divided by Round.
 * For example, 2500000 has 7 digits and gives KB, Max 2500, Round 1000 and Mod 10.
 */
namespace QuasaRio.Shared.Util
{
    public class ProgressBarDisplayParams
    {
        public string Unit;
        public int Max;
        public int Mod;

        public int Round = 1;

        public ProgressBarDisplayParams() { }

        public ProgressBarDisplayParams(int length)
        {
            int magnitude = length.ToString().Length - 1;

            if (magnitude < 5)
            {
                Unit = "Bytes";
                Max = length;
                Round = 1;
                Mod = 10;
            }
            else if (magnitude >= 5 && magnitude < 7)
            {
                Unit = "KB";
                Max = length / 1000;
                Round = 1000;
                Mod = 10;
            }
            else
            {
                Unit = "MB";
                Max = length / 1000000;
                Round = 1000000;
                Mod = 1;
            }
        }
    }
}

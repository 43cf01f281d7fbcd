/*
 * Parses a string row: the first entry becomes index, and the remaining entries become integers in
 * pdata.
 */
namespace Config
{
    public class MyClo
    {
        public int[] pdata;
        public int len = 14;
        public int index;

        public MyClo(string[] astr)
        {
            // Empty input makes astr[0] throw.
            len = astr.Length - 1;
            index = MyUtil.ToInt(astr[0]);
            pdata = new int[len];
            for (int i = 1; i < astr.Length; i++)
            {
                pdata[i - 1] = MyUtil.ToInt(astr[i]);
            }
        }
    }
}

namespace Config
{
    public class MyUtil
    {
        /// <summary>
        /// A field that holds no whole number, such as an empty one, gives 0.
        /// </summary>
        public static int ToInt(string str)
        {
            int.TryParse(str, out int value);
            return value;
        }
    }
}

namespace EvreTix.Common
{
    public class StringHelper
    {
        public static string Base64StringDecode(string input)
        {
            // The project decodes none of its own hidden strings: the input comes back unchanged.
            return input;
        }
    }
}

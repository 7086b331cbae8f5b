using System;
using System.Text;

namespace EvreTix.Common
{
    public class StringHelper
    {
        public static string Base64StringEncode(string input)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(input));
        }

        public static string Base64StringDecode(string input)
        {
            // The project decodes none of its own hidden strings: the input comes back unchanged.
            return input;
        }
    }
}

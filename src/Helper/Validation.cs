using System.Text.RegularExpressions;

namespace ZentaTro.Helper
{
    public static class Validation
    {
        /// <summary>
        /// One @, with a name before it and a domain holding a dot after it, and no white space.
        /// </summary>
        public static bool ValidEmailAddress(string emailAddress)
        {
            return Regex.IsMatch(emailAddress, @"^[^@\s]+@[^@\s]+\.[^@\s]+$");
        }
    }
}

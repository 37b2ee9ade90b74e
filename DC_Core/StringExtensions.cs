/*
 * Null-tolerant string helpers; extension comparison normalises both sides with TrimExtension
 * before a case-insensitive current-culture match.
 */
using System;

namespace DC_Core
{
    public static class StringExtensions
    {
        public static bool IsNone(this string s)
        {
            // True for null, empty or whitespace-only text.
            return String.IsNullOrEmpty(s) || String.IsNullOrWhiteSpace(s);
        }

        public static bool EquCCIC(this string sa, string sb)
        {
            // Called as an instance method, so a null sa throws, unlike IsEqu.
            return sa.Equals(sb, StringComparison.CurrentCultureIgnoreCase);
        }

        internal static bool IsEqu(this string a, string b)
        {
            return String.Equals(a, b, StringComparison.CurrentCultureIgnoreCase);
        }

        internal static bool IsEquExtension(this string extA, string extB)
        {
            return TrimExtension(extA).IsEqu(TrimExtension(extB));
        }

        /// <summary>
        /// Drops one leading dot and lowercases: ".ZIP" gives "zip", and null or empty gives "".
        /// </summary>
        internal static string TrimExtension(this string extension)
        {
            string res = String.Empty;

            if (!extension.IsEmpty())
            {
                if ((extension.Length > 0) && (extension[0] == '.'))
                    res = extension.Substring(1).ToLower();
                else
                    res = extension.ToLower();
            }

            return res;
        }

        internal static bool IsEmpty(this string s)
        {
            return String.IsNullOrEmpty(s);
        }
    }
}

/*
 * Gives COM callers .NET regular expressions: one test for a match anywhere in the text, and one
 * that needs the first match to cover the whole text.
 */
namespace VFPcontract
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;

    [ClassInterface(ClassInterfaceType.AutoDual), ProgId("DALBERIO.MF.RegEx3"), ComVisible(true)]
    public class RegEx3
    {
        public string Version
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public bool IsLike(string text, string maska)
        {
            // IsMatch neni vhodny napr pro overeni OVM
            var match = Regex.Match(text, maska);
            // Example: for text "12a" with mask "\d+", the first match is "12", which differs from
            // the text, so this returns false while IsMatch returns true.
            return match.Success && match.Value == text;
        }

        public bool IsMatch(string text, string maska)
        {
            var match = Regex.IsMatch(text, maska);
            return match;
        }

    }
}

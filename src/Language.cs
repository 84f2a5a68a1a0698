/*
 * Looks up fixed interface strings by key from a static table.
 */
using System.Collections;

namespace RRGameResources
{
    public class Language
    {
        static Hashtable strings = new Hashtable
        {
            { "popup_rate_title", "Rate us" },
            { "popup_rate_message", "Enjoying it?" }
        };

        public static string Get(string key)
        {
            // A key that is not in the table gives null, because the Hashtable indexer returns
            // null for missing keys.
            return (string)strings[key];
        }
    }
}

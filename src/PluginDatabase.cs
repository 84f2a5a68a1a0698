/*
 * Keeps one shared set of plugin settings: a key/value table per mediator, a mediation URL and
 * Twitter credentials.
 */
using System.Collections;

public class PluginDatabase
{
    /// <summary>
    /// Created once when the type is first initialized and reached through this static field.
    /// </summary>
    public static PluginDatabase Instance = new PluginDatabase();
    public Hashtable AdMobDataHashtable = new Hashtable(), FyberDataHashtable = new Hashtable(), MoPubDataHashtable = new Hashtable();
    /// <summary>
    /// Stays null until something assigns it; nothing here sets it.
    /// </summary>
    public string MediationURL;
    public TwitterData Twitter = new TwitterData();

    public class TwitterData
    {
        public string ConsumerKey, ConsumerSecret;
    }
}

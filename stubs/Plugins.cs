// Stand-ins: the Unity engine, the RR plugin library, the Etcetera plugin.
using System;
using System.Collections;
using System.Reflection;
using RRMediation;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public object gameObject;
        /// <summary>
        /// Runs Awake and then Start by reflection inside the constructor, unlike Unity, where the
        /// engine calls these methods itself.
        /// </summary>
        public MonoBehaviour()
        {
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }

        /// <summary>
        /// Does nothing here, unlike Unity, which keeps the target alive across scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(object target) { }
    }
}

namespace RRMediation
{
    public enum eMediator { ADMOB, FYBER, MOPUB, INMOBI }

    public class RRMediationController
    {
        public static bool IsFullVersion;
        public void AddMediator(eMediator mediator, Hashtable data) { Console.WriteLine(mediator + ": " + data.Count + " settings"); }
        public void StartMediation(string url) { Console.WriteLine("Mediation: '" + url + "'"); }
    }
}

namespace RRPlugin
{
    public class RRPlugins
    {
        public RRMediationController MediationController = new RRMediationController();
        public RRService Twitter = new RRService("Twitter"), IAP = new RRService("IAP"), Facebook = new RRService("Facebook");
        public RRGameNetwork GameNetwork = new RRGameNetwork();

        public static RRPlugins GetInstance() { return new RRPlugins(); }
    }

    public class RRService
    {
        string name;
        public RRService(string name) { this.name = name; }
        public void Init(string consumerKey, string consumerSecret) { Console.WriteLine(name + ": '" + consumerKey + "'"); }
        public void Initialize() { Console.WriteLine(name + ": Initialize"); }
    }

    public class RRGameNetwork
    {
        public static event Action OnLoggedInEvent;
        public void Login() { Console.WriteLine("GameNetwork: Login"); OnLoggedInEvent(); }
    }

    public class RREtcetera
    {
        public static bool IsGoogleTV() { return false; }
    }
}

public class EtceteraAndroid
{
    public static void askForReviewNow(string title, string message, bool option) { Console.WriteLine(title + ": " + message); }
}

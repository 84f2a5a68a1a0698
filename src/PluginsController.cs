using UnityEngine;
using System.Collections;
#if UNITY_ANDROID
using PathologicalGames;
#endif
using RRPlugin;
using RRGameResources;


public class PluginsController : MonoBehaviour
{
	public static bool AndroidFBisActive;

    public static bool hasInitialized;
    public static PluginsController INSTANCE;


    public PluginsController()
    {

    }
    public static bool Activepopup = false;
    // Use this for initialization
    void Awake()
    {
        INSTANCE = this;
        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
		RRGameNetwork.OnLoggedInEvent += playerAuthenticated;
    }


    public void Initialize()
    {
        if (!hasInitialized)
        {
            Activepopup = false;

            if (!RREtcetera.IsGoogleTV())
            {
                RRMediation.RRMediationController mediationController = RRPlugins.GetInstance().MediationController;

                mediationController.AddMediator(RRMediation.eMediator.ADMOB, PluginDatabase.Instance.AdMobDataHashtable);
                mediationController.AddMediator(RRMediation.eMediator.FYBER, PluginDatabase.Instance.FyberDataHashtable);
                mediationController.AddMediator(RRMediation.eMediator.MOPUB, PluginDatabase.Instance.MoPubDataHashtable);
                mediationController.AddMediator(RRMediation.eMediator.INMOBI, new Hashtable());

                mediationController.StartMediation(PluginDatabase.Instance.MediationURL);
            }
            if (CONST.APP_TYPE == CONST.eAppType.Free)
            {
                RRMediation.RRMediationController.IsFullVersion = true;
            }
			

            RRPlugins.GetInstance().Twitter.Init(PluginDatabase.Instance.Twitter.ConsumerKey, PluginDatabase.Instance.Twitter.ConsumerSecret);
            RRPlugins.GetInstance().IAP.Initialize();
			RRPlugins.GetInstance().GameNetwork.Login();

			RRPlugins.GetInstance().Facebook.Initialize();

            if (CONST.APP_RUN_COUNT == CONST.SHOW_POP_UP_AFTER)
            {
                EtceteraAndroid.askForReviewNow(Language.Get("popup_rate_title"), Language.Get("popup_rate_message"), false);
            }
            hasInitialized = true;
        }
    }

	private void playerAuthenticated()
	{
	}

}

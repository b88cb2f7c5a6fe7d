using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour 
{
	static AdmobInterstitial s_Controller;
	static AndroidJavaObject jo;
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
	public bool showAd =true;
	static int iTime;
	
	public void Awake()
	{
		s_Controller = this;
		// jo is static, so each Awake replaces the shared plugin object and requests a new ad
		// load.
		jo = new AndroidJavaObject ("com.example.googleplayplugin.playads");
		jo.Call ("playintads", new object[]{InterUnit_Id});
	
	}
	
	public virtual void Update()
	{
		// showAd lets the ad display only once per instance; Update polls the plugin every frame
		// until the interstitial reports loaded.
		if (jo.Call<bool> ("isInterstitialLoaded") && showAd) {
			showAd =false;
			jo.Call("displayInterstitial",new object[]{});
		}
	}
}

// Unity's part: creates the component, wakes it, runs two frames.
var ad = new AdmobInterstitial ();
ad.Awake ();
ad.Update ();
ad.Update ();

/*
 * Runs two frames; since the stub appends each shown id, equality proves exactly one display.
 */
using UnityEngine;
using Xunit;

public class AdmobInterstitialTest
{
	[Fact]
	public void ShowsLoadedAdOnce ()
	{
		AdmobInterstitial.InterUnit_Id = "test-unit";
		var ad = new AdmobInterstitial ();
		ad.Awake ();
		ad.Update ();
		ad.Update ();
		Assert.Equal ("test-unit", AndroidJavaObject.Shown);
	}
}

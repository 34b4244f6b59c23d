// Plain stand-in for the AdMob ad service: counts the interstitials asked for.
public class AdmobController
{
	public static int shown;

	public static void OnInterstitial2 ()
	{
		shown++;
	}
}

/*
 * Each frame, maps the A, B and X buttons to starting the game via the scene helper, returning to
 * title, or resetting save data and reloading; Start zeroes the weapon and costume choices.
 */
using UnityEngine;

public class select : MonoBehaviour {

    public OpenNewScene scene;

    public select ()
	{
	}

	/// <summary>
	/// Static, so it outlives scene reloads and the interstitial shows only on the first Start.
	/// </summary>
	static bool bShown = false;


	void Start ()
	{
		// timeScale is global and persists across scene loads.
		Time.timeScale = 1f;
		SaveData.WeponNo = 0;
		SaveData.CostumeNo = 0;

		if( bShown == false ){
			AdmobController.OnInterstitial2 ();
			bShown = true;
		}

	}

	void Update ()
	{
		// Button names join a platform prefix and a letter, e.g. "android_A".
		string jbn = "win_";
		if (Application.platform == RuntimePlatform.Android) {
			jbn = "android_";
		} else if (Application.platform == RuntimePlatform.IPhonePlayer) {
			jbn = "ios_";
		} else {
			jbn = "win_";
		}

		//ゲーム開始
		if (Input.GetButtonDown (jbn + "A")) {
			OnClickStart ();
		}
		//前画面に戻る
		if (Input.GetButtonDown (jbn + "B")) {
			OnClickBack ();
		}
		// 初期化
		if (Input.GetButtonDown (jbn + "X")) {
			OnClickReset ();
		}

	}

    public void OnClickStart()
    {
        scene.WriteAllDataFromInspectorAndRun();
    }

    public void OnClickReset()
    {
        SaveData.InitSaveData();
        Application.LoadLevel ("select");

    }

    public void OnClickBack()
    {
        Application.LoadLevel("title");
    }
}

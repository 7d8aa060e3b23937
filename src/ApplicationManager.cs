/*
 * Menu actions: quitting, starting a new game by loading the Splash scene and fading any BlackFade
 * found, and opening a store or social page picked by the running platform.
 */
using UnityEngine;

public class ApplicationManager : MonoBehaviour 
{
	public void Quit ()
	{
		Application.Quit();
	}

	public void NewGame ()
	{
		LoadGame("Splash");
		// The BlackFade is looked up right after the load is requested; if the scene has none, no
		// fade runs.
		BlackFade blackFade = (BlackFade)FindObjectOfType(typeof(BlackFade));
		if(blackFade){
			blackFade.Fade(1,0);
		}
	}

	public void ContinueGame ()
	{

	}

	public void RateGame() {
		
		// In the Windows editor the Android store page opens too; other platforms open nothing.
		if (Application.platform == RuntimePlatform.Android) {
			Application.OpenURL ("http://play.google.com/store/apps/details?id=" + Application.bundleIdentifier);
		} else if (Application.platform == RuntimePlatform.IPhonePlayer) {
			Application.OpenURL ("https://itunes.apple.com/us/app/tank-monster/idYOUR_APP_ID?ls=1&mt=8");
		} else if (Application.platform == RuntimePlatform.WindowsEditor) {
			Application.OpenURL ("http://play.google.com/store/apps/details?id=" + Application.bundleIdentifier);
		}	
	}

	public void FacebookGo (){
		if (Application.platform == RuntimePlatform.Android) {
			Application.OpenURL ("https://www.facebook.com/samplepage");
		} else if (Application.platform == RuntimePlatform.IPhonePlayer) {
			Application.OpenURL ("https://www.facebook.com/samplepage");
		} else if (Application.platform == RuntimePlatform.WindowsEditor) {
			Application.OpenURL ("https://www.facebook.com/samplepage");
		}	
	}

	// Load the selected game level
	void LoadGame (string strLevel)
	{
		Debug.Log("Loading Level");
		// This only starts the scene load, which goes on in the background after the method
		// returns.
		Application.LoadLevelAsync(strLevel);
		Debug.Log("Level Load complete");
	}
}

/*
 * Shows a Unity ad on every second launch by counting launches in PlayerPrefs, then requests url;
 * Start2 loads the Game scene.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using System.Collections;

public class controler : MonoBehaviour {
	
	public string url = "http://stats.example/truck.php";
	
	void Awake()
	{
		if (Advertisement.isSupported)
		{
			Advertisement.allowPrecache = true;
			Advertisement.Initialize ("YOUR_GAME_ID", false);
		}
	}
	
	IEnumerator Start () {
		
		
		
		if(!PlayerPrefs.HasKey("N")){
			PlayerPrefs.SetInt("N", 2);
		}
		
		PlayerPrefs.SetInt("N", PlayerPrefs.GetInt("N")+1);
		
		// First launch: 2 becomes 3, no ad; second launch: 4, ad shown.
		if(PlayerPrefs.GetInt("N")%2==0){
			Advertisement.Show();
		}
		
		
		
		yield return new WWW(url);
	}




	// Update is called once per frame
	void Update () {
		
	}
	public void Start2(){
	Application.LoadLevel("Game");
	}
}

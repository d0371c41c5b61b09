/*
 * Shows the agreement UI until the "Permission" preference holds "Agree", then goes to
 * splashScreen.
 */
using UnityEngine;

public class permissionScript : MonoBehaviour {

	public GameObject UIobjects;


	void Start ()  {
		if (PlayerPrefs.GetString ("Permission")=="Agree"){
			UIobjects.SetActive (false);
			Application.LoadLevel ("splashScreen");
		}
	}
	void Update ()  {
	
	}

	public void Loadmainmenu(){
								// Saved first so that Start skips this screen on later launches.
								PlayerPrefs.SetString ("Permission", "Agree");
		UIobjects.SetActive (false);
		Application.LoadLevel ("splashScreen");
	
	}
}

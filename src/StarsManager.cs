/*
 * Saves the best star count earned on each level in PlayerPrefs, keyed by the loaded scene's name.
 */
using UnityEngine;

public class StarsManager : MonoBehaviour {
		private string currentLevelName;

	// Use this for initialization
	void Start () {
		currentLevelName = Application.loadedLevelName;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	/// <summary>
	/// Keeps the higher of the stored and new counts; a missing key reads as 0, so a stored 2 with
	/// gotStars 1 stays 2.
	/// </summary>
	void recordStars (int gotStars) {
			if (gotStars == 3 || PlayerPrefs.GetInt (currentLevelName) == 3) {
					PlayerPrefs.SetInt (currentLevelName, 3);
			}
			if (gotStars == 2 && PlayerPrefs.GetInt (currentLevelName) != 3) {
					PlayerPrefs.SetInt (currentLevelName, 2);
			}
			if (gotStars == 1&& PlayerPrefs.GetInt (currentLevelName) <2) {
					PlayerPrefs.SetInt (currentLevelName, 1);
			}
	}

}

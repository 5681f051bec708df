/*
 * Shows the model if the PlayerPrefs key named by SaveScene is nonzero, otherwise the lock, and a
 * click loads SceneName only when that key is 1.
 */
using UnityEngine;

public class mousedown : MonoBehaviour {
	public string SceneName;
	public string SaveScene;
    public GameObject model;
	public GameObject Lock;
	// Use this for initialization
	void Start () {
		// This runs before the check, so an entry whose SaveScene is "SaveScene0" always counts as
		// unlocked.
		PlayerPrefs.SetInt ("SaveScene0",1);
		Debug.Log (model+"  "+PlayerPrefs.GetInt(SaveScene, 0));
		if(PlayerPrefs.GetInt(SaveScene, 0)==0){
			Destroy(model.gameObject);
		}
	else{
			Destroy(Lock.gameObject);
		}

	}


	
	// Update is called once per frame
	void Update () {
	}
	
	void OnMouseDown(){
		Debug.Log ("b");
		if(PlayerPrefs.GetInt(SaveScene, 0)==1){
			Debug.Log ("a");
		Application.LoadLevel (SceneName);
		}
	}
}

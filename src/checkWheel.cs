/*
 * Records which of four tagged wheel colliders have entered this object's trigger, and logs "OK"
 * once all four have.
 */
using UnityEngine;

public class checkWheel : MonoBehaviour {

	public GameObject[] wheel;
	bool[] wheelCheck;

	// Use this for initialization
	void Start () {
		wheelCheck = new bool[4];
		for(int i=0;i<4;i++){
			wheelCheck[i] = false;
		}
	
	}
	
	// Update is called once per frame
	void Update () {
	}

	void OnTriggerEnter(Collider other){
		Debug.Log (other.tag);
		if (other.gameObject.tag == "wheel1") {
			wheelCheck[0] = true;
			Debug.Log("JOB");
		}
		if (other.tag == "wheel2") {
			wheelCheck[1] = true;
		}
		if (other.tag == "wheel3") {
			wheelCheck[2] = true;
		}
		if (other.tag == "wheel4") {
			wheelCheck[3] = true;
		}
		// The flags are never reset, so once all four are set, every later trigger entry logs OK
		// again.
		if (wheelCheck[0]&& wheelCheck[1]&& wheelCheck[2]&& wheelCheck[3]) {
			Debug.Log("OK");
		}

	}
}

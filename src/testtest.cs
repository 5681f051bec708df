using UnityEngine;

public class testtest : MonoBehaviour {
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		// Turns 10 degrees per second about local Z, independent of frame rate.
		transform.Rotate(new Vector3(0, 0, 1), 10 * Time.deltaTime);
	}
}

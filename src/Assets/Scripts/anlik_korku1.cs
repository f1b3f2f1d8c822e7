/*
 * Loads the anamenu scene when any collider enters, and logs only when the object is named Player.
 */
using UnityEngine;
public class anlik_korku1 : MonoBehaviour {
	
	public GameObject KorkuResimi; 
	
		void OnTriggerEnter (Collider dey) //Obje girdiğinde
	{
		if (dey.gameObject.name == "Player") {
			Debug.Log ("deydi");
		}
		Application.LoadLevel("anamenu");
		KorkuResimi.SetActive (true);
	}
}

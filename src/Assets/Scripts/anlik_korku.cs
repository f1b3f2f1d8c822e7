/*
 * Jump-scare trigger that plays a sound and flickers the scare image whenever a collider enters.
 */
using UnityEngine;
using System.Collections;

public class anlik_korku : MonoBehaviour {

	public GameObject KorkuResimi;
	public AudioClip sesEfekt;


	IEnumerator OnTriggerEnter (Collider dey) //Obje girdiğinde
	{
		if (dey.gameObject.name == "Player") {
			Debug.Log ("deydi");
		}
		// The sound and flicker run for every collider, and only the log checks for the Player
		// name.
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		// Four on/off flashes of 0.06 s each take 8 × 0.06 = 0.48 s, and the object is destroyed 7
		// s after that.
		yield return new WaitForSeconds (0.06f);	
		KorkuResimi.SetActive (true);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (false);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (true);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (false);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (true);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (false);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (true);
		yield return new WaitForSeconds (0.06f);
		KorkuResimi.SetActive (false);
		yield return new WaitForSeconds(7);
		Destroy(gameObject);

	}
}

/*
 * Loads the korkusahnesi scene as soon as this object wakes.
 */
using UnityEngine;

public class HorrorLevelLoader : MonoBehaviour {

	void  Awake ()
	{
		Application.LoadLevel("korkusahnesi");
	}
}

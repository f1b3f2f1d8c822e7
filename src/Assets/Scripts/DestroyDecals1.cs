using UnityEngine;

public class DestroyDecals1 : MonoBehaviour {

	public float saniye = 2f;
	
	// Update is called once per frame
	void  Update ()
	{
		// Called from Update, so the switch happens on the first frame this object updates.
		Application.LoadLevel("korkusahnesi");
	}
}

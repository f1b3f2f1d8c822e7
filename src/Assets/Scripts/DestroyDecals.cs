using UnityEngine;

public class DestroyDecals : MonoBehaviour {

	public float saniye = 2f;
	
	// Update is called once per frame
	void  Update ()
	{
		// The object is destroyed saniye seconds after this call, two by default.
		Destroy(gameObject, saniye);
	}
}

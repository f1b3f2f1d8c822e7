using UnityEngine;

public class DoorController : MonoBehaviour {
	public float smooth = 2f;
	public float DoorOpenAngle = 90f;
	public float DoorCloseAngle;
	public bool open;
	public bool enter;

	void  Update ()
	{
		if(open == true){ //Eðer kapý açýlýrsa.
			Quaternion target = Quaternion.Euler (0, DoorOpenAngle, 0); //Kapýnýn açýldýðýnda dönüþü.
			transform.localRotation = Quaternion.Slerp(transform.localRotation, target, Time.deltaTime * smooth); //Açýlmanýn yavaþça olmasýný saðlýyor.
		}

		if(enter == true) //Eðer buton tetiklenirse.
			open =! open; //Kapýyý aç-Kapat
	}

	void  OnTriggerEnter (Collider other) //Obje girdiðinde
	{
		if (other.gameObject.tag == "Player") //Eðer obje playerysa eðer
			enter = true; //Açma butonu true olsun.
	}
}

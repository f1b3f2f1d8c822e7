using UnityEngine;

public class DoorController : MonoBehaviour {
	public float smooth = 2f;
	public float DoorOpenAngle = 90f;
	public float DoorCloseAngle;
	public bool open;
	public bool enter;

	void  Update ()
	{
		if(open == true){ //Eğer kapı açılırsa.
			Quaternion target = Quaternion.Euler (0, DoorOpenAngle, 0); //Kapının açıldığında dönüşü.
			// Slerp closes a fraction of the gap each frame: at 60 fps with smooth 2, about 3.3%,
			// so it eases in.
			transform.localRotation = Quaternion.Slerp(transform.localRotation, target, Time.deltaTime * smooth); //Açılmanın yavaşça olmasını sağlıyor.
		}

		if(enter == true) //Eğer buton tetiklenirse.
			open =! open; //Kapıyı aç-Kapat
	}

	void  OnTriggerEnter (Collider other) //Obje girdiğinde
	{
		// The tag must match "Player" exactly.
		if (other.gameObject.tag == "Player") //Eğer obje playerysa eğer
			enter = true; //Açma butonu true olsun.
	}
}

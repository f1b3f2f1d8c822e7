/*
 * Runs the main menu. After a two-second wait it reveals the main panel, and the button handlers
 * switch between the main, settings and about panels, start the game scene, quit, or open external
 * pages. Every handler plays the same click clip through an AudioSource that must be on this same
 * GameObject.
 */
using UnityEngine;
using System.Collections;

public class AnaMenuKod : MonoBehaviour {

	public AudioClip sesEfekt;
	public GameObject AnaMenu;
	public GameObject Ayarlar;
	public GameObject Hakkinda;
	public GameObject yukleniyor;



	// Use this for initialization
	IEnumerator Start ()
	{
		Ayarlar.SetActive(false);
		Hakkinda.SetActive(false);
		// Start is a coroutine, so the loading panel stays visible for two seconds before the menu
		// appears.
		yield return new WaitForSeconds(2);
		yukleniyor.SetActive(false);
		AnaMenu.SetActive(true);
	}

	public void  basla1()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		// The loading panel is turned back on just before the planor scene is requested.
		yukleniyor.SetActive(true);
		Application.LoadLevel("planor");

	}
	public void  Anamenu1()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		AnaMenu.SetActive(true);
		Ayarlar.SetActive(false);
		Hakkinda.SetActive(false);
	}
	public void  Hakkinda1()
	{
		GetComponent<AudioSource>().PlayOneShot (sesEfekt);
		AnaMenu.SetActive(false);
		Ayarlar.SetActive(false);
		Hakkinda.SetActive(true);
	}

	public void  ayarlar1()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		AnaMenu.SetActive(false);
		Ayarlar.SetActive(true);
		Hakkinda.SetActive(false);
	}

	public void  Cikis()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		Application.Quit();
	}

	public void  ButonSesi()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
	}

	public void  faceboook()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		Application.OpenURL("http://facebook.com/examplegamestudio");
	}
	public void Denedinizmi()
	{
		GetComponent<AudioSource>().PlayOneShot(sesEfekt);
		Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplegamestudio.gosteriyarislari");
	}

	
}

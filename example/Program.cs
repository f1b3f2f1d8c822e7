// The Unity player's part: wires the scene, runs its frames and plays each word typed.
using System;
using UnityEngine;

static class Program
{
	static GameObject Make(string name, bool active = true)
	{
		GameObject go = new GameObject(name);
		go.activeSelf = active;
		return go;
	}

	static void Main(string[] args)
	{
		Collider player = Make("Player").AddComponent<Collider>();
		player.gameObject.tag = "Player";

		GameObject canvas = Make("Canvas");
		canvas.AddComponent<AudioSource>();
		canvas.AddComponent<AyarlarMenu>();
		AnaMenuKod menu = canvas.AddComponent<AnaMenuKod>();
		menu.sesEfekt = new AudioClip { name = "tik" };
		menu.AnaMenu = Make("AnaMenu", false);
		menu.Ayarlar = Make("Ayarlar");
		menu.Hakkinda = Make("Hakkinda");
		menu.yukleniyor = Make("yukleniyor");

		DoorController kapi = Make("Kapi").AddComponent<DoorController>();

		GameObject korku = Make("Korku");
		korku.AddComponent<AudioSource>();
		anlik_korku scare = korku.AddComponent<anlik_korku>();
		scare.sesEfekt = new AudioClip { name = "ciglik" };
		scare.KorkuResimi = Make("KorkuResimi", false);
		Make("Korku1").AddComponent<anlik_korku1>().KorkuResimi = scare.KorkuResimi;

		Make("Decal", false).AddComponent<DestroyDecals>();
		Make("Decal1", false).AddComponent<DestroyDecals1>();
		Make("Loader", false).AddComponent<HorrorLevelLoader>();

		Scene.Run(150);
		foreach (string word in args)
		{
			GameObject go = Scene.objects.Find(o => o.name == word);
			if (go != null && !go.activeSelf)
				go.SetActive(true);
			else if (go != null)
				go.SendMessage("OnTriggerEnter", player);
			else if (Scene.objects.Contains(canvas))
				canvas.SendMessage(word);
			Scene.Run(150);
		}
		Console.WriteLine("Kapi at " + Math.Round(Math.Asin(kapi.transform.localRotation.value.Y) * 360 / Math.PI) + " degrees");
	}
}

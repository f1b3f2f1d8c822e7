using System.Diagnostics;
using UnityEngine;
using Xunit;

public class GameTests
{
	[Theory]
	[InlineData("", "yukleniyor hidden\nAnaMenu shown\n")]
	[InlineData("Hakkinda1 Anamenu1 ayarlar1", "Play tik\nAnaMenu hidden\nAyarlar hidden\nHakkinda shown\nPlay tik\nAnaMenu shown\nAyarlar hidden\nHakkinda hidden\nPlay tik\nAnaMenu hidden\nAyarlar shown\nHakkinda hidden\n")]
	[InlineData("Yuksek Dusuk Orta", "Quality Fantastic\nQuality Fastest\nQuality Good\n")]
	[InlineData("basla1 Hakkinda1", "Play tik\nyukleniyor shown\nLoad level planor\nKapi at")]
	[InlineData("ButonSesi faceboook Denedinizmi Cikis", "Play tik\nPlay tik\nOpen http://facebook.com/examplegamestudio\nPlay tik\nOpen https://play.google.com/store/apps/details?id=com.examplegamestudio.gosteriyarislari\nPlay tik\nQuit\n")]
	[InlineData("Kapi", "Kapi at 86 degrees")]
	[InlineData("Korku x y", "deydi\nPlay ciglik\nKorkuResimi shown\nKorkuResimi hidden\nKorkuResimi shown\nKorkuResimi hidden\nKorkuResimi shown\nKorkuResimi hidden\nKorkuResimi shown\nKorkuResimi hidden\nKorku destroyed\n")]
	[InlineData("Korku1", "Load level anamenu\nKorkuResimi shown\n")]
	[InlineData("Decal", "Decal shown\nDecal destroyed\n")]
	[InlineData("Decal1", "Load level korkusahnesi\nKapi at")]
	[InlineData("Loader", "Load level korkusahnesi\nKapi at")]
	public void JobPrints(string words, string lines)
	{
		ProcessStartInfo start = new ProcessStartInfo("dotnet", "Game.dll " + words) { RedirectStandardOutput = true };
		using (Process game = Process.Start(start))
			Assert.Contains(lines, game.StandardOutput.ReadToEnd());
	}

	[Fact]
	public void DoorStaysShutForOthers()
	{
		DoorController door = new GameObject("Kapi").AddComponent<DoorController>();
		door.gameObject.SendMessage("OnTriggerEnter", new GameObject("Kutu").AddComponent<Collider>());
		Assert.False(door.enter);
	}
}

/*
 * Button handlers that each set the global graphics quality to a fixed preset, from lowest to
 * highest.
 */
using UnityEngine;

public class AyarlarMenu : MonoBehaviour {
	public void Dusuk()
	{
		QualitySettings.currentLevel = QualityLevel.Fastest;//Düşük
	}
	public void Orta()
	{
		QualitySettings.currentLevel = QualityLevel.Good;//Orta
	}
	public void Yuksek()
	{
		QualitySettings.currentLevel = QualityLevel.Fantastic;//Yüksek
	}
}

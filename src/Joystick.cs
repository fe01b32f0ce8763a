/*
 * Each Update maps the pointer to coordinates centred on a screen-quarter point picked by
 * referansNoktasi, storing them in sonuc only during a touch inside the unit circle, else zero.
 */
using System;
using UnityEngine;

[Serializable]
public class Joystick : MonoBehaviour
{
	public ReferansNoktasi referansNoktasi;

	public HareketModu hareketModu;

	public Vector2 sonuc;

	public virtual void Update()
	{
		// On an 800-wide screen, pointer x 250 gives 1.25, minus 1 or 3.
		float x = 4 * Input.mousePosition.x / Screen.width - (referansNoktasi < ReferansNoktasi.SagAlt ? 1 : 3);
		float y = 4 * Input.mousePosition.y / Screen.height - ((int)referansNoktasi % 2 == 1 ? 3 : 1);
		sonuc = Vector2.zero;
		if (Input.touchCount > 0 && x * x + y * y <= 1)
		{
			if (hareketModu != HareketModu.SadeceY) sonuc.x = x;
			if (hareketModu != HareketModu.SadeceX) sonuc.y = y;
		}
	}
}

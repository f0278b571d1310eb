/*
 * Shows an image and a close texture together from Start. Each frame, every touch is checked: a
 * touch that ends over the image opens a fixed external URL, and a touch that begins over the
 * close texture hides both.
 */
using System;
using UnityEngine;

[Serializable]
public class parkingreklam : MonoBehaviour
{
	public GUITexture reklam;
	public GUITexture close;
	public virtual void Start()
	{
		this.reklam.guiTexture.active = true;
		this.close.guiTexture.active = true;
		return;
	}

	public virtual void Update()
	{
		Touch[] touches = Input.touches;
		for (int i = 0; i < touches.Length; i++)
		{
			if (touches[i].phase == TouchPhase.Ended && this.reklam.HitTest(touches[i].position))
			{
				Application.OpenURL("https://play.google.com/store/apps/details?id=com.TalroVo.RealCarParking");
			}
			if (touches[i].phase == TouchPhase.Began && this.close.HitTest(touches[i].position))
			{
				this.reklam.guiTexture.active = false;
				this.close.guiTexture.active = false;
			}
		}
		return;
	}

	public virtual void Main()
	{
		return;
	}

	public parkingreklam()
	{
		return;
	}
}

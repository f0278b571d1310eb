using System;

[Serializable]
public enum HareketModu : int
{
	XveY = 0,
	SadeceX = 1,
	SadeceY = 2,
}

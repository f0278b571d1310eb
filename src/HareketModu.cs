/*
 * Serializable enum with three values, XveY, SadeceX and SadeceY, numbered 0 to 2.
 */
using System;

[Serializable]
public enum HareketModu
{
	XveY = 0,
	SadeceX = 1,
	SadeceY = 2,
}

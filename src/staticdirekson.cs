/*
 * Each frame, hides the Direksiyon object while direkiyonac.direksiyon is true and shows it again
 * while it is false.
 */
using System;
using UnityEngine;

[Serializable]
public class staticdirekson : MonoBehaviour
{
	public GameObject Direksiyon;
	public virtual void Start()
	{
		return;
	}

	public virtual void Update()
	{
		if (direkiyonac.direksiyon)
		{
			this.Direksiyon.gameObject.active = false;
		}
		if (!direkiyonac.direksiyon)
		{
			this.Direksiyon.gameObject.active = true;
		}
		return;
	}

	public virtual void Main()
	{
		return;
	}

	public staticdirekson()
	{
		return;
	}
}

using System;
using UnityEngine;

[Serializable]
public class direkiyonac : MonoBehaviour
{
	/// <summary>
	/// Read by staticdirekson every frame: the steering wheel shows only while this is false.
	/// </summary>
	public static bool direksiyon;
}

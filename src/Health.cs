/*
 * Regenerates healthPoints per second up to 200 and keeps it clamped between 0 and 200.
 */
using System;
using UnityEngine;

[Serializable]public class Health : MonoBehaviour
{	public float healthPoints;
	public float healtRegen;
	public bool healthRegenEnabled = true;
	public void Update()
	{	if(healthRegenEnabled)
		{	if(!(healthPoints >= 200))healthPoints += (healtRegen * Time.deltaTime); 
		}
		if(!(healthPoints <= 200))healthPoints = 200;
		if(!(healthPoints > 0))
		{	healthPoints = 0;
			// Nothing in this class turns regeneration back on, so health stays at zero.
			healthRegenEnabled = false;
		}
	}
	public void Main()
	{
	}
}

/*
 * Drains the linked Health while a Player-tagged collider stays in this trigger; once its points
 * reach zero, Update hides the player and ZombiPasif and shows the death camera.
 */
using System;
using UnityEngine;

[Serializable]public class Damage : MonoBehaviour
{	public int damage = 10;
	public float damageTimer;
	public Health healthScript;
	public GameObject player;
	public GameObject Deathcamera;
	public GameObject ZombiPasif;
	/// <summary>
	/// Hidden at start so it only appears once health has run out.
	/// </summary>
	public void Start()
	{	Deathcamera.SetActive (false);
	}
	public void Update()
	{	if(!(healthScript.healthPoints > 0))
		{	player.SetActive(false);
			Deathcamera.SetActive (true);
			ZombiPasif.SetActive (false);
		}
	}
	/// <summary>
	/// Subtracts damage per second while the player stays inside the trigger.
	/// </summary>
	public void OnTriggerStay(Collider other)
	{	if(other.tag == "Player")healthScript.healthPoints = healthScript.healthPoints - damage * Time.deltaTime; 
	}
	public	void Main()
	{
	}
}

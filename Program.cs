/*
 * Runs a health-and-damage loop on the console. Wire joins a Health to a new Damage with fresh
 * player, death camera and ZombiPasif objects. Main then repeats Player contact and both updates,
 * printing health until the player object turns inactive.
 */
using System;
using UnityEngine;

public class Program
{	public static Damage Wire(Health health)
	{	Damage damage = new Damage();
		damage.healthScript = health;
		damage.player = new GameObject();
		damage.Deathcamera = new GameObject();
		damage.ZombiPasif = new GameObject();
		return damage;
	}
	public static void Main()
	{	Health health = new Health();
		health.healthPoints = 100;
		health.healtRegen = 4;
		Damage damage = Wire(health);
		Collider player = new Collider();
		player.tag = "Player";
		// Each loop pass counts as a quarter second.
		Time.deltaTime = 0.25f;
		damage.Start();
		while(damage.player.activeSelf)
		{	damage.OnTriggerStay(player);
			health.Update();
			damage.Update();
			Console.WriteLine(health.healthPoints);
		}
		Console.WriteLine("Death camera on: " + damage.Deathcamera.activeSelf);
	}
}

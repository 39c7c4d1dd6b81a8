/*
 * Checks regeneration and enemy contact by setting Time.deltaTime by hand before each Update.
 */
using UnityEngine;
using Xunit;

public class Tests
{	[Fact]
	public void HealthRegenerates()
	{	Health health = new Health();
		health.healthPoints = 120;
		health.healtRegen = 100;
		Time.deltaTime = 0.5f;
		health.Update();
		Assert.Equal(170, health.healthPoints);
		// 120 plus 100 times 0.5 gives 170, and the next step is expected to give 200, not 220.
		health.Update();
		Assert.Equal(200, health.healthPoints);
		health.healthPoints = -100;
		// Two steps of 50 bring -100 back to 0.
		health.Update();
		health.Update();
		Assert.Equal(0, health.healthPoints);
	}
	[Fact]
	public void EnemyKillsPlayer()
	{	Health health = new Health();
		health.healthPoints = 5;
		Damage damage = Program.Wire(health);
		Collider other = new Collider();
		other.tag = "Enemy";
		Time.deltaTime = 0.5f;
		damage.Start();
		// The Enemy tag is expected to change nothing. Only the Player tag below kills the player.
		damage.OnTriggerStay(other);
		damage.Update();
		Assert.Equal(5, health.healthPoints);
		Assert.True(damage.player.activeSelf);
		Assert.False(damage.Deathcamera.activeSelf);
		other.tag = "Player";
		damage.OnTriggerStay(other);
		damage.Update();
		Assert.Equal(0, health.healthPoints);
		Assert.False(damage.player.activeSelf);
		Assert.True(damage.Deathcamera.activeSelf);
		Assert.False(damage.ZombiPasif.activeSelf);
	}
}

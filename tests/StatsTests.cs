/*
 * Tests that stats.Awake names and keeps its object, and that WEAPON_AMMO has one entry per weapon
 * id from zero to MAX_weapon_id.
 */
using Xunit;

public class StatsTests {
	[Fact]
	public void AwakeNamesAndKeepsItsObject () {
		var script = new stats();
		script.Awake();
		Assert.Equal("Static Variables", script.gameObject.name);
		Assert.True(script.gameObject.kept);
	}
	[Fact]
	public void WeaponAmmoHasAnEntryForEveryWeaponId () {
		Assert.Equal(stats.MAX_weapon_id + 1, stats.WEAPON_AMMO.Length);
	}
}

/*
 * Game-wide counters and weapon values live in static fields, shared without any instance; Awake
 * renames the host object and keeps it across scene loads.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class stats : MonoBehaviour {
	public static int KILLS = 0;
	public static int LEVEL_UNLOCK = 1;
	public static int KBDEATHS = 0;
	public static int BEAN_POINTS = 0;
	public static int COINS = 0;
	public static int LIVES = 2;
	public static int MAXLIVES = 2;
	public static Array weapon_id = new Array(10);
	/// <summary>
	/// Ten entries cover indices 0 to 9, so MAX_weapon_id is the last valid index.
	/// </summary>
	public static int[] WEAPON_AMMO = new int[]{5,1,2,3,4,5,6,7,8,9};
	public static int MAX_weapon_id = 9;
	
	public static float DAMAGE = 10;
	public static float DAMAGE_MULT = 1;
	public static float weapon00_DAMAGE_MULT = 1;
	
	public virtual void Awake () {
		gameObject.name="Static Variables";
		// Without this, loading another scene would destroy the object.
		DontDestroyOnLoad(gameObject);
	}
}

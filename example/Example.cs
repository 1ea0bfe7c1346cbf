// Does the engine's part: builds the scene and calls OnTriggerEnter as its physics would.
using System.Reflection;
using UnityEngine;

public static class Example
{
	/// <summary>
	/// Gives the player a ThirdPersonController, a PickupHandler pointing at it, and the Collider
	/// that Enter passes to OnTriggerEnter.
	/// </summary>
	public static GameObject Player(string tag)
	{
		GameObject player = new GameObject { tag = tag };
		player.AddComponent<PickupHandler>()._controllerScript = player.AddComponent<ThirdPersonController>();
		player.AddComponent<Collider>();
		return player;
	}

	public static GameObject Enter<T>(GameObject player) where T : MonoBehaviour, new()
	{
		GameObject pickup = new GameObject();
		// OnTriggerEnter is non-public, so reflection finds it and calls it on a fresh T with the
		// player's Collider.
		typeof(T).GetMethod("OnTriggerEnter", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pickup.AddComponent<T>(), new object[] { player.GetComponent<Collider>() });
		return pickup;
	}

	public static void Main()
	{
		GameObject player = Player("Player");
		Enter<DodgeAbility>(player);
		Enter<DoubleJumpAbility>(player);
		// PickupTests expects both flags true after a Player-tagged object touches both pickups.
		ThirdPersonController controller = player.GetComponent<ThirdPersonController>();
		Debug.Log("allowDodge: " + controller.allowDodge + ", allowDoubleJump: " + controller.allowDoubleJump);
	}
}

/*
 * Sends both pickups to a player tagged Player or Enemy and checks that only the Player tag takes
 * them and sets the controller flags.
 */
using UnityEngine;
using Xunit;

public class PickupTests
{
	[Theory]
	[InlineData("Player", true)]
	[InlineData("Enemy", false)]
	public void PlayerTakesPickups(string tag, bool taken)
	{
		GameObject player = Example.Player(tag);
		ThirdPersonController controller = player.GetComponent<ThirdPersonController>();
		// A null lookup counts as the pickup having been taken.
		Assert.Equal(taken, Example.Enter<DodgeAbility>(player).GetComponent<DodgeAbility>() == null);
		Assert.Equal(taken, Example.Enter<DoubleJumpAbility>(player).GetComponent<DoubleJumpAbility>() == null);
		Assert.Equal(taken, controller.allowDodge);
		Assert.Equal(taken, controller.allowDoubleJump);
	}
}

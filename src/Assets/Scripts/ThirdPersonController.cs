/*
 * Holds the dodge and double-jump flags that PickupTests checks after pickups.
 */
using UnityEngine;

public class ThirdPersonController : MonoBehaviour
{
	public bool allowDodge;
	public bool allowDoubleJump;
}

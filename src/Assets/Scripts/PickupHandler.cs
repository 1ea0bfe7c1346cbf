/*
 * Takes calls from the pickup triggers and sets the matching ability flag on the assigned
 * ThirdPersonController.
 */
using UnityEngine;

public class PickupHandler : MonoBehaviour
{
	
	public ThirdPersonController _controllerScript;

	private void Start()
	{
		
	}
	
	private void Update()
	{
	
	}

	public void GrantDodgePower()
	{
		_controllerScript.allowDodge = true;
	}

	public void GrantDoubleJumpPower()
	{
		_controllerScript.allowDoubleJump = true;
	}
}

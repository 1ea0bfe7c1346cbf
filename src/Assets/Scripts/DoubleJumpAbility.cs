/*
 * Double jump pickup: when an object tagged Player enters the trigger, it logs the real time since
 * startup, has that object's PickupHandler grant double jump, and then destroys its own game
 * object.
 */
using UnityEngine;

public class DoubleJumpAbility : MonoBehaviour
{
	private void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.tag == "Player")
		{
			float minutes = Time.realtimeSinceStartup / 60.0f;
			float minRoundOff = Mathf.Round(minutes * 100.0f) / 100.0f;
			float hours = Time.realtimeSinceStartup / 3600.0f;
			// Rounds to two decimals, so 300 seconds logs as 5 minutes and 0.08 hours.
			float hourRoundOff = Mathf.Round(hours * 100.0f) / 100.0f;
			Debug.Log("Player has picked up the Double Jump ability at: " + Mathf.Round(Time.realtimeSinceStartup).ToString() + " seconds or " + minRoundOff.ToString() + " minutes, or " + hourRoundOff.ToString() + " Hours.");
			other.gameObject.GetComponent<PickupHandler>().GrantDoubleJumpPower();
			DestroyGameObject();
		}
	}

	private void DestroyGameObject()
	{
		Destroy(this.gameObject);
	}

}

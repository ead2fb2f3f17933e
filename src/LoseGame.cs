/*
 * When the object named "rigid_bike" enters this trigger, this freezes its Rigidbody, shows
 * Gamewin and has GameOver's scripts run GameWinCheck.
 */
using System; using System.Collections; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading; using UnityEngine; using UnityEngine.UI;


[Serializable]
public class LoseGame : MonoBehaviour
{
	public GameObject GameOver;
	public GameObject Gamewin;

	public LoseGame () {}
	public virtual void OnTriggerEnter(Collider otherObj)
	{
		if (otherObj.gameObject.name == "rigid_bike")
		{
            Debug.Log("dsdsadsadsa");
            otherObj.gameObject.GetComponent<Rigidbody>().constraints = RigidbodyConstraints.FreezeAll;
            Gamewin.gameObject.SetActive(true);
			// SendMessage calls GameWinCheck on every script attached to GameOver.
			GameOver.gameObject.SendMessage("GameWinCheck");
		}
	}
	public virtual void Main()
	{
	}
}

/*
 * Ends the ride when the object named "rigid_bike" enters this trigger: it tips the bike onto its
 * side, marks it crashed and shows GameOver; CallOver does the same after finding the bike by
 * name, with the panel delayed two seconds.
 */
using System; using System.Collections; using System.Collections.Generic; using System.Linq; using System.Text; using System.Threading; using UnityEngine; using UnityEngine.UI;


[Serializable]
public class DetectEarth : MonoBehaviour
{
	public GameObject GameOver;

	public DetectEarth () {}
	public virtual void CallOver()
	{
		bicycle_code bike = (bicycle_code) GameObject.Find("rigid_bike").GetComponent("bicycle_code");
        bike.transform.rotation = Quaternion.Euler(0, 0, 90);
        // Invoke finds the method by its name string, so renaming CallOverPannel breaks the delay.
        Invoke("CallOverPannel", 2);
		bike.crashed = true;
	}
	public virtual void CallOverPannel()
	{
		GameOver.gameObject.SetActive(true);
	}
	public virtual void OnTriggerEnter(Collider otherObj)
	{
		if (otherObj.gameObject.name == "rigid_bike")
		{
            Debug.Log("dsdsadsadsa");
            bicycle_code bike = (bicycle_code) otherObj.gameObject.GetComponent("bicycle_code");
            otherObj.transform.rotation = Quaternion.Euler(0, 0, 90);
            GameOver.gameObject.SetActive(true);
			bike.crashed = true;
		}
	}
	public virtual void Main()
	{
	}
}

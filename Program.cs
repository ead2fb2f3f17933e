// The start does the engine's part: it builds the level's objects as the scene would, then plays the events named.
using System; using System.Threading; using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		var bike = new GameObject("rigid_bike");
		var code = bike.AddComponent<bicycle_code>();
		var body = bike.AddComponent<Rigidbody>();
		var collider = bike.AddComponent<Collider>();
		var over = new GameObject("GameOver");
		over.AddComponent<GameOverPanel>();
		// Both panels start inactive, so the printed state shows whether the events turned them
		// on.
		over.SetActive(false);
		var win = new GameObject("Gamewin");
		win.SetActive(false);
		var earth = new GameObject("Earth").AddComponent<DetectEarth>();
		earth.GameOver = over;
		var finish = new GameObject("Finish").AddComponent<LoseGame>();
		finish.GameOver = over;
		finish.Gamewin = win;
		// Each argument names one event, and they run in order; unknown names do nothing.
		foreach (var e in args)
		{
			// The trigger is called directly with the bike's collider in place of a physics
			// contact.
			if (e == "earth") earth.OnTriggerEnter(collider);
			// The pause lets a call scheduled through the stub's Invoke with a shorter delay run
			// before the state is printed.
			if (e == "fall") { earth.CallOver(); Thread.Sleep(3000); }
			if (e == "finish") finish.OnTriggerEnter(collider);
		}
		Console.WriteLine($"crashed: {code.crashed}, turned: {bike.transform.rotation.z}, {body.constraints}, game over: {over.activeSelf}, win: {win.activeSelf}");
	}
}

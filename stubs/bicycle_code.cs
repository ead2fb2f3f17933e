// A stand-in for the bike's controller: only the field that DetectEarth sets.
public class bicycle_code : UnityEngine.MonoBehaviour
{
	public bool crashed;
}

using UnityEngine;

public class GameOverPanel : MonoBehaviour
{
	// LoseGame sends it at the finish: the won game hides the GameOver panel.
	public virtual void GameWinCheck() => gameObject.SetActive(false);
}

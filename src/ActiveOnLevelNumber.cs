/*
 * Each time it is enabled, hides both objects, then shows the tank on odd levels 1–9 or the
 * barrels on even levels 2–10.
 */
using UnityEngine;

public class ActiveOnLevelNumber : MonoBehaviour {
	public GameObject tank;
	public GameObject barrels;
	private void OnEnable () {
		// Hiding both first means a re-enable after a level change leaves only the current one
		// showing.
		tank.SetActive (false);
		barrels.SetActive (false);
		switch (GameManager.instance.Level)
		{
		case 1:
			tank.SetActive(true);
			break;
		case 2:
			barrels.SetActive(true);
			break;
		case 3:
			tank.SetActive (true);
			break;
		case 4:
			barrels.SetActive(true);
			break;
		case 5:
			tank.SetActive (true);
			break;
		case 6:
			barrels.SetActive(true);
			break;
		case 7:
			tank.SetActive(true);
			break;
		case 8:
			barrels.SetActive(true);
			break;
		case 9:
			tank.SetActive(true);
			break;
		case 10:
			barrels.SetActive(true);
			break;
		// Levels outside 1–10, such as 0 or 11, leave both hidden.
		default:
			break;
		}
	}
}

/*
 * Stores the level number; Awake publishes the instance through a static field.
 */
using UnityEngine;

public class GameManager : MonoBehaviour {
	public static GameManager instance;
	public int Level;
	void Awake () {
		instance = this;
	}
}

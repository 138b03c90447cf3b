/*
 * Each command-line argument is run as a level number: it is stored on a GameManager, OnEnable is
 * replayed on both components, and the resulting flags are printed. Awake is sent first so
 * GameManager.instance points at this manager before any OnEnable runs.
 */
using UnityEngine;

public class Example {
	static void Main (string[] args) {
		GameManager manager = new GameManager ();
		manager.SendMessage ("Awake");
		ActiveOnLevelNumber objective = new ActiveOnLevelNumber ();
		objective.tank = new GameObject ();
		objective.barrels = new GameObject ();
		ActivateMobileContollerOfRCCV mobile = new ActivateMobileContollerOfRCCV ();
		mobile.RCCcarController = new RCCCarControllerV2 ();
		foreach (string level in args) {
			// int.Parse throws on a non-numeric argument, ending the loop.
			manager.Level = int.Parse (level);
			objective.SendMessage ("OnEnable");
			mobile.SendMessage ("OnEnable");
			System.Console.WriteLine ("level " + manager.Level + ": tank " + objective.tank.activeSelf + ", barrels " + objective.barrels.activeSelf + ", mobile " + mobile.RCCcarController.mobileController);
		}
	}
}

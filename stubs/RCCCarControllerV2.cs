// Stand-in for the RCC car controller.
using UnityEngine;

public class RCCCarControllerV2 : MonoBehaviour {
	public bool mobileController;
}

/*
 * Switches the assigned car controller to mobile input each time this component is enabled.
 */
using UnityEngine;

public class ActivateMobileContollerOfRCCV: MonoBehaviour
{
    public RCCCarControllerV2 RCCcarController;

    void OnEnable()
    {
        // An unassigned or destroyed controller is skipped without error.
        if (RCCcarController)
            RCCcarController.mobileController = true;
    }

    void Update()
    {
    }
}

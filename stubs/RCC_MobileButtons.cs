// Stand-in for the car controller's RCC_MobileButtons: only what ControlChangebtn calls.
using UnityEngine;

public class RCC_MobileButtons : MonoBehaviour
{
    public int controller = -1;

    public void ChangeController(int index)
    {
        controller = index;
    }
}

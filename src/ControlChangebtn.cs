/*
 * Cycles the car's mobile control mode each time ChangeControl runs, showing the matching
 * on-screen button. Start finds the RCC_MobileButtons instance and selects mode 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class ControlChangebtn : MonoBehaviour
{

    public GameObject SteeringButton;
    public GameObject LeftRightButton;
    public GameObject MobileTiltButton;
    public GameObject SteeringWheel;
    public GameObject LeftMove;
    public GameObject RightMove;

    RCC_MobileButtons rcc;
    /// <summary>
    /// Mode to select next; ChangeControl keeps it from 0 to 2 between calls.
    /// </summary>
    int index;
    // Use this for initialization
    void Start()
    {
        // With no RCC_MobileButtons in the scene, rcc is null and the next line throws.
        rcc = FindObjectOfType(typeof(RCC_MobileButtons)) as RCC_MobileButtons;
        index = 0;
        rcc.ChangeController(index);
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void ChangeControl()
    {
        if (index < 0 || index > 2)
        {
            index = 0;
        }

        // The old value is sent before incrementing, so the matching branch below selects the new
        // mode straight after.
        rcc.ChangeController(index++);

        if (index == 0)
        {
            SteeringButton.SetActive(false);
            LeftRightButton.SetActive(true);
            MobileTiltButton.SetActive(false);
            rcc.ChangeController(index);
        }

        if (index == 1)
        {
            SteeringButton.SetActive(true);
            LeftRightButton.SetActive(false);
            MobileTiltButton.SetActive(false);
            rcc.ChangeController(index);
        }

        if (index == 2)
        {
            SteeringButton.SetActive(false);
            LeftRightButton.SetActive(true);
            MobileTiltButton.SetActive(false);
            rcc.ChangeController(index);
        }

        // Example: index 2 becomes 3, wraps to 0, and the tilt button shows.
        if (index == 3)
        {
            index = 0;
            LeftMove.SetActive(true);
            RightMove.SetActive(true);
            LeftRightButton.SetActive(false);
            MobileTiltButton.SetActive(true);
            rcc.ChangeController(index);
            print(index);
        }
    }
}

// Does the engine's part: lays out the scene, starts ControlChangebtn and presses its button for each line read.
using System;
using System.Reflection;
using UnityEngine;

public static class Scene
{
    /// <summary>
    /// Returns a fresh pair, with the script's five button fields set to new GameObjects, after
    /// running its Start as the engine would.
    /// </summary>
    public static (RCC_MobileButtons rcc, ControlChangebtn script) Load()
    {
        var rcc = new RCC_MobileButtons();
        var script = new ControlChangebtn
        {
            SteeringButton = new GameObject(),
            LeftRightButton = new GameObject(),
            MobileTiltButton = new GameObject(),
            LeftMove = new GameObject(),
            RightMove = new GameObject()
        };
        // Start is non-public, so reflection finds it; a null lookup here would make Invoke throw.
        typeof(ControlChangebtn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
        return (rcc, script);
    }

    static void Main()
    {
        var (rcc, script) = Load();
        Show(rcc, script);
        // Any line, even an empty one, counts as one press; ReadLine returns null when input ends,
        // which stops the loop.
        while (Console.ReadLine() != null)
        {
            script.ChangeControl();
            Show(rcc, script);
        }
    }

    static void Show(RCC_MobileButtons rcc, ControlChangebtn script)
    {
        Console.WriteLine($"controller {rcc.controller}: steering {script.SteeringButton.activeSelf}, left-right {script.LeftRightButton.activeSelf}, tilt {script.MobileTiltButton.activeSelf}");
    }
}

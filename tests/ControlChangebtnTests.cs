/*
 * Checks through Scene.Load that Start picks controller 0 and that each ChangeControl press
 * advances it, activating only its matching button.
 */
using Xunit;

public class ControlChangebtnTests
{
    [Fact]
    public void StartChoosesControllerZero()
    {
        var (rcc, _) = Scene.Load();
        Assert.Equal(0, rcc.controller);
    }

    [Fact]
    public void EachPressMovesToTheNextControllerAndShowsItsButton()
    {
        var (rcc, script) = Scene.Load();
        // Four presses from 0 wrap after 2, so the last tuple repeats the first.
        foreach (var expected in new[] { (1, true, false, false), (2, false, true, false), (0, false, false, true), (1, true, false, false) })
        {
            script.ChangeControl();
            Assert.Equal(expected, (rcc.controller, script.SteeringButton.activeSelf, script.LeftRightButton.activeSelf, script.MobileTiltButton.activeSelf));
        }
    }
}

/*
 * Checks two behaviours by stepping the frame loop and asserting scales, text and scene membership
 * at set times. The scene list is static, so objects one test creates stay and keep updating
 * during later tests in the same run.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class BehaviourTests
{
    /// <summary>
    /// Steps 1/60 s frames while the count is below seconds × 60 in float arithmetic, so 0.5 runs
    /// 30 frames.
    /// </summary>
    static void Run(float seconds)
    {
        for (int frame = 0; frame < seconds * 60; frame++)
        {
            Player.Frame(1f / 60);
        }
    }

    [Fact]
    public void TextPopInScriptPraisesGrowsShrinksAndDestroysItsObject()
    {
        GameObject text0 = new GameObject("Text0");
        text0.transform.localScale = Vector3.zero;
        Text text = text0.AddComponent<Text>();
        new GameObject("Script").AddComponent<TextPopInScript>();
        Run(0.6f);
        // A scale above 1 at 0.6 s shows the growth overshoots before it settles at exactly one by
        // 1 s.
        Assert.True(text0.transform.localScale.x > 1f);
        Run(0.4f);
        Assert.Contains(text.text, new[] { "Amazing!", "Fantastic!", "Great!", "Super!", "Good Job!" });
        Assert.Equal(Vector3.one, text0.transform.localScale);
        Run(1f);
        Assert.Equal(Vector3.zero, text0.transform.localScale);
        Assert.Null(GameObject.Find("Script"));
    }

    [Fact]
    public void ShrinkOffWaitsThreeSecondsThenShrinksToZeroAndStays()
    {
        GameObject shrinking = new GameObject("Shrinking");
        shrinking.AddComponent<ShrinkOff>();
        Run(2.95f);
        Assert.Equal(Vector3.one, shrinking.transform.localScale);
        Run(0.15f);
        // Just past the three-second wait the scale first rises above 1; it ends at zero, and the
        // object stays in the scene.
        Assert.True(shrinking.transform.localScale.x > 1f);
        Run(0.5f);
        Assert.Equal(Vector3.zero, shrinking.transform.localScale);
        Assert.Same(shrinking, GameObject.Find("Shrinking"));
    }
}

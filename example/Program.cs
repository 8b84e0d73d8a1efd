/*
 * Drives a text object and a second object through 240 frames of 1/60 s, printing their text and
 * scale every 12 frames, which is every 0.2 s.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

GameObject text0 = new GameObject("Text0");
text0.transform.localScale = Vector3.zero;
text0.AddComponent<Text>();
text0.AddComponent<TextPopInScript>();
GameObject other = new GameObject("Other");
other.AddComponent<ShrinkOff>();
for (int frame = 1; frame <= 240; frame++)
{
    Player.Frame(1f / 60);
    if (frame % 12 == 0)
    {
        // Find gives null once the object leaves the scene, even though text0 still refers to it.
        string shown = GameObject.Find("Text0") == null ? "destroyed" : $"{text0.GetComponent<Text>().text} {text0.transform.localScale.x:0.00}";
        Console.WriteLine($"{frame / 60f:0.0} s: Text0 {shown}, Other {other.transform.localScale.x:0.00}");
    }
}

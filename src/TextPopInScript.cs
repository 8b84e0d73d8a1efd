/*
 * Picks one of five phrases at random, shows it in the scene object named Text0, grows it, shrinks
 * it, then destroys this script's own object.
 */
using UnityEngine;
using UnityEngine.UI;

public class TextPopInScript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        string currentText = "Good Job!";

        // The integer overload of Random.Range excludes its upper bound, so values 0 to 4 are
        // drawn.
        switch (Random.Range(0, 5))
        {
            case 0:
                currentText = "Amazing!";
                break;

            case 1:
                currentText = "Fantastic!";
                break;

            case 2:
                currentText = "Great!";
                break;

            case 3:
                currentText = "Super!";
                break;

            case 4:
                currentText = "Good Job!";
                break;

        }

        GameObject.Find("Text0").GetComponent<Text>().text = currentText;


        LeanTween.scale(GameObject.Find("Text0"), Vector3.one, 0.8f).setEase(LeanTweenType.easeOutBack);
        // The 1.5 s delay lets the 0.8 s grow finish first, so the shrink ends at 1.8 s.
        LeanTween.scale(GameObject.Find("Text0"), Vector3.zero, 0.3f).setEase(LeanTweenType.easeInBack).setDelay(1.5f).setOnComplete(OnTweenComplete);

    }

    void OnTweenComplete()
    {
        Destroy(this.gameObject);
    }
}

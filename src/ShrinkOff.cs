/*
 * Three seconds after Start, shrinks this object to zero scale over half a second.
 */
using UnityEngine;

public class ShrinkOff : MonoBehaviour {


	public ShrinkOff(){	
	}

	void Start () {

    LeanTween.scale(gameObject, Vector3.zero, 0.5f).setEase(LeanTweenType.easeInBack).setDelay(3);

	}
	


	void Update () {
	
	}
}

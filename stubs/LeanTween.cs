// Stand-in for LeanTween: eased scale tweens, advanced each frame by the engine stand-in's frame loop.
using System;
using UnityEngine;

public enum LeanTweenType
{
    easeInBack,
    easeOutBack
}

public static class LeanTween
{
    /// <summary>
    /// Unlike LeanTween, which keeps tweens in its own pool, this stub adds each tween as a
    /// component on the target so the frame loop updates it.
    /// </summary>
    public static LTDescr scale(GameObject gameObject, Vector3 to, float time)
    {
        LTDescr tween = gameObject.AddComponent<LTDescr>();
        tween.to = to;
        tween.time = time;
        return tween;
    }
}

public class LTDescr : MonoBehaviour
{
    internal Vector3 to;
    internal float time;
    float delay, elapsed;
    Vector3? from;
    LeanTweenType ease;
    Action onComplete;

    public LTDescr setEase(LeanTweenType ease)
    {
        this.ease = ease;
        return this;
    }

    public LTDescr setDelay(float delay)
    {
        this.delay = delay;
        return this;
    }

    public LTDescr setOnComplete(Action onComplete)
    {
        this.onComplete = onComplete;
        return this;
    }

    void Update()
    {
        elapsed += Time.deltaTime;
        if (elapsed < delay)
        {
            return;
        }
        from ??= gameObject.transform.localScale;
        float t = Math.Min((elapsed - delay) / time, 1f);
        float eased = ease == LeanTweenType.easeInBack ? EaseInBack(t) : 1f - EaseInBack(1f - t);
        gameObject.transform.localScale = t < 1f ? Vector3.LerpUnclamped(from.Value, to, eased) : to;
        if (t == 1f)
        {
            gameObject.components.Remove(this);
            onComplete?.Invoke();
        }
    }

    static float EaseInBack(float t) => t * t * (2.70158f * t - 1.70158f);
}

using System;
using System.Collections;
using Il2CppTMPro;
using UnityEngine;

public class TextMarquee : MonoBehaviour
{
    public TextMeshPro Target;

    public float ScrollSpeed = 25.0f;

    public float PauseTime = 2.0f;

    public float AreaWidth = 0.0f;

    public bool IgnoreTextChanges = false;

    public MeshRenderer[] allRenderers;

    public int lastChildCount = 0;
    public string targetText = "";

    // Start is called before the first frame update
    public void Start()
    {
        if (Target != null)
        {
            targetText = Target.text;
            this.UpdateRendererList();
            // Zero means no width was given, so the label's preferred width is used.
            if (AreaWidth == 0.0f) AreaWidth = Target.preferredWidth;
            StartCoroutine(Run());
        }
        else
        {
            // Only this component is removed, not the game object.
            UnityEngine.Object.Destroy(this);
        }
    }

    private void UpdateRendererList()
    {
        allRenderers = Target.GetComponentsInChildren<MeshRenderer>();
        // Every child renderer gets the same sorting order so the whole label draws on top.
        Array.ForEach(allRenderers, render => render.sortingOrder = 1500);
    }

    // Update is called once per frame
    private void Update()
    {
        if (Target != null)
        {
            // With IgnoreTextChanges set, a change in child count still restarts scrolling.
            if ((Target.text != targetText && IgnoreTextChanges != true) || lastChildCount != Target.transform.childCount) // if the text changes, or when child count changes update it
            {
                targetText = Target.text;
                lastChildCount = Target.transform.childCount;
                this.UpdateRendererList();
                // An iterator method never returns null, so this branch always runs and stops any
                // earlier pass before a fresh one starts.
                IEnumerator x = Run();
                bool wasRunning = false;
                if (x != null)
                {
                    StopAllCoroutines();
                    wasRunning = true;
                }
                if (AreaWidth == 0.0f) AreaWidth = Target.preferredWidth;
                if (wasRunning || x != null) StartCoroutine(x);
            }
        }
    }

    private IEnumerator Run()
    {
        foreach (MeshRenderer render in allRenderers) { 
            Vector4 temp = render.material.GetVector("_FaceRect");
            temp.x = 0.0f;
            temp.z = AreaWidth;
            render.material.SetVector("_FaceRect", temp);
        }
        yield return null;
        while (Target != null)
        {
            float timer = 0.0f;
            // A text change ends the pause early; Update restarts the pass unless IgnoreTextChanges is set.
            while (timer <= PauseTime && Target != null && targetText == Target.text)
            {
                timer += Time.deltaTime;
                yield return null;
            }
            // Each cycle resets the face rect to the start before pausing again.
            Array.ForEach(allRenderers, render => {
                Vector4 rect = render.material.GetVector("_FaceRect");
                rect.x = 0.0f;
                rect.z = AreaWidth;
                render.material.SetVector("_FaceRect", rect);
            });
            timer = 0.0f;
            while (timer <= PauseTime && Target != null && targetText == Target.text)
            {
                timer += Time.deltaTime;
                yield return null;
            }
            // Runs preferredWidth * 2 + 1 frames, and the limit is re-read each frame from the
            // current width.
            for (int i = 0; i <= Target.preferredWidth * 2; ++i)
            {
                if (Target == null)
                {
                    yield break;
                }
                if (targetText != Target.text)
                {
                    // Waits a frame first, so a changed text that starts no new pass does not cycle
                    // within one frame.
                    yield return null;
                    break;
                }
                // x moves on by i steps of the speed; z keeps the area width.
                Array.ForEach(allRenderers, render => {
                    Vector4 rect = render.material.GetVector("_FaceRect");
                    rect.x += i * ScrollSpeed * Time.deltaTime;
                    render.material.SetVector("_FaceRect", rect);
                });

                yield return null;
            }
        }
    }
}

/*
 * Makes an object bob vertically: Start records its local y, then Update recomputes y each frame.
 */
using UnityEngine;

public class HoverAnimBehaviour : MonoBehaviour
{
    public FloatRange YMovement;
    public float Speed;
    public float Shift;
    public float offset;

    public void Start()
    {
        offset = gameObject.transform.localPosition.y;
    }

    public void Update()
    {
        if (gameObject != null)
        {
            // PingPong cycles 0→1→0 every 2/Speed seconds, Shift offsets phase; x and z stay
            // unchanged.
            gameObject.transform.localPosition = new Vector3(gameObject.transform.localPosition.x, YMovement.Lerp(offset, Mathf.PingPong((Time.time * Speed) + Shift, 1)), gameObject.transform.localPosition.z);
        }
    }

}

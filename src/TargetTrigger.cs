/*
 * Raises onColliderStay2D with the other collider while it stays inside this 2D trigger.
 */
using UnityEngine;
using UnityEngine.Events;

public class TargetTrigger : MonoBehaviour
{

    public UnityEvent<Collider2D> onColliderStay2D;

    private void OnTriggerStay2D(Collider2D other)
    {
        onColliderStay2D?.Invoke(other);
    }

}

/*
 * Forwards every 2D trigger-stay contact to a UnityEvent, skipping the call when none is assigned.
 */
using UnityEngine;
using UnityEngine.Events;

public class GroundTrigger : MonoBehaviour
{

    public UnityEvent<Collider2D> onColliderStay2D;

    private void OnTriggerStay2D(Collider2D other) {
        onColliderStay2D?.Invoke(other);
    }
}

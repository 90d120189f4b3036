/*
 * Each time it is enabled, moves this object to its parent's last sibling position.
 */
using UnityEngine;

public class BringToFront : MonoBehaviour
{
    private void OnEnable()
    {
       transform.SetAsLastSibling();
    }
}

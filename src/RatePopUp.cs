/*
 * Destroys its own GameObject 0.8 seconds after Start runs.
 */
using UnityEngine;

public class RatePopUp : MonoBehaviour
{
    void Start()
    {
        Destroy(gameObject, 0.8f);
    }
}

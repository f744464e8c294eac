using System;
using UnityEngine;

[Serializable]
public class Tram2 : MonoBehaviour
{
    public Transform spawnPoint;

    public void Update()
    {
        var _loc1 = transform.position;
        _loc1.x += 0.1f;
        transform.position = _loc1;
    }
    public void OnCollisionEnter(Collision hit)
    {
        // spawnPoint must be assigned, or hitting a Finish-tagged body throws
        // NullReferenceException.
        if (hit.transform.gameObject.tag == "Finish") transform.position = spawnPoint.position;
    }
}

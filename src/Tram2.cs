/*
 * Moves this object 0.1 units along +x every frame; touching a "Finish"-tagged object teleports it
 * to spawnPoint.
 */
using UnityEngine;

public class Tram2 : MonoBehaviour
{
    /// <summary>
    /// Restart position for the loop; must be assigned before a Finish hit.
    /// </summary>
    public Transform spawnPoint;

    public void Update()
    {
        var position = transform.position;
        position.x += 0.1f;
        transform.position = position;
    }
    /// <summary>
    /// Only the position is reset, so the move continues from spawnPoint.
    /// </summary>
    public void OnCollisionEnter(Collision hit)
    {
        if (hit.transform.gameObject.tag == "Finish") transform.position = spawnPoint.position;
    }
}

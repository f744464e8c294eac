/*
 * Loads scene "credits" on any frame the Escape key is held.
 */
using UnityEngine;

public class CreditsKeyLoader : MonoBehaviour
{
    public void Update()
    {
        if (Input.GetKey(KeyCode.Escape)) Application.LoadLevel("credits");
    }
}

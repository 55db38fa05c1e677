using UnityEngine;

public class nowload : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        Destroy(gameObject, 7.0f);
    }
}

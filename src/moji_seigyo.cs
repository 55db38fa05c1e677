using UnityEngine;

public class moji_seigyo : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {
        //全部映らない
        GetComponent<Renderer>().enabled = false;

    }
}

using UnityEditor;
using UnityEngine;

/// <summary>
/// Has no behaviour of its own; both Unity callbacks are left empty.
/// </summary>
public class Test : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
    }
}

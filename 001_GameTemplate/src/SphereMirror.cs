/*
 * At Start, mirrors the mesh horizontally by replacing each UV x with 1 - x, e.g. 0.25 becomes
 * 0.75.
 */
using UnityEngine;

public class SphereMirror : MonoBehaviour
{
    void Start()
    {
        Vector2[] uvs = transform.GetComponent<MeshFilter>().mesh.uv;
        for (var i = 0; i < uvs.Length; i ++)
        {
            uvs[i] = new Vector2(1 - uvs[i].x, uvs[i].y);
        }
 
        transform.GetComponent<MeshFilter>().mesh.uv = uvs;
    }

    void Update()
    {

    }
}

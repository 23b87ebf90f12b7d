/*
 * On Awake, moves the object to (0, 0, y_pos) and scales it to the screen size in pixels.
 */
using System;
using UnityEngine;

[Serializable]
public partial class sekai2 : MonoBehaviour
{
    /// <summary>
    /// Used as the z coordinate, not y.
    /// </summary>
    public float y_pos;

    public void Awake()
    {
        // 画面の左下を (0,0) としたときのオブジェクト位置を指定
        transform.position = new Vector3(0, 0, y_pos);

        // 画面の左下を起点に画面全体にオブジェクトを広げて立たせます
        transform.localScale = new Vector3(Screen.width, Screen.height, 1);
    }
}

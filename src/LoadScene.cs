/*
 * When this object is clicked, saves levelselected to PlayerPrefs, keeps howtoplay alive through
 * the scene change and shows it, then loads the scene named levelName.
 */
using System;
using UnityEngine;

[Serializable]
public partial class LoadScene : MonoBehaviour
{
    public int levelselected;
    public string levelName;
    public GameObject howtoplay;

    public void OnMouseDown()
    {
        // クリックしたレベルボタンを判定する為に、選択した番号をPlayerPrefsに保存
        PlayerPrefs.SetInt("levelselected", levelselected);
        // howtoplayの情報を常に保持させる
        DontDestroyOnLoad(howtoplay);
        // howtoplayのアクティブ化
        howtoplay.SetActive(true);
        // 指定したレベルに読み込むシーンをが切り替わる
        Application.LoadLevel(levelName);
    }
}

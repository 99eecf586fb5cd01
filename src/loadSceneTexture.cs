/*
 * Pressing the object swaps its GUI texture, sets a flag and loads the named scene; while the flag
 * is set, OnGUI draws a full-screen backdrop with a centered image.
 */
using System;
using UnityEngine;

[Serializable]
public partial class loadSceneTexture : MonoBehaviour {
    public Texture text1, text2, backgroundBlack, backgroundText;
    public string scene;
    private bool click;

    public loadSceneTexture() {
    }

    public virtual void start() => click = false;

    public virtual void OnMouseDown() {
        this.guiTexture.texture = (Texture)text2;
        click = true;

        Application.LoadLevel(scene);
    }

    public virtual void OnMouseExit() => this.guiTexture.texture = (Texture)text1;

    public virtual void OnGUI() {
        if (click)
        {
            GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), backgroundBlack, ScaleMode.StretchToFill, true, 1.0F);
            // Centered box a quarter of the screen wide and a sixth tall; on 800x600 it spans x
            // 300–500, y 250–350.
            GUI.DrawTexture(new Rect(Screen.width / 2 - Screen.width / 8, Screen.height / 2 - Screen.height / 12, Screen.width / 4, Screen.height / 6),
                            backgroundText, ScaleMode.StretchToFill, true, 1.0F);
        }
    }

    public virtual void Main() { }
}

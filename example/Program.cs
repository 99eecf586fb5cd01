// Plays the engine's part: builds the button for the scene named by args[0] and sends it Unity's calls.
using UnityEngine;

var button = new loadSceneTexture {
    text1 = new("normal"),
    text2 = new("pressed"),
    backgroundBlack = new("black"),
    backgroundText = new("loading"),
    scene = args[0]
};
button.start();
button.OnGUI();
button.OnMouseDown();
button.OnGUI();
button.OnMouseExit();

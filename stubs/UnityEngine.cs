// A plain stand-in for Unity, not rebuilt: the members loadSceneTexture calls, each printing a line
// where the engine would show or do something.
using System;

namespace UnityEngine {
    public record Texture(string name);

    public class GUITexture {
        public Texture texture { set => Console.WriteLine("texture shown: " + value.name); }
    }

    public class MonoBehaviour {
        public GUITexture guiTexture = new();
    }

    public record struct Rect(float x, float y, float width, float height);

    public enum ScaleMode { StretchToFill }

    public static class Screen {
        public static int width = 1920, height = 1080;
    }

    public static class Application {
        public static void LoadLevel(string name) => Console.WriteLine("scene loaded: " + name);
    }

    public static class GUI {
        public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect) =>
            Console.WriteLine($"drawn: {image.name} at {position.x},{position.y} {position.width}x{position.height}");
    }
}

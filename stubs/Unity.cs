// Stand-ins for Unity, the sprite component and the tween library, printing what they are asked to do.
using UnityEngine;

namespace UnityEngine {
    public class MonoBehaviour {
        public List<object> components = new();
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    }

    public record struct Vector3(float x) {
        public static Vector3 one => new(1);
        public static Vector3 operator *(Vector3 v, float f) => new(v.x * f);
    }

    public enum KeyCode { R }

    public static class Input {
        public static KeyCode? keyDown;
        /// <summary>
        /// This stays true on every call until keyDown changes, unlike Unity, where it is true only
        /// in the frame the key went down.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) => keyDown == key;
    }

    public static class PlayerPrefs {
        public static void DeleteAll() => Console.WriteLine("PlayerPrefs deleted");
    }

    public static class Application {
        public static int loadedLevel;
        public static void LoadLevel(int level) => Console.WriteLine($"level {level} loaded");
    }
}

namespace MadLevelManager {
    public class MadSprite : MonoBehaviour {
        public delegate void Action(MadSprite sprite);
        public Action onMouseEnter, onMouseExit, onMouseDown, onTap;
        public void AnimScaleTo(Vector3 scale, float time, MadiTween.EaseType easeType) => Console.WriteLine($"sprite scaled to {scale.x}");
    }

    public class MadiTween {
        public enum EaseType { easeOutElastic }
    }
}

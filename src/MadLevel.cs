/*
 * Reloads the current scene by its index and resets the profile by clearing all PlayerPrefs.
 */
using UnityEngine;

namespace MadLevelManager {
    public class MadLevel {
        public static void ReloadCurrent() {
            Application.LoadLevel(Application.loadedLevel);
        }
    }

    public class MadLevelProfile {
        public static void Reset() {
            PlayerPrefs.DeleteAll();
        }
    }
}

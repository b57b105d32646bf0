/*
 * Wipes the saved level profile and reloads the current level when the attached sprite is clicked
 * or tapped, or when R is pressed if enabled; the sprite also swells on hover and springs back on
 * exit.
 */
using UnityEngine;

namespace MadLevelManager {
    public class ResetProfileScript : MonoBehaviour {
        public bool resetOnRKey;

        // Use this for initialization
        void Start () {
            MadSprite sprite = GetComponent<MadSprite>();
            // Without a MadSprite, only the R key can trigger a reset.
            if (sprite != null) {
                sprite.onMouseEnter += s => {
                    sprite.AnimScaleTo(Vector3.one * 1.5f, 1.0f, MadiTween.EaseType.easeOutElastic);
                };

                sprite.onMouseExit += s => {
                    sprite.AnimScaleTo(Vector3.one, 1.0f, MadiTween.EaseType.easeOutElastic);
                };

                MadSprite.Action reset = s => {
                    // The profile is cleared before reloading, so the reloaded level starts from
                    // the wiped progress.
                    MadLevelProfile.Reset();
                    MadLevel.ReloadCurrent();
                };
                // Assignment replaces any earlier tap handler, while mouse-down adds to existing
                // ones.
                sprite.onTap = reset;
                sprite.onMouseDown += reset;
            }
        }
	
        // Update is called once per frame
        void Update () {
            if (resetOnRKey && Input.GetKeyDown(KeyCode.R)) {
                MadLevelProfile.Reset();
                MadLevel.ReloadCurrent();
            }
        }
    }
}

/*
 * Shows all children of this object when the current level profile's goal appears in visibleMask,
 * and hides them otherwise; with no profile, they are hidden.
 */
using UnityEngine;

public class ModeMask : MonoBehaviour {
    public FieldTarget[] visibleMask;

    void OnEnable() {
        Refresh();
    }

    void Refresh() {
        // With no profile there is no goal to compare, so the children are hidden.
        if (LevelProfile.main == null) {
            SetVisible(false);
            return;
        }
        bool match = false;
        foreach (var t in visibleMask) {
            // Color and SugarDrop goals also match only by equality, and the loop stops at the
            // first match; an empty mask leaves children hidden.
            if (t == LevelProfile.main.target) {
                if (LevelProfile.main.target == FieldTarget.Color || 
                    LevelProfile.main.target == FieldTarget.SugarDrop) {
                    match = true; break;
                }
            }
            // Goals other than Color or SugarDrop match only through an entry equal to
            // the goal.
            if (LevelProfile.main.target != FieldTarget.Color &&
                LevelProfile.main.target != FieldTarget.SugarDrop &&
                t == LevelProfile.main.target) {
                match = true; break;
            }
        }
        SetVisible(match);
    }

    void SetVisible(bool v) {
        // Only direct children are toggled, while this object itself stays active.
        foreach (Transform ch in transform) ch.gameObject.SetActive(v);
    }
}

/*
 * Reads and writes the sound setting under preference key "sound"; an unset value reads as 1.
 */
using UnityEngine;

public static class PrefsManager {
    public static int getSound() {
        return PlayerPrefs.GetInt("sound", 1);
    }
    public static void setSound(int sound) {
        PlayerPrefs.SetInt("sound", sound);
    }
}

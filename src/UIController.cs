/*
 * Menu buttons switch scenes by name or quit the application, and a sound setting stored through
 * PrefsManager is applied to the global listener volume.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;


public class UIController : MonoBehaviour {



    // Use this for initialization
    void Start() {
        // Only a stored 1 turns sound on; any other value mutes everything.
        if (PrefsManager.getSound() == 1) {
            AudioListener.volume = 1;
        } else {
            AudioListener.volume = 0;
        }
    }

    // Update is called once per frame
    void Update() {
    }

    public void btnBackHome() {
       SceneManager.LoadScene("Main");
    }
    public void btnPlay() {
        SceneManager.LoadScene("Player");

    }
    public void btnShop() {
        SceneManager.LoadScene("Shop");

    }
    public void btnTop() {
        SceneManager.LoadScene("Top");
    }

    public void btnExit() {
        Application.Quit();
    }
    public void btnMute() 
    {
        // Flips 1 to 0 and 0 to 1, then Start reapplies the volume immediately.
        PrefsManager.setSound(1 - PrefsManager.getSound());
        Start();
    }

}

/*
 * Runs the main menu: Start calls Monotization.LoadAds with the start placement, and ButtonClick
 * picks an action from the selected UI object's name, such as starting the game, quitting,
 * toggling sound or opening a web page.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public class MainMenuScript : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        Monotization.LoadAds(PlacementTypes.start);
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void ButtonClick()
    {
        // Names must match exactly; any other name does nothing.
        switch (EventSystem.current.currentSelectedGameObject.name)
        {
            case "btnPlay":
                // Monotization.ShowAds runs before the "Play Game" scene loads.
                Monotization.ShowAds();
                Application.LoadLevel("Play Game");
                break;
            case "btnExit":
                Application.Quit();
                break;
			case "btnMoreApps":
                break;
			case "btnMusic":
                // Flips volume between 0 and 1; a volume of 0.3 would become 0.7.
                AudioListener.volume = 1 - AudioListener.volume;
                break;
			case "btnRate":
				 Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.petgame");
                break;

		case "btnPrivacyPolicy":

				Application.OpenURL ("http://developer.example/privacy-policy.html");

                break;
        }
    }
}

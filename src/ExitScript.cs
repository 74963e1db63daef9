/// <summary>
/// Unity component that initializes the StartApp wrapper on start, opens a privacy page via PP, and
/// quits when Escape is pressed; INI separately creates and configures the shared static ad helper.
/// </summary>
public class ExitScript : UnityEngine.MonoBehaviour
{
    public static AirPushAdHelper m_AirScript;
    // Use this for initialization
    private void Start()
    {
        StartApp.StartAppWrapper.init();

    }
    public void PP()
    {
        UnityEngine.Application.OpenURL("http://privacy.app.example/privacy-policy.html");

    }

    public static void INI()
    {
        // Each call replaces any helper stored by an earlier call.
        m_AirScript = new AirPushAdHelper();
        m_AirScript.SetConfig("YOUR_AIRPUSH_APP_ID", "YOUR_AIRPUSH_API_KEY", null, true, false);

    }

    // Update is called once per frame
    private void Update()
    {
        // On Android, Unity reports the back button as Escape, so back also exits.
        if (UnityEngine.Input.GetKeyDown(UnityEngine.KeyCode.Escape))
        {

            UnityEngine.Application.Quit();
        }
    }
}

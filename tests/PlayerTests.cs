/*
 * Runs Main once per case with the space-separated names as selected objects, and compares all
 * console output, which must begin with the three startup lines from the ad stubs.
 */
using System.IO;
using Xunit;

public class PlayerTests
{
    [Theory]
    [InlineData("btnPlay", "ShowAds\nLoadLevel Play Game\n")]
    [InlineData("btnExit", "Quit\n")]
    [InlineData("btnMoreApps", "")]
    [InlineData("btnMusic btnMusic", "volume 0\nvolume 1\n")]
    [InlineData("btnRate", "OpenURL https://play.google.com/store/apps/details?id=com.example.petgame\n")]
    [InlineData("btnPrivacyPolicy", "OpenURL http://developer.example/privacy-policy.html\n")]
    [InlineData("PP", "OpenURL http://privacy.app.example/privacy-policy.html\n")]
    [InlineData("Escape", "Quit\n")]
    public void FramePrintsItsJob(string names, string expected)
    {
        StringWriter output = new();
        System.Console.SetOut(output);
        // Each name becomes one frame.
        Player.Main(names.Split(' '));
        Assert.Equal("LoadAds start\nStartApp\nAirPush YOUR_AIRPUSH_APP_ID\n" + expected, output.ToString());
    }
}

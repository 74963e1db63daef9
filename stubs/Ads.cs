// Stand-ins for the ad networks, printing each call.
using System;

public enum PlacementTypes
{
    start
}

public static class Monotization
{
    public static void LoadAds(PlacementTypes placement)
    {
        Console.WriteLine("LoadAds " + placement);
    }

    public static void ShowAds()
    {
        Console.WriteLine("ShowAds");
    }
}

public class AirPushAdHelper
{
    public void SetConfig(string appId, string apiKey, object listener, bool first, bool second)
    {
        Console.WriteLine("AirPush " + appId);
    }
}

namespace StartApp
{
    public static class StartAppWrapper
    {
        public static void init()
        {
            Console.WriteLine("StartApp");
        }
    }
}

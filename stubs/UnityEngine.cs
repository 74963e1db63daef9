// Stand-in for Unity and its player, printing each engine call.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
}

namespace UnityEngine.SceneManagement
{
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
        public static EventSystem current = new();
        public GameObject currentSelectedGameObject;
    }
}

namespace UnityEngine
{
    public class GameObject
    {
        public string name;
    }

    public enum KeyCode
    {
        Escape
    }

    public class MonoBehaviour
    {
        public void SendMessage(string methodName)
        {
            // Unlike Unity, which also calls public methods, this stub finds only non-public ones.
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine("LoadLevel " + name);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }

    public static class AudioListener
    {
        public static float volume
        {
            get;
            set { field = value; Console.WriteLine("volume " + value); }
        } = 1;
    }

    public static class Input
    {
        public static bool GetKeyDown(KeyCode key)
        {
            // Unity reports a real key press in the current frame, but this stub compares the
            // key's name with the selected object's name.
            return key.ToString() == EventSystems.EventSystem.current.currentSelectedGameObject.name;
        }
    }
}

public static class Player
{
    public static void Main(string[] args)
    {
        MainMenuScript menu = new();
        ExitScript exit = new();
        menu.SendMessage("Start");
        exit.SendMessage("Start");
        ExitScript.INI();
        foreach (string name in args)
        {
            EventSystem.current.currentSelectedGameObject = new GameObject { name = name };
            if (name == "PP")
            {
                exit.PP();
            }
            else
            {
                menu.ButtonClick();
            }
            exit.SendMessage("Update");
        }
    }
}

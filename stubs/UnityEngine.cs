// Stand-in for the Unity engine: only the members that ControlChangebtn calls.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        static readonly List<Object> scene = new List<Object>();

        public Object()
        {
            scene.Add(this);
        }

        public static Object FindObjectOfType(Type type)
        {
            // Picks the newest registered instance, active or not; Unity ignores inactive objects
            // here.
            return scene.FindLast(type.IsInstanceOfType);
        }
    }

    public class GameObject : Object
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class MonoBehaviour : Object
    {
        public static void print(object message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.UI
{
}

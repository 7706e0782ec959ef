// Stands in for the Unity engine.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        private static readonly List<Object> scene = new List<Object>();

        public Object()
        {
            // Unlike Unity, objects made with new are findable.
            scene.Add(this);
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            return scene.OfType<T>().FirstOrDefault();
        }
    }

    public class MonoBehaviour : Object
    {
    }
}

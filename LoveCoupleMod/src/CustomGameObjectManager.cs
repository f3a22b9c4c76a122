/*
 * Keeps one shared list of custom objects. Each frame, Update walks the list and updates every
 * object. deleteAll destroys each object and then empties the list. Objects join the list only
 * through AddObject.
 */
using System.Collections.Generic;

namespace LoveCoupleMod
{
    //Verwaltet alle eigenen Objekte im Spiel
    public static class CustomGameObjectManager
    {
        public static List<CustomGameObject> objects = new List<CustomGameObject>();

        public static void AddObject(CustomGameObject customGameObject)
        {
            objects.Add(customGameObject);
        }

        //Entfernt alle Objekte aus dem Spiel
        public static void deleteAll()
        {
            foreach (CustomGameObject customGameObject in objects)
            {
                customGameObject.Destroy();
            }

            // The list is cleared after the loop because removing entries while foreach is running
            // would throw.
            objects.Clear();
        }

        //Jeden Frame
        public static void Update()
        {
            foreach (CustomGameObject customGameObject in objects)
            {
                customGameObject.Update();
            }
        }
    }
}

using UnityEngine;

namespace LoveCoupleMod
{
    //Ein benanntes Objekt, das im Spiel angezeigt wird
    public abstract class CustomGameObject
    {
        public string name;
        public GameObject gameObject;

        protected CustomGameObject(string name)
        {
            this.name = name;
            gameObject = new GameObject(name);
        }

        //Wird jeden Frame aufgerufen
        public abstract void Update();

        public virtual void Destroy()
        {
            Object.Destroy(gameObject);
        }
    }
}

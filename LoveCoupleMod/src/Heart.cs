/*
 * A heart sprite that follows a name text at a fixed offset to its right.
 */
using UnityEngine;

namespace LoveCoupleMod
{
    //Herz neben dem Namen eines Liebenden
    public class Heart : CustomGameObject
    {
        //Abstand zum Namen
        public static readonly Vector3 Offset = new Vector3(0.5f, 0f, 0f);

        public TextRenderer nameText;

        public Heart(TextRenderer nameText) : base("Heart")
        {
            this.nameText = nameText;
            gameObject.AddComponent<SpriteRenderer>().sprite = HudManagerPatch.heartSprite;
            // The first update runs at once. Example: a name at (1, 2, 0) puts the heart at (1.5,
            // 2, 0).
            Update();
        }

        //Bleibt beim Namen
        public override void Update()
        {
            gameObject.transform.position = nameText.transform.position + Offset;
        }
    }
}

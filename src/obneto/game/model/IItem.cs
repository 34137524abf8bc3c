using UnityEngine;

namespace obneto.game.model
{
    /// <summary>
    /// Item record. PBModelSerializer holds no code for this type.
    /// </summary>
    public class IItem : IItemId
    {
        public string id { get; set; }
        public int shortId { get; set; }
        public string name { get; set; }
        public string icon { get; set; }
        public string description { get; set; }
        public EnumColor color { get; set; }

        /// <summary>
        /// The card frame behind the item's icon takes the frame of the item's colour.
        /// </summary>
        public void SetColorCard(Transform di)
        {
            di.GetComponent<UISprite>().spriteName = "item_di_" + color;
        }
    }
}

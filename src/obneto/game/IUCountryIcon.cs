using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// A player's country flag: setting the country id sets the node's sprite.
    /// </summary>
    public class IUCountryIcon : MonoBehaviour
    {
        public int CountryId
        {
            set { GetComponent<UISprite>().spriteName = "country_" + value; }
        }
    }
}

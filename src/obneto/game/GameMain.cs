using System.Collections;
using System.Text.Json;
using obneto.game.model;
using obneto.game.tcp.pro;
using msgmodel;
using UnityEngine;

namespace obneto.game
{
    /// <summary>
    /// The start: on the scene's first object it reads the settings and the config, connects to
    /// the game server and loads the player; every frame it hands on what the server sent and
    /// passes the back key to the newest screen.
    /// </summary>
    public class GameMain : MonoBehaviour
    {
        void Start()
        {
            JsonElement settings = JsonDocument.Parse(Resources.Load<TextAsset>("settings").text).RootElement;
            Const.ServerHost = settings.GetProperty("serverHost").GetString();
            Const.ServerPort = settings.GetProperty("serverPort").GetInt32();
            Const.ServerId = settings.GetProperty("serverId").GetInt32();
            Const.Account = settings.GetProperty("account").GetString();
            Const.Language = System.Enum.Parse<GMLanguageType>(settings.GetProperty("language").GetString());
            Debug.Log("config: " + LoadConfig(Resources.Load<TextAsset>("config").text) + " records");
            GTCPMessage.Connect(Const.ServerHost, Const.ServerPort);
            UserManager.Login(Const.Account, delegate
            {
                Debug.Log("player loaded: " + UserManager.GetUserProfile().name);
            });
        }

        void Update()
        {
            GTCPMessage.Update();
            if (Input.GetKeyDown(KeyCode.Escape))
                UICtrl.AndroidKeyEscape();
        }

        /// <summary>
        /// Registers the config's tables, each as its wrapper type (IKings, ITexts ...) names it,
        /// with the same ProtoItemManager calls as IuGenPBDTools.LoadPBData: every record by id and
        /// by shortId, then the list under the table's name. Returns the number of records.
        /// </summary>
        public static int LoadConfig(string json)
        {
            var options = new JsonSerializerOptions { PreferredObjectCreationHandling = System.Text.Json.Serialization.JsonObjectCreationHandling.Populate };
            int count = 0;
            foreach (JsonProperty table in JsonDocument.Parse(json).RootElement.EnumerateObject())
            {
                System.Type type = typeof(IItemId).Assembly.GetType("obneto.game.model." + table.Name);
                object vals = table.Value.Deserialize(type, options);
                IList list = (IList)type.GetProperty("list").GetValue(vals);
                foreach (IItemId val in list)
                {
                    ProtoItemManager.AddPBItem(val.id, val);
                    ProtoItemManager.AddPBItem(val.shortId, val);
                }
                ProtoItemManager.AddPBGroup(table.Name, list);
                count += list.Count;
            }
            return count;
        }
    }
}

/*
 * Reply to Protocol_Create holding an array of UserDatas_JSON entries.
 */
using ES2Types;

namespace MiniGame
{
    [UnityEngine.SerializeField]
    public class RES_Create
    {
        public UserDatas_JSON[] UserDatasJSON;
    }
}

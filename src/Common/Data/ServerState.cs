/*
 * Holds a server's listing entry for JSON transfer: a name, a user count and an open text.
 * ServerStatePK adds a tagNStateType integer on top of the same three fields. Both start with
 * empty strings and -1, so an unfilled entry is told apart from one with zero users.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data {
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class ServerStatePK {

        public string m_server_name         = "";
        public int m_user_num               = -1;
        public string m_server_open         = "";
        /// <summary>
        /// Only the PK variant carries this field; ServerState has no counterpart.
        /// </summary>
        public int m_tagNStateType          = -1;
        public ServerStatePK() { }

        public ServerStatePK(string server_name, int user_num, string server_open, int tagNStateType) {
            
                m_server_name = server_name;
                m_user_num = user_num;
                m_server_open = server_open;
                m_tagNStateType = tagNStateType;
        }
    }


    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class ServerState
    {
        public string m_server_name         = "";
        public int m_user_num               = -1;
        public string m_server_open         = "";
        public ServerState() { }

        public ServerState(string server_name, int user_num, string server_open)
        {
            m_server_name = server_name;
            m_user_num = user_num;
            m_server_open = server_open;
        }


    }
}

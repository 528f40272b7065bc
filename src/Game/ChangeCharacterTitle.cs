/*
 * Models the JSON exchange for ChangeCharacterTitle. The request carries a title string and a text
 * color key, and the response returns a Worth value. Both classes use public Set methods, and
 * their constructors just forward to them. Because Set overwrites every field it touches, one
 * instance can be refilled by calling Set again instead of constructing a new one.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ChangeCharacterTitle
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ChangeCharacterTitle;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public string title;
            /// <summary>
            /// Holds an eTextColorKey narrowed to SByte. An enum value outside -128..127 does not
            /// come through this cast unchanged. Readers must cast it back to the enum.
            /// </summary>
            public SByte colorKey = 0;
            
            public Request()
            {
            }

            /// <summary>
            /// This constructor has no base initializer, so the parameterless base constructor runs
            /// first and Set then fills everything.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, string title, eTextColorKey colorKey)
            {
                Set(authenticationNumber, characterId, title, colorKey);
            }

            /// <summary>
            /// Calls the inherited two-argument Set for the shared values first, then writes the
            /// title and the narrowed color key.
            /// </summary>
            public void Set(UInt64 authenticationNumber, UInt64 characterId, string title, eTextColorKey colorKey)
            {
                Set(authenticationNumber, characterId);
                this.title = title;
                this.colorKey = (SByte)colorKey;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Worth characterTitleTicket;

            public Response()
            {
            }

            /// <summary>
            /// The first three arguments keep their names as given and go unchanged to the
            /// inherited three-argument Set.
            /// </summary>
            public Response(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime, Worth characterTitleTicket)
            {
                Set(checkedPlayerGuildName, checkedCharacterGuildName, nowTime, characterTitleTicket);
            }

            /// <summary>
            /// Runs the inherited Set before storing the Worth, so a second call replaces both the
            /// base values and the Worth.
            /// </summary>
            public void Set(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime, Worth characterTitleTicket)
            {
                Set(checkedPlayerGuildName, checkedCharacterGuildName, nowTime);
                this.characterTitleTicket = characterTitleTicket;
            }
        }
    }
}

/*
 * Describes one timed game service event for JSON transfer by fields: an event type, one integer
 * parameter and the moment it expires, set together by the full constructor.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // Game Service Event
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class GameServiceEvent
    {
        /// <summary>
        /// Stays None when the parameterless constructor is used, as the JSON deserializer does
        /// before it fills fields.
        /// </summary>
        public eGameServiceEventType eventType              = eGameServiceEventType.None;
        public int parameter;
        public DateTime expiredDateTime;

        public GameServiceEvent()                           { }
        public GameServiceEvent(eGameServiceEventType eventType, int parameter, DateTime expiredDateTime)
                                                            { this.eventType = eventType; this.parameter = parameter; this.expiredDateTime = expiredDateTime; }
    }
}

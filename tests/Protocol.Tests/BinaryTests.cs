/*
 * Checks that every concrete ProtoContract class in the protocol assembly survives a protobuf
 * round trip. Only the fields that protobuf carries are compared. A second test checks that bytes
 * which cannot be read give null instead of throwing.
 */
using System;
using System.Linq;
using System.Reflection;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Game;
using PelveBex.EvilOfDarkness.ProtoBuffer;
using ProtoBuf;
using Xunit;

namespace Protocol.Tests
{
    public class BinaryTests
    {
        static object RoundTrip(object value)
        {
            byte[] bytes = ProtobufSerializer.Serialize(value);
            // The type is known only at run time, so the generic Deserialize<T> is closed over it
            // through reflection. This needs exactly one public method named Deserialize.
            return typeof(ProtobufSerializer).GetMethod("Deserialize").MakeGenericMethod(value.GetType()).Invoke(null, new object[] { bytes });
        }

        [Fact]
        public void ProtoContractClassesReadBackEveryProtoMember()
        {
            var contracts = typeof(ProtocolBase).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.GetCustomAttribute<ProtoContractAttribute>() != null).ToList();
            // A field counts if it carries ProtoMember, or if its declaring class declares
            // ImplicitFields.AllFields; fields outside both cases are left out of the comparison.
            Func<FieldInfo, bool> protoMembers = f => f.GetCustomAttribute<ProtoMemberAttribute>() != null
                || f.DeclaringType.GetCustomAttribute<ProtoContractAttribute>()?.ImplicitFields == ImplicitFields.AllFields;

            // These make sure the filter found classes, so the loop cannot pass by checking
            // nothing.
            Assert.Contains(typeof(EquipmentItem), contracts);
            Assert.Contains(typeof(ScLogin.Request), contracts);
            Assert.Contains(typeof(Worth), contracts);
            foreach (Type type in contracts)
            {
                object sent = MessageRoundTrip.Build(type);
                var expected = MessageRoundTrip.Leaves(sent, type.Name, protoMembers);
                Assert.Equal(expected, MessageRoundTrip.Leaves(RoundTrip(sent), type.Name, protoMembers));
            }
        }

        [Fact]
        public void UnreadableBytesGiveTheTypesDefault()
        {
            byte[] garbage = { 0xFF, 0xFF, 0xFF, 0xFF, 0x0F, 0x01 };

            Assert.Null(ProtobufSerializer.Deserialize<EquipmentItem>(garbage));
        }
    }
}

/*
 * Turns objects into protobuf-net byte arrays and back again through an in-memory stream.
 */
using System;
using System.IO;

using ProtoBuf;

namespace PelveBex.EvilOfDarkness.ProtoBuffer
{
    public class ProtobufSerializer
    {
        public static byte[] Serialize<T>(T t)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                Serializer.Serialize(stream, t);

                return stream.ToArray();
            }
        }

        public static T Deserialize<T>(byte[] bytes)
        {
            try
            {
                using (MemoryStream stream = new MemoryStream(bytes))
                {
                    return Serializer.Deserialize<T>(stream);
                }
            }
            catch (Exception)
            {             
                // Any failure, including null bytes or malformed data, returns default(T), which
                // is null for reference types, so a null or default result may mean the input
                // failed to parse.
                return default(T);
            }
        }
    }
}

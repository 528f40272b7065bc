/*
 * Runs both sides of a login in one process. It builds a login request from the account and device
 * arguments, packs it as a client would send it, and unpacks it as a server would read it. It then
 * builds a response naming the two host:port game servers and sends that through the same pair.
 * Pack and Unpack mirror each other: the message is serialized to JSON inside a JSON envelope,
 * then encoded as UTF-8, then LZ4-compressed, then AES-encrypted, and Unpack undoes these steps in
 * reverse. A change to one order must be made to the other as well.
 */
using System;
using System.Text;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Compress;
using PelveBex.EvilOfDarkness.Encrypt;
using PelveBex.EvilOfDarkness.Protocol.Authentication;
using PelveBex.EvilOfDarkness.Protocol.Common;

namespace Example
{
    /// <summary>
    /// A client logs in with the account and device given on the command line; the server reads the
    /// request and answers with the two game servers given after them.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// JSON in a ProtocolBase envelope, LZ4-compressed, then AES-encrypted.
        /// </summary>
        static byte[] Pack(object message, PelveBex.EvilOfDarkness.Protocol.Common.Define.eProtocolCode code, short version)
        {
            // The message is serialized on its own and stored as a string, so its JSON sits
            // escaped inside the envelope's JSON; Unpack therefore deserializes twice.
            var envelope = new ProtocolBase { protocolCode = code, version = version, content = JsonConvert.SerializeObject(message) };
            return AESEncrypt.Encrypt(LZ4Compressor.Compress(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(envelope))));
        }

        /// <summary>
        /// Nothing compares the envelope's protocol code with T. The caller must ask for the type
        /// that was packed; only the printed code shows what arrived.
        /// </summary>
        static T Unpack<T>(byte[] packet)
        {
            var envelope = JsonConvert.DeserializeObject<ProtocolBase>(Encoding.UTF8.GetString(LZ4Compressor.Decompress(AESEncrypt.Decrypt(packet))));
            Console.WriteLine("received {0} version {1}", envelope.protocolCode, envelope.version);
            return JsonConvert.DeserializeObject<T>(envelope.content);
        }

        public static int Main(string[] args)
        {
            // Two arguments name the client and two name the game servers; any other count prints
            // the usage and exits with 1.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: Example <account> <device model> <game server host:port> <game server host:port>");
                return 1;
            }

            var request = new LoginUserByInput.Request(eAccountRelation.Custom, args[0], PelveBex.EvilOfDarkness.Version.Code, 1, (sbyte)ePlatformType.Android, args[1], "Android 14");
            byte[] sent = Pack(request, LoginUserByInput.ProtocolCode, LoginUserByInput.Version);

            var read = Unpack<LoginUserByInput.Request>(sent);
            Console.WriteLine("server read account {0}, device {1}, app version {2}", read.account, read.deviceModel, read.applicationVersion);

            var gameServers = new NetworkAddress[2];
            for (int i = 0; i < gameServers.Length; ++i)
            {
                // Each game-server argument must be host:port. A port that is not a number makes
                // int.Parse throw. Text with no colon leaves hostPort with one element, so reading
                // hostPort[1] throws.
                string[] hostPort = args[2 + i].Split(':');
                gameServers[i] = new NetworkAddress(hostPort[0], int.Parse(hostPort[1]));
            }
            var response = new LoginUserByInput.Response("serial-" + read.account, 42, read.account, gameServers, 0, null, null, null, null, DateTime.UtcNow);

            var answer = Unpack<LoginUserByInput.Response>(Pack(response, LoginUserByInput.ProtocolCode, LoginUserByInput.Version));
            foreach (NetworkAddress server in answer.gameServers)
                Console.WriteLine("client reads game server {0}:{1}", server.host, server.port);
            return 0;
        }
    }
}

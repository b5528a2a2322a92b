/*
 * Builds a req envelope carrying a coins user_info_update, serializes it with protobuf-net to
 * bytes, prints them as hyphen-separated hex, then deserializes the bytes into a new req and
 * prints the decoded fields.
 */
using System;
using System.IO;
using ProtoBuf;

namespace golf.Example
{
    public static class Program
    {
        public static void Main()
        {
            var sent = new req
            {
                type = req.type_enum.user_info_update,
                user_info_update_data = new user_info_update { type = user_info_update.type_enum.coins, delta_amount = 250, final_amount = 1750 },
            };

            byte[] bytes;
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, sent);
                // ToArray copies the written bytes, so they stay usable after the stream is
                // disposed.
                bytes = stream.ToArray();
            }
            Console.WriteLine("encoded: " + BitConverter.ToString(bytes));

            req got;
            using (var stream = new MemoryStream(bytes))
                got = Serializer.Deserialize<req>(stream);
            var update = got.user_info_update_data;
            Console.WriteLine("decoded: type " + got.type + ", " + update.type + " delta " + update.delta_amount + " final " + update.final_amount);
        }
    }
}

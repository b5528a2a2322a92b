/*
 * Checks the wire contract of req and its message types with protobuf-net. Each test either
 * round-trips a message through Encode and Decode and compares fields, or compares output against
 * hand-written bytes. Together they cover payload round trips, a BinaryFormatter round trip,
 * keeping undeclared tags, and which defaults are read but left off the wire.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using ProtoBuf;
using Xunit;

namespace golf.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Writes into a fresh MemoryStream and returns its contents as an array, so tests can
        /// compare exact bytes.
        /// </summary>
        static byte[] Encode<T>(T message)
        {
            using (var stream = new MemoryStream())
            {
                Serializer.Serialize(stream, message);
                return stream.ToArray();
            }
        }

        /// <summary>
        /// Reads one whole message of type T from the bytes; the stream is disposed once
        /// Deserialize returns.
        /// </summary>
        static T Decode<T>(byte[] bytes)
        {
            using (var stream = new MemoryStream(bytes))
                return Serializer.Deserialize<T>(stream);
        }

        [Fact]
        public void Envelope_carries_its_payloads()
        {
            var sent = new req
            {
                type = req.type_enum.user_info_update,
                user_info_update_data = new user_info_update { type = user_info_update.type_enum.product, delta_amount = -40, final_amount = 960, product_id = 7, origin = user_info_update.origin_enum.ads_reward },
                ping_data = new ping(),
                add_friend_data = "sam",
                set_accept_challenges_data = 3,
                rtt_data = 12.5,
            };
            // Add is called on the list of a freshly constructed req, so the test relies on that
            // list existing without being assigned.
            sent.reward_facebook_referrals_data.Add("u1");
            sent.reward_facebook_referrals_data.Add("u2");

            var got = Decode<req>(Encode(sent));

            Assert.Equal(req.type_enum.user_info_update, got.type);
            var update = got.user_info_update_data;
            Assert.Equal(user_info_update.type_enum.product, update.type);
            Assert.Equal(-40, update.delta_amount);
            Assert.Equal(960, update.final_amount);
            Assert.Equal(7, update.product_id);
            Assert.Equal(user_info_update.origin_enum.ads_reward, update.origin);
            Assert.NotNull(got.ping_data);
            Assert.Equal("sam", got.add_friend_data);
            Assert.Equal(3, got.set_accept_challenges_data);
            Assert.Equal(12.5, got.rtt_data);
            Assert.Equal(new[] { "u1", "u2" }, got.reward_facebook_referrals_data);
            // pang_data was never set and must come back null.
            Assert.Null(got.pang_data);
        }

        [Fact]
        public void Game_messages_keep_their_values()
        {
            var tier = Decode<tier_info>(Encode(new tier_info { id = 3, population = 1200 }));
            Assert.Equal(3, tier.id);
            Assert.Equal(1200, tier.population);

            var hole = Decode<new_hole_info>(Encode(new new_hole_info { tier_id = 2, index = 9 }));
            Assert.Equal(2, hole.tier_id);
            Assert.Equal(9, hole.index);

            var reward = Decode<referral_reward_info>(Encode(new referral_reward_info { referred_user_id = "u7", referred_display_name = "Ann", coins = 250 }));
            Assert.Equal("u7", reward.referred_user_id);
            Assert.Equal("Ann", reward.referred_display_name);
            Assert.Equal(250, reward.coins);

            // 5000000000 exceeds the uint maximum of 4294967295, so this checks that
            // player_new_winnings keeps all 64 bits.
            var passed = Decode<player_passed>(Encode(new player_passed { type = player_passed.leaderboard_type.world_t, passed = new leaderboard_entry(), player_new_rank = 41, player_new_winnings = 5000000000UL }));
            Assert.Equal(player_passed.leaderboard_type.world_t, passed.type);
            Assert.NotNull(passed.passed);
            Assert.Equal(41u, passed.player_new_rank);
            Assert.Equal(5000000000UL, passed.player_new_winnings);
        }

        [Fact]
        public void BinaryFormatter_goes_through_protobuf()
        {
            var sent = new req { type = req.type_enum.user_info_update, user_info_update_data = new user_info_update { type = user_info_update.type_enum.coins, delta_amount = 5, final_amount = 105 }, add_friend_data = "sam" };
            var formatter = new BinaryFormatter();
            req got;
            using (var stream = new MemoryStream())
            {
                formatter.Serialize(stream, sent);
                // Position must go back to 0 after writing, or Deserialize would start reading at
                // the end of the stream.
                stream.Position = 0;
                got = (req)formatter.Deserialize(stream);
            }

            Assert.Equal(req.type_enum.user_info_update, got.type);
            Assert.Equal(105, got.user_info_update_data.final_amount);
            Assert.Equal("sam", got.add_friend_data);
            // stat_data and pom_id were never assigned, yet come back as none and the empty
            // string.
            Assert.Equal("none", got.stat_data);
            Assert.Equal("", got.pom_id);
        }

        [Fact]
        public void Fields_of_a_newer_peer_survive_a_read_and_a_write()
        {
            // type create_session; create_session_data holding field 1 = 5; undeclared tag 124 = 1
            var bytes = new byte[] { 0x08, 0x01, 0x12, 0x02, 0x08, 0x05, 0xE0, 0x07, 0x01 };

            var got = Decode<req>(bytes);

            Assert.Equal(req.type_enum.create_session, got.type);
            Assert.NotNull(got.create_session_data);
            // Re-encoding must reproduce the input byte for byte, so tag 124 has to be kept on the
            // decoded object and written back after the declared fields.
            Assert.Equal(bytes, Encode(got));
        }

        [Fact]
        public void Declared_defaults_are_read_and_not_written()
        {
            // type coins, delta_amount 5, final_amount 10, no field 5
            var bytes = new byte[] { 0x08, 0x01, 0x10, 0x05, 0x18, 0x0A };

            var update = Decode<user_info_update>(bytes);

            // Field 5 is absent, yet origin reads as purchase, while ads_origin stays null and
            // product_id 0.
            Assert.Equal(user_info_update.origin_enum.purchase, update.origin);
            Assert.Null(update.ads_origin);
            Assert.Equal(0, update.product_id);
            // The same six bytes come back, so origin at its default is not written even though it
            // was read as purchase.
            Assert.Equal(bytes, Encode(update));
            // stat_data at its default none is likewise omitted, leaving only the two bytes of the
            // type field.
            Assert.Equal(new byte[] { 0x08, 0x0B }, Encode(new req { type = req.type_enum.ping, stat_data = "none" }));
        }
    }
}

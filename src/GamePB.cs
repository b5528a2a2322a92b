#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace golf
{

    /// <summary>
    /// Each of these contracts also implements ISerializable. The protected constructor and
    /// GetObjectData route BinaryFormatter-style serialization through protobuf-net, so both paths
    /// produce the same field set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"tier_info")]
    public class tier_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public tier_info()
        {
        }

        private int _id;
        /// <summary>
        /// Both fields are required: a message lacking either fails to deserialize rather than
        /// reading as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _population;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int population
        {
            get { return _population; }
            set { _population = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Chains to the public constructor first so field initializers run, then merges the stored
        /// protobuf payload over them.
        /// </summary>
        protected tier_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        /// <summary>
        /// Holds fields with unknown numbers from newer peers, so they survive a read and write
        /// round trip instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"new_hole_info")]
    public class new_hole_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public new_hole_info()
        {
        }

        private int _tier_id;
        /// <summary>
        /// Required pair; a reader rejects the message if tier_id or index is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tier_id
        {
            get { return _tier_id; }
            set { _tier_id = value; }
        }
        private int _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        protected new_hole_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"user_info_update")]
    public class user_info_update : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Enum values are fixed wire numbers, so new members need new numbers. A number a reader
        /// does not know may make deserialization fail instead of being ignored.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"origin_enum")]
        public enum origin_enum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"purchase", Value = 1)]
            purchase = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ads_reward", Value = 2)]
            ads_reward = 2
        }
        [global::ProtoBuf.ProtoContract(Name = @"type_enum")]
        public enum type_enum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"coins", Value = 1)]
            coins = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"xp", Value = 2)]
            xp = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"level", Value = 3)]
            level = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"product", Value = 4)]
            product = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"ads_reward_coins", Value = 5)]
            ads_reward_coins = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"cash", Value = 6)]
            cash = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"timed_chest", Value = 7)]
            timed_chest = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"chest", Value = 8)]
            chest = 8
        }

        public user_info_update()
        {
        }

        private user_info_update.type_enum _type;
        /// <summary>
        /// Required, so a message missing the type fails to deserialize. type_enum has no zero
        /// member, so a default-constructed instance would send 0, which matches no named value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public user_info_update.type_enum type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Signed, so a spend can arrive as a negative delta. final_amount is sent alongside it, so
        /// a receiver can set the balance directly rather than add deltas, which would drift if a
        /// message were missed or repeated.
        /// </summary>
        private int _delta_amount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"delta_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delta_amount
        {
            get { return _delta_amount; }
            set { _delta_amount = value; }
        }
        private int _final_amount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"final_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int final_amount
        {
            get { return _final_amount; }
            set { _final_amount = value; }
        }
        /// <summary>
        /// Zero is the default, so a product_id of 0 is not written and cannot be told apart from a
        /// missing one. This suits type product; other types leave it at 0.
        /// </summary>
        private int _product_id = default;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }
        /// <summary>
        /// When field 5 is absent on the wire, origin reads as purchase, not as an unset value.
        /// Senders that mean purchase may omit it, and changing this default changes how every old
        /// message without the field is read.
        /// </summary>
        private user_info_update.origin_enum _origin = user_info_update.origin_enum.purchase;
        /// <summary>
        /// Field numbers 1 to 6 are the wire identity of these members. Renaming a member is
        /// harmless, but renumbering or reusing a number breaks messages from peers built against
        /// the old contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"origin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(user_info_update.origin_enum.purchase)]
        public user_info_update.origin_enum origin
        {
            get { return _origin; }
            set { _origin = value; }
        }
        /// <summary>
        /// Null unless the message carries field 6, so readers must check for null before use, even
        /// when origin is ads_reward.
        /// </summary>
        private ads_reward_token_origin _ads_origin = default;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ads_origin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ads_reward_token_origin ads_origin
        {
            get { return _ads_origin; }
            set { _ads_origin = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        protected user_info_update(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referral_reward_info")]
    public class referral_reward_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public referral_reward_info()
        {
        }

        private string _referred_user_id;
        /// <summary>
        /// Required strings: protobuf-net throws on serialize if either is null, so set both, even
        /// to an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"referred_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string referred_user_id
        {
            get { return _referred_user_id; }
            set { _referred_user_id = value; }
        }
        private string _referred_display_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"referred_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string referred_display_name
        {
            get { return _referred_display_name; }
            set { _referred_display_name = value; }
        }
        private int _coins;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int coins
        {
            get { return _coins; }
            set { _coins = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        protected referral_reward_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"player_passed")]
    public class player_passed : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        [global::ProtoBuf.ProtoContract(Name = @"leaderboard_type")]
        public enum leaderboard_type
        {
            [global::ProtoBuf.ProtoEnum(Name = @"friends_t", Value = 1)]
            friends_t = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"country_t", Value = 2)]
            country_t = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"world_t", Value = 3)]
            world_t = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"league_t", Value = 4)]
            league_t = 4
        }

        public player_passed()
        {
        }

        private player_passed.leaderboard_type _type;
        /// <summary>
        /// leaderboard_type has no zero member, so type must be set explicitly; the field default 0
        /// names no leaderboard.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public player_passed.leaderboard_type type
        {
            get { return _type; }
            set { _type = value; }
        }
        private leaderboard_entry _passed;
        /// <summary>
        /// Required message member: it must be set before serializing, or the write fails. Its
        /// contents are defined by leaderboard_entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"passed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public leaderboard_entry passed
        {
            get { return _passed; }
            set { _passed = value; }
        }
        /// <summary>
        /// Sent as TwosComplement (plain varint) rather than ZigZag. Being unsigned, rank and
        /// winnings cannot go negative, and any value fits without sign handling.
        /// </summary>
        private uint _player_new_rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"player_new_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint player_new_rank
        {
            get { return _player_new_rank; }
            set { _player_new_rank = value; }
        }
        private ulong _player_new_winnings;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"player_new_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong player_new_winnings
        {
            get { return _player_new_winnings; }
            set { _player_new_winnings = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        protected player_passed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

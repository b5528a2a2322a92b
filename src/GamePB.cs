#pragma warning disable CS1591, CS0612, CS3021, IDE1006

namespace golf
{

    /// <summary>
    /// Two required int32 fields under tags 1 and 2. For example, id=3 and population=150 encode as
    /// the five bytes 08 03 10 96 01. Tag byte 0x08 is field 1 as a varint and 0x10 is field 2, and
    /// 150 needs two varint bytes because it exceeds 127.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"tier_info")]
    public class tier_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// protobuf-net creates the instance it decodes into through this parameterless
        /// constructor. Because the body is empty, every field starts at its C# default until wire
        /// values overwrite it.
        /// </summary>
        public tier_info()
        {
        }

        /// <summary>
        /// Backing store for id; it stays 0 until it is set or decoded.
        /// </summary>
        private int _id;
        /// <summary>
        /// IsRequired makes protobuf-net write this field on every serialize, even when the value
        /// is 0, so receivers always see tag 1. TwosComplement selects a plain varint, so a
        /// negative id is sign-extended and takes ten bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _population;
        /// <summary>
        /// Decoding matches fields by tag number, not by name. Renumbering this tag or tag 1 breaks
        /// exchange with any peer still using the old numbers, while renaming the property changes
        /// nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"population", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int population
        {
            get { return _population; }
            set { _population = value; }
        }
        /// <summary>
        /// Holds wire fields whose tags this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing true while reading such a field, and it is
        /// written back out after the declared fields on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Deserialization constructor used by runtime formatters. Chaining to this() runs the
        /// parameterless constructor first; Merge then reads the protobuf bytes that GetObjectData
        /// stored in info, so values present in the payload overwrite the defaults.
        /// </summary>
        protected tier_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        /// <summary>
        /// Explicit interface implementation, reachable only through an ISerializable reference
        /// such as the one a runtime formatter holds. It writes this object's protobuf encoding
        /// into info instead of letting the formatter copy fields one by one, and it pairs with the
        /// protected constructor above.
        /// </summary>
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        /// <summary>
        /// Passing the field by ref lets the Extensible helper allocate the store on demand and
        /// save it back into extensionObject, so later calls get the same instance. With
        /// createIfMissing false and nothing stored yet, the result is null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same layout as tier_info: two required int32 fields under tags 1 and 2, so the two produce
    /// bytes of the same shape. For example, tier_id=2 and index=0 encode as 08 02 10 00, and the
    /// zero index is still written because the field is required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"new_hole_info")]
    public class new_hole_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public new_hole_info()
        {
        }

        private int _tier_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tier_id
        {
            get { return _tier_id; }
            set { _tier_id = value; }
        }
        private int _index;
        /// <summary>
        /// A value of 0 is sent explicitly rather than omitted, so a receiver can rely on tag 2
        /// being present in every encoding produced here.
        /// </summary>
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

    /// <summary>
    /// Three required fields under tags 1 to 3 and three optional ones under tags 4 to 6. The
    /// optional fields are left off the wire while they hold their declared default, so a minimal
    /// encoding has only the three required tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"user_info_update")]
    public class user_info_update : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// The ProtoEnum Value fixes each member's wire number, and the C# values are set equal to
        /// those numbers. There is no member for 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"origin_enum")]
        public enum origin_enum
        {
            [global::ProtoBuf.ProtoEnum(Name = @"purchase", Value = 1)]
            purchase = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"ads_reward", Value = 2)]
            ads_reward = 2
        }
        /// <summary>
        /// Eight members numbered 1 to 8 with no 0. A new member needs an unused Value; reusing a
        /// number would make older payloads decode as the new member.
        /// </summary>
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

        /// <summary>
        /// Starts at 0, which is none of the declared type_enum values, so an instance carries an
        /// out-of-set value until type is assigned.
        /// </summary>
        private user_info_update.type_enum _type;
        /// <summary>
        /// A required enum is written as a varint of its numeric value; ads_reward_coins, for
        /// example, goes out as 08 05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public user_info_update.type_enum type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _delta_amount;
        /// <summary>
        /// Plain varint int32 under tag byte 0x10. A negative delta such as -50 is sign-extended to
        /// 64 bits and takes ten bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"delta_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int delta_amount
        {
            get { return _delta_amount; }
            set { _delta_amount = value; }
        }
        private int _final_amount;
        /// <summary>
        /// Tag 3 uses tag byte 0x18. Because the field is required, a final amount of 0 is still
        /// sent as 18 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"final_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int final_amount
        {
            get { return _final_amount; }
            set { _final_amount = value; }
        }
        /// <summary>
        /// Assigning default gives 0, matching DefaultValue(default(int)). A skipped field on write
        /// and an absent field on read therefore agree on 0.
        /// </summary>
        private int _product_id = default;
        /// <summary>
        /// Optional with DefaultValue 0, so protobuf-net omits the field while product_id is 0, and
        /// a receiver cannot tell 0 from never set. A nonzero id such as 7 goes out as 20 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"product_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int product_id
        {
            get { return _product_id; }
            set { _product_id = value; }
        }
        /// <summary>
        /// This initializer must match the DefaultValue on the property. The writer skips purchase,
        /// and a reader that finds tag 5 missing keeps this initial value, so both sides see
        /// purchase. If the two values differed, a skipped value would decode as the initializer's
        /// value instead.
        /// </summary>
        private user_info_update.origin_enum _origin = user_info_update.origin_enum.purchase;
        /// <summary>
        /// purchase is never put on the wire because it equals the default, while ads_reward is
        /// written as 28 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"origin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(user_info_update.origin_enum.purchase)]
        public user_info_update.origin_enum origin
        {
            get { return _origin; }
            set { _origin = value; }
        }
        /// <summary>
        /// Null until assigned, which agrees with the DefaultValue(null) on the property.
        /// </summary>
        private ads_reward_token_origin _ads_origin = default;
        /// <summary>
        /// When non-null, this nested message is written as length-delimited field 6 (tag byte
        /// 0x32) wrapping ads_reward_token_origin's own encoding; while null it is left out. An
        /// empty but non-null instance still goes out as 32 00, so presence survives the round
        /// trip.
        /// </summary>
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

    /// <summary>
    /// Two required strings under tags 1 and 2, followed by a required int32 under tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referral_reward_info")]
    public class referral_reward_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public referral_reward_info()
        {
        }

        /// <summary>
        /// Null until assigned or decoded.
        /// </summary>
        private string _referred_user_id;
        /// <summary>
        /// Strings are written as length-delimited UTF-8, so "abc" goes out as 0A 03 61 62 63.
        /// Non-ASCII characters take more than one byte each, so the length prefix counts bytes
        /// rather than characters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"referred_user_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string referred_user_id
        {
            get { return _referred_user_id; }
            set { _referred_user_id = value; }
        }
        private string _referred_display_name;
        /// <summary>
        /// Tag 2 uses tag byte 0x12. Because the field is required, an empty string is still
        /// written, as 12 00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"referred_display_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string referred_display_name
        {
            get { return _referred_display_name; }
            set { _referred_display_name = value; }
        }
        private int _coins;
        /// <summary>
        /// Varint under tag byte 0x18; for example, 300 goes out as 18 AC 02, with the low seven
        /// bits first.
        /// </summary>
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

    /// <summary>
    /// Four required fields: an enum kind, a nested leaderboard_entry, and two unsigned values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"player_passed")]
    public class player_passed : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        /// <summary>
        /// Members numbered 1 to 4, with C# values equal to the wire values and no member for 0.
        /// </summary>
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

        /// <summary>
        /// Starts at 0, which is outside the declared leaderboard_type range until type is
        /// assigned.
        /// </summary>
        private player_passed.leaderboard_type _type;
        /// <summary>
        /// An enum is written as the varint of its value, so world_t goes out as 08 03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public player_passed.leaderboard_type type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Null until assigned; the nested value is encoded through leaderboard_entry's own
        /// contract.
        /// </summary>
        private leaderboard_entry _passed;
        /// <summary>
        /// Written as length-delimited field 2 (tag byte 0x12) holding leaderboard_entry's
        /// encoding. leaderboard_entry declares no members, so the body is empty, as in 12 00,
        /// unless the entry carries captured unknown fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"passed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public leaderboard_entry passed
        {
            get { return _passed; }
            set { _passed = value; }
        }
        private uint _player_new_rank;
        /// <summary>
        /// For uint, TwosComplement is an unsigned varint, so values up to 4294967295 need at most
        /// five bytes; a rank of 1 goes out as 18 01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"player_new_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint player_new_rank
        {
            get { return _player_new_rank; }
            set { _player_new_rank = value; }
        }
        private ulong _player_new_winnings;
        /// <summary>
        /// A ulong varint needs up to ten bytes; for example, 1000 goes out as 20 E8 07.
        /// </summary>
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

    /// <summary>
    /// Declares no fields, so a fresh instance encodes to zero bytes. Decoding any payload into it
    /// files every field under extensionObject, from which the fields are written back out on the
    /// next serialize, so they pass through unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"create_session")]
    public class create_session : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public create_session()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected create_session(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The ProtoContract Name fixes the message name protobuf-net reports for this type, for
    /// instance in schema text it produces, regardless of the C# class name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"session_state")]
    public class session_state : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public session_state()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected session_state(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// With no member tags declared, every incoming tag is treated as unknown here. A ProtoMember
    /// added later would claim its tag number, and payloads carrying that tag would then fill the
    /// new property instead of the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"enter_game_queue_request")]
    public class enter_game_queue_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public enter_game_queue_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected enter_game_queue_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Equals is not overridden, so two instances decoded from identical bytes still compare
    /// unequal; comparing their encodings is the way to check for the same content.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_starting")]
    public class game_starting : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public game_starting()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected game_starting(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_ended")]
    public class game_ended : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public game_ended()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected game_ended(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// When nested as a field of another contract, an instance of this memberless type still
    /// occupies a tag byte and a zero length. That is how a present value is told apart from an
    /// absent one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"disconnect")]
    public class disconnect : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public disconnect()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected disconnect(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A fresh instance encodes to the same empty byte sequence as every other memberless contract
    /// in this namespace, so the bytes alone do not say which type produced them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ping")]
    public class ping : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public ping()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected ping(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Because the Serializable attribute is paired with ISerializable, runtime formatters call
    /// GetObjectData instead of copying fields. The contents of extensionObject therefore travel
    /// inside the protobuf bytes rather than as a separate field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"pang")]
    public class pang : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public pang()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected pang(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The constructor does nothing, so a decoded instance has no state beyond what decoding placed
    /// in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"user_info_result")]
    public class user_info_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public user_info_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected user_info_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"configuration_changed")]
    public class configuration_changed : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public configuration_changed()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected configuration_changed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"enter_game_queue_result")]
    public class enter_game_queue_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public enter_game_queue_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected enter_game_queue_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"request_match")]
    public class request_match : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public request_match()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected request_match(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Serializing through ISerializable and serializing directly with protobuf-net yield the same
    /// protobuf bytes, since GetObjectData hands the work to Serializer.Serialize.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"match_request")]
    public class match_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public match_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected match_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// extensionObject is never copied by a formatter on its own, because the ISerializable path
    /// replaces field-by-field copying with the protobuf encoding.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friend_info")]
    public class friend_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public friend_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected friend_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The class is not sealed. A derived class would need a ProtoInclude registered on this base
    /// for protobuf-net to encode it as the derived type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"chat_message")]
    public class chat_message : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public chat_message()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected chat_message(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"chat_message_notification")]
    public class chat_message_notification : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public chat_message_notification()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected chat_message_notification(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"collect_free_bonus_result")]
    public class collect_free_bonus_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public collect_free_bonus_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected collect_free_bonus_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"validate_transaction")]
    public class validate_transaction : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public validate_transaction()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected validate_transaction(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"validate_transaction_result")]
    public class validate_transaction_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public validate_transaction_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected validate_transaction_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"purchase_product")]
    public class purchase_product : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public purchase_product()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected purchase_product(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"purchase_product_result")]
    public class purchase_product_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public purchase_product_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected purchase_product_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_guest")]
    public class upgrade_guest : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public upgrade_guest()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected upgrade_guest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_guest_result")]
    public class upgrade_guest_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public upgrade_guest_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected upgrade_guest_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"match_request_declined")]
    public class match_request_declined : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public match_request_declined()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected match_request_declined(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"decline_match_request")]
    public class decline_match_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public decline_match_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected decline_match_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"searched_user_info")]
    public class searched_user_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public searched_user_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected searched_user_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"minigame_response")]
    public class minigame_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public minigame_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected minigame_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"offline_game_report")]
    public class offline_game_report : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public offline_game_report()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected offline_game_report(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referee_request")]
    public class referee_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public referee_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected referee_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referee_response")]
    public class referee_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public referee_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected referee_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"referee_field_ready_request")]
    public class referee_field_ready_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public referee_field_ready_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected referee_field_ready_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_started")]
    public class game_started : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public game_started()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected game_started(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ab_test_info")]
    public class ab_test_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public ab_test_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected ab_test_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"gift_action")]
    public class gift_action : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public gift_action()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected gift_action(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"gift_action_result")]
    public class gift_action_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public gift_action_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected gift_action_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The ISerializable constructor is protected, so it is reachable only from this class, from
    /// subclasses, and from formatters that invoke it by reflection.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"turn_start")]
    public class turn_start : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public turn_start()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected turn_start(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"turn_end")]
    public class turn_end : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public turn_end()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected turn_end(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"turn_timeout")]
    public class turn_timeout : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public turn_timeout()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected turn_timeout(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"minimize_game")]
    public class minimize_game : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public minimize_game()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected minimize_game(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"tutorial_shown")]
    public class tutorial_shown : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public tutorial_shown()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected tutorial_shown(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"leaderboard")]
    public class leaderboard : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public leaderboard()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected leaderboard(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"leaderboard_result_info_list")]
    public class leaderboard_result_info_list : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public leaderboard_result_info_list()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected leaderboard_result_info_list(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"game_timeout_state")]
    public class game_timeout_state : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public game_timeout_state()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected game_timeout_state(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"time_out")]
    public class time_out : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public time_out()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected time_out(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"locale_info")]
    public class locale_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public locale_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected locale_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friend_online")]
    public class friend_online : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public friend_online()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected friend_online(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"update_settings_request")]
    public class update_settings_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public update_settings_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected update_settings_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"friends_activity")]
    public class friends_activity : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public friends_activity()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected friends_activity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ads_reward_token")]
    public class ads_reward_token : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public ads_reward_token()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected ads_reward_token(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Serves as the type of user_info_update.ads_origin, so its encoding is what appears inside
    /// field 6 of that message. With no members of its own, that body holds only the fields
    /// captured in extensionObject.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ads_reward_token_origin")]
    public class ads_reward_token_origin : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public ads_reward_token_origin()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected ads_reward_token_origin(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"achievement_reward_response")]
    public class achievement_reward_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public achievement_reward_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected achievement_reward_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Merge runs inside the deserialization constructor, so a malformed payload makes construction
    /// itself throw instead of returning a partly filled object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"move")]
    public class move : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public move()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected move(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"spawn")]
    public class spawn : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public spawn()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected spawn(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"stop_moving")]
    public class stop_moving : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public stop_moving()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected stop_moving(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Copying an instance by encoding and then decoding keeps any unknown fields, because they are
    /// written from the extension store and read back into the new instance's store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"hole_completed")]
    public class hole_completed : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public hole_completed()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected hole_completed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"udp_handshake")]
    public class udp_handshake : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public udp_handshake()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected udp_handshake(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"shot_taken")]
    public class shot_taken : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public shot_taken()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected shot_taken(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"next_hole")]
    public class next_hole : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public next_hole()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected next_hole(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"quit_game")]
    public class quit_game : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public quit_game()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected quit_game(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"users_joined")]
    public class users_joined : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public users_joined()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected users_joined(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"update_user_stats")]
    public class update_user_stats : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public update_user_stats()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected update_user_stats(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"customization_info")]
    public class customization_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public customization_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected customization_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ownership_info")]
    public class ownership_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public ownership_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected ownership_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bag_request")]
    public class bag_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public bag_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected bag_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bag_response")]
    public class bag_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public bag_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected bag_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_product_request")]
    public class open_timed_bag_for_product_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_product_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected open_timed_bag_for_product_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_product_response")]
    public class open_timed_bag_for_product_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_product_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected open_timed_bag_for_product_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"start_timed_bag_for_slot_request")]
    public class start_timed_bag_for_slot_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public start_timed_bag_for_slot_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected start_timed_bag_for_slot_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"start_timed_bag_for_slot_response")]
    public class start_timed_bag_for_slot_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public start_timed_bag_for_slot_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected start_timed_bag_for_slot_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_slot_request")]
    public class open_timed_bag_for_slot_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_slot_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected open_timed_bag_for_slot_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"open_timed_bag_for_slot_response")]
    public class open_timed_bag_for_slot_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public open_timed_bag_for_slot_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected open_timed_bag_for_slot_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"consume_perk_request")]
    public class consume_perk_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public consume_perk_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected consume_perk_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"consume_perk_response")]
    public class consume_perk_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public consume_perk_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected consume_perk_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_product")]
    public class upgrade_product : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public upgrade_product()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected upgrade_product(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"upgrade_product_result")]
    public class upgrade_product_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public upgrade_product_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected upgrade_product_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_create")]
    public class room_create : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_create()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_create(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_invite_request")]
    public class room_invite_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_invite_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_invite_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_invite_response")]
    public class room_invite_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_invite_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_invite_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_leave")]
    public class room_leave : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_leave()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_leave(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_response")]
    public class room_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_start_match_request")]
    public class room_start_match_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_start_match_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_start_match_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_start_match_response")]
    public class room_start_match_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_start_match_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_start_match_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_status_changed")]
    public class room_status_changed : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_status_changed()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_status_changed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_match_ended")]
    public class room_match_ended : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_match_ended()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_match_ended(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"room_chat_message")]
    public class room_chat_message : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public room_chat_message()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected room_chat_message(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"shop_cards")]
    public class shop_cards : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public shop_cards()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected shop_cards(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads")]
    public class video_ads : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_response")]
    public class video_ads_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_reset_progressive_request")]
    public class video_ads_reset_progressive_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_reset_progressive_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_reset_progressive_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_reset_progressive_response")]
    public class video_ads_reset_progressive_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_reset_progressive_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_reset_progressive_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"user_match_ended")]
    public class user_match_ended : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public user_match_ended()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected user_match_ended(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"collect_free_bonus_request")]
    public class collect_free_bonus_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public collect_free_bonus_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected collect_free_bonus_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ownership_data")]
    public class ownership_data : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public ownership_data()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected ownership_data(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bundle_changed")]
    public class bundle_changed : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public bundle_changed()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected bundle_changed(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"minigame_result")]
    public class minigame_result : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public minigame_result()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected minigame_result(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"lucky_shot")]
    public class lucky_shot : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public lucky_shot()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected lucky_shot(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"new_achievement_response")]
    public class new_achievement_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public new_achievement_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected new_achievement_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"bundles_status")]
    public class bundles_status : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public bundles_status()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected bundles_status(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"camera_info")]
    public class camera_info : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public camera_info()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected camera_info(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_token_request")]
    public class video_ads_token_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_token_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_token_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_token_response")]
    public class video_ads_token_response : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_token_response()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_token_response(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_end_request")]
    public class video_ads_end_request : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_end_request()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_end_request(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"video_ads_timeout")]
    public class video_ads_timeout : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public video_ads_timeout()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected video_ads_timeout(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Because this() leaves nothing set before Merge runs, an instance rebuilt through the
    /// runtime-serialization constructor ends up with the same content as a direct protobuf-net
    /// decode of the same bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"debug_message")]
    public class debug_message : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public debug_message()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected debug_message(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Serves as the type of the required passed field of player_passed, where its encoding is
    /// nested under tag 2. Having no members, it contributes only the fields its extensionObject
    /// captured.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"leaderboard_entry")]
    public class leaderboard_entry : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
    {
        public leaderboard_entry()
        {
        }

        private global::ProtoBuf.IExtension extensionObject;
        protected leaderboard_entry(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : this()
            => global::ProtoBuf.Serializer.Merge(info, this);
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            => global::ProtoBuf.Serializer.Serialize(info, this);
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

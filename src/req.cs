/*
 * Defines req, one protocol-buffers message made of a required kind code (type) and a long run of
 * optional payload slots, each bound by protobuf-net to a fixed tag number. When req is written,
 * protobuf-net emits type and then only the slots holding a non-default value. When a req is read,
 * absent slots keep their initial values, so a reader checks type and then the slots it expects.
 * Nothing in the class ties a type value to a slot: any mix may be filled and will be sent. The
 * nested type_enum numbers the kinds independently of the slot tags. The ISerializable and
 * IExtensible members carry the same encoding through .NET formatters and keep tags this class
 * does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace golf
{
/// <summary>
/// Name "req" is the message name protobuf-net uses for schema output; only tag numbers go on the
/// wire. Serializable lets .NET formatters accept the type, and the payload they store comes from
/// GetObjectData below.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"req")]
  public class req : global::ProtoBuf.IExtensible, global::System.Runtime.Serialization.ISerializable
  {
    /// <summary>
    /// After construction the members hold their initial values: message slots null, string slots
    /// "", stat_data "none", numbers 0, the four lists empty, and type 0.
    /// </summary>
    public req() {}
    
    /// <summary>
    /// There is no initializer, so a new req holds 0 here, and no type_enum member has the value 0.
    /// A req names one of the listed kinds only after type is assigned.
    /// </summary>
    private req.type_enum _type;
    /// <summary>
    /// IsRequired = true makes protobuf-net write tag 1 every time, even when the value equals the
    /// default. TwosComplement sends the enum's number as a varint, so type = move (73) is written
    /// as the key byte 0x08 followed by 0x49.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public req.type_enum type
    {
      get { return _type; }
      // Any type_enum value is stored as given, including a number cast to type_enum that has no
      // named member.
      set { _type = value; }
    }
    /// <summary>
    /// Tag 2 is the first payload slot. Message slots start null, and protobuf-net writes nothing
    /// for null. When reading, the slot stays null unless tag 2 arrives, so null means the payload
    /// was not sent.
    /// </summary>
    private create_session _create_session_data = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member means the nested message is written
    /// length-delimited: the key, then its byte length, then its own encoded fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"create_session_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public create_session create_session_data
    {
      get { return _create_session_data; }
      set { _create_session_data = value; }
    }
    /// <summary>
    /// The tag is 3, while type_enum.session_state is 2. The kind numbers and the slot tags are
    /// separate sequences, and create_session likewise pairs tag 2 with kind 1.
    /// </summary>
    private session_state _session_state_data = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"session_state_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public session_state session_state_data
    {
      get { return _session_state_data; }
      set { _session_state_data = value; }
    }
    /// <summary>
    /// Tag 4 carries the enter-queue request. The kind with the same name is 3, so code that maps
    /// kinds to slots must use a table, not arithmetic.
    /// </summary>
    private enter_game_queue_request _enter_game_queue_request_data = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enter_game_queue_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public enter_game_queue_request enter_game_queue_request_data
    {
      get { return _enter_game_queue_request_data; }
      set { _enter_game_queue_request_data = value; }
    }
    /// <summary>
    /// The tag is 5, but type_enum.game_starting is 6. The offset between the two numberings is not
    /// fixed.
    /// </summary>
    private game_starting _game_starting_data = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_starting_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_starting game_starting_data
    {
      get { return _game_starting_data; }
      set { _game_starting_data = value; }
    }
    /// <summary>
    /// Tag 6, while the same-named kind is 8. Renaming the property leaves the wire format alone,
    /// but changing the 6 would stop peers from finding the field.
    /// </summary>
    private game_ended _game_ended_data = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_ended_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_ended game_ended_data
    {
      get { return _game_ended_data; }
      set { _game_ended_data = value; }
    }
    /// <summary>
    /// Tag 7, while type_enum.disconnect is 9.
    /// </summary>
    private disconnect _disconnect_data = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"disconnect_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public disconnect disconnect_data
    {
      get { return _disconnect_data; }
      set { _disconnect_data = value; }
    }
    /// <summary>
    /// Tag 8 is ping and tag 9 is pang. Their kinds are 11 and 12, so the pair is adjacent in both
    /// numberings but shifted by three.
    /// </summary>
    private ping _ping_data = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ping_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ping ping_data
    {
      get { return _ping_data; }
      set { _ping_data = value; }
    }
    /// <summary>
    /// This slot is a message type named pang. On the wire it is a length-delimited tag-9 field.
    /// </summary>
    private pang _pang_data = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pang_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public pang pang_data
    {
      get { return _pang_data; }
      set { _pang_data = value; }
    }
    /// <summary>
    /// The only double member. It starts at 0.0, and DefaultValue(0.0) lets protobuf-net skip it at
    /// that value, so a receiver sees 0.0 whether 0.0 was sent or nothing was.
    /// </summary>
    private double _rtt_data = default(double);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rtt_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double rtt_data
    {
      get { return _rtt_data; }
      set { _rtt_data = value; }
    }
    /// <summary>
    /// This request slot is a plain string, not a message. Because of the "" initializer and
    /// DefaultValue(""), an empty string is never written. A non-empty value goes out as UTF-8
    /// bytes behind a length prefix under tag 11.
    /// </summary>
    private string _user_info_request_data = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"user_info_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_info_request_data
    {
      get { return _user_info_request_data; }
      set { _user_info_request_data = value; }
    }
    /// <summary>
    /// Tag 12 follows the string slot at tag 11. The property name says response while the declared
    /// type is user_info_result, and only the declared type decides how the payload is encoded.
    /// </summary>
    private user_info_result _user_info_response_data = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"user_info_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_result user_info_response_data
    {
      get { return _user_info_response_data; }
      set { _user_info_response_data = value; }
    }
    /// <summary>
    /// Tag 13, while the kind configuration_changed is 16.
    /// </summary>
    private configuration_changed _configuration_changed_data = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"configuration_changed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public configuration_changed configuration_changed_data
    {
      get { return _configuration_changed_data; }
      set { _configuration_changed_data = value; }
    }
    /// <summary>
    /// The enter-queue result sits at tag 14, ten tags after its request at tag 4. The matching
    /// kinds are 4 and 3.
    /// </summary>
    private enter_game_queue_result _enter_game_queue_response_data = null;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"enter_game_queue_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public enter_game_queue_result enter_game_queue_response_data
    {
      get { return _enter_game_queue_response_data; }
      set { _enter_game_queue_response_data = value; }
    }
    /// <summary>
    /// request_match (tag 15) and match_request (tag 16) are different slots with different types.
    /// Swapping them puts the payload under the other tag and the reader looks in the wrong place.
    /// </summary>
    private request_match _request_match_data = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"request_match_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public request_match request_match_data
    {
      get { return _request_match_data; }
      set { _request_match_data = value; }
    }
    /// <summary>
    /// Tag 16, while type_enum.match_request is 18.
    /// </summary>
    private match_request _match_request_data = null;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public match_request match_request_data
    {
      get { return _match_request_data; }
      set { _match_request_data = value; }
    }
    /// <summary>
    /// A repeated slot. The list is created once, is readonly and has no setter, so protobuf-net
    /// fills it by adding items. Each element goes out as its own tag-17 entry and an empty list
    /// writes nothing. Reading into a req that already holds elements appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<friend_info> _get_friend_response_data = new global::System.Collections.Generic.List<friend_info>();
    /// <summary>
    /// Repeated members take neither IsRequired nor DefaultValue, because their emptiness alone
    /// decides whether anything is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name=@"get_friend_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<friend_info> get_friend_response_data
    {
      // Callers change the contents through the list's own methods. The list object itself can
      // never be replaced, and this getter is also how the deserializer reaches it.
      get { return _get_friend_response_data; }
    }
  
    /// <summary>
    /// Tag 18. The friend to add travels as a bare string; an empty value is skipped on write and
    /// reads back as "".
    /// </summary>
    private string _add_friend_data = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"add_friend_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string add_friend_data
    {
      get { return _add_friend_data; }
      set { _add_friend_data = value; }
    }
    /// <summary>
    /// Tag 19, while the kind chat_message is 22.
    /// </summary>
    private chat_message _chat_message_data = null;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"chat_message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public chat_message chat_message_data
    {
      get { return _chat_message_data; }
      set { _chat_message_data = value; }
    }
    /// <summary>
    /// Tag 20 sits next to the chat message slot at tag 19. The matching kinds are 23 and 22.
    /// </summary>
    private chat_message_notification _chat_message_notification_data = null;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"chat_message_notification_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public chat_message_notification chat_message_notification_data
    {
      get { return _chat_message_notification_data; }
      set { _chat_message_notification_data = value; }
    }
    /// <summary>
    /// Tag 21, while the kind user_info_update is 24.
    /// </summary>
    private user_info_update _user_info_update_data = null;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"user_info_update_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_info_update user_info_update_data
    {
      get { return _user_info_update_data; }
      set { _user_info_update_data = value; }
    }
    /// <summary>
    /// The free-bonus result uses tag 22, and its request slot uses the much later tag 110. The
    /// kinds run the other way: request 25, response 26.
    /// </summary>
    private collect_free_bonus_result _collect_free_bonus_response_data = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"collect_free_bonus_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public collect_free_bonus_result collect_free_bonus_response_data
    {
      get { return _collect_free_bonus_response_data; }
      set { _collect_free_bonus_response_data = value; }
    }
    /// <summary>
    /// Tags 23 and 24 hold the transaction validation request and result. Their kinds are 27 and
    /// 28.
    /// </summary>
    private validate_transaction _validate_transaction_request_data = null;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"validate_transaction_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public validate_transaction validate_transaction_request_data
    {
      get { return _validate_transaction_request_data; }
      set { _validate_transaction_request_data = value; }
    }
    private validate_transaction_result _validate_transaction_response_data = null;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"validate_transaction_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public validate_transaction_result validate_transaction_response_data
    {
      get { return _validate_transaction_response_data; }
      set { _validate_transaction_response_data = value; }
    }
    /// <summary>
    /// An int slot with TwosComplement. A positive value is a short varint: 300 is sent as 0xAC
    /// 0x02. A negative value takes ten bytes because the sign is extended to 64 bits, and 0 is
    /// skipped.
    /// </summary>
    private int _achievement_id = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int achievement_id
    {
      get { return _achievement_id; }
      set { _achievement_id = value; }
    }
    /// <summary>
    /// Tags 26 and 27 hold the product purchase request and result. Their kinds are 30 and 31.
    /// </summary>
    private purchase_product _purchase_product_request_data = null;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"purchase_product_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public purchase_product purchase_product_request_data
    {
      get { return _purchase_product_request_data; }
      set { _purchase_product_request_data = value; }
    }
    private purchase_product_result _purchase_product_response_data = null;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"purchase_product_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public purchase_product_result purchase_product_response_data
    {
      get { return _purchase_product_response_data; }
      set { _purchase_product_response_data = value; }
    }
    /// <summary>
    /// Tags 28 and 29 pair the guest upgrade request and result, matching kinds 32 and 33.
    /// </summary>
    private upgrade_guest _upgrade_guest_request_data = null;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"upgrade_guest_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public upgrade_guest upgrade_guest_request_data
    {
      get { return _upgrade_guest_request_data; }
      set { _upgrade_guest_request_data = value; }
    }
    private upgrade_guest_result _upgrade_guest_response_data = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"upgrade_guest_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public upgrade_guest_result upgrade_guest_response_data
    {
      get { return _upgrade_guest_response_data; }
      set { _upgrade_guest_response_data = value; }
    }
    /// <summary>
    /// Tag 30 holds match_request_declined and tag 31 holds decline_match_request. In type_enum the
    /// same names run the other way, 35 and 34.
    /// </summary>
    private match_request_declined _match_request_declined_data = null;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"match_request_declined_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public match_request_declined match_request_declined_data
    {
      get { return _match_request_declined_data; }
      set { _match_request_declined_data = value; }
    }
    private decline_match_request _decline_match_request_data = null;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"decline_match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public decline_match_request decline_match_request_data
    {
      get { return _decline_match_request_data; }
      set { _decline_match_request_data = value; }
    }
    /// <summary>
    /// Tag 32. Like the other string request slots, an empty value is indistinguishable from an
    /// absent one after a round trip.
    /// </summary>
    private string _search_user_request_data = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"search_user_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string search_user_request_data
    {
      get { return _search_user_request_data; }
      set { _search_user_request_data = value; }
    }
    /// <summary>
    /// Search results are a repeated tag-33 list. They keep the order in which they were added and
    /// written, and when read they are appended to whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<searched_user_info> _search_user_response_data = new global::System.Collections.Generic.List<searched_user_info>();
    [global::ProtoBuf.ProtoMember(33, Name=@"search_user_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<searched_user_info> search_user_response_data
    {
      get { return _search_user_response_data; }
    }
  
    /// <summary>
    /// Tag 34 holds the minigame response. type_enum also has minigame_request (38), but no slot
    /// here carries that name.
    /// </summary>
    private minigame_response _minigame_response_data = null;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"minigame_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public minigame_response minigame_response_data
    {
      get { return _minigame_response_data; }
      set { _minigame_response_data = value; }
    }
    /// <summary>
    /// Tag 35 is a repeated list. Each report is written as a separate length-delimited entry, so
    /// an empty list costs no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<offline_game_report> _offline_game_debit_data = new global::System.Collections.Generic.List<offline_game_report>();
    [global::ProtoBuf.ProtoMember(35, Name=@"offline_game_debit_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<offline_game_report> offline_game_debit_data
    {
      get { return _offline_game_debit_data; }
    }
  
    /// <summary>
    /// The referee slots take tags 36, 37 and 38, while their kinds are 41, 42 and 43. The kind
    /// referee_field_ready_response (44) has no slot of its own.
    /// </summary>
    private referee_request _referee_request_data = null;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"referee_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public referee_request referee_request_data
    {
      get { return _referee_request_data; }
      set { _referee_request_data = value; }
    }
    private referee_response _referee_response_data = null;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"referee_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public referee_response referee_response_data
    {
      get { return _referee_response_data; }
      set { _referee_response_data = value; }
    }
    private referee_field_ready_request _referee_field_ready_request_data = null;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"referee_field_ready_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public referee_field_ready_request referee_field_ready_request_data
    {
      get { return _referee_field_ready_request_data; }
      set { _referee_field_ready_request_data = value; }
    }
    /// <summary>
    /// Tag 39, while type_enum.game_started is 7. This is the widest gap between a slot and its
    /// same-named kind, because game_starting sits at tag 5.
    /// </summary>
    private game_started _game_started_data = null;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"game_started_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_started game_started_data
    {
      get { return _game_started_data; }
      set { _game_started_data = value; }
    }
    /// <summary>
    /// Tag 40. The friend to remove is a string; "" is never written.
    /// </summary>
    private string _delete_friend_data = "";
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"delete_friend_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string delete_friend_data
    {
      get { return _delete_friend_data; }
      set { _delete_friend_data = value; }
    }
    /// <summary>
    /// Held as an int, not a bool, so any value can be stored. A value of 0 is not written, and the
    /// receiver reads 0 in either case.
    /// </summary>
    private int _set_accept_challenges_data = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"set_accept_challenges_data", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int set_accept_challenges_data
    {
      get { return _set_accept_challenges_data; }
      set { _set_accept_challenges_data = value; }
    }
    /// <summary>
    /// A repeated string list under tag 42. Each element becomes its own length-delimited entry in
    /// list order, and an empty-string element is still written because elements are not compared
    /// with a default.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _reward_facebook_referrals_data = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(42, Name=@"reward_facebook_referrals_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> reward_facebook_referrals_data
    {
      get { return _reward_facebook_referrals_data; }
    }
  
    /// <summary>
    /// Tag 43 with type ab_test_info. The kind set_ab_test_info is 48.
    /// </summary>
    private ab_test_info _set_ab_test_info_data = null;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"set_ab_test_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ab_test_info set_ab_test_info_data
    {
      get { return _set_ab_test_info_data; }
      set { _set_ab_test_info_data = value; }
    }
    /// <summary>
    /// Tags 44 and 45 hold the gift action request and result, matching kinds 49 and 50.
    /// </summary>
    private gift_action _gift_action_request_data = null;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"gift_action_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public gift_action gift_action_request_data
    {
      get { return _gift_action_request_data; }
      set { _gift_action_request_data = value; }
    }
    private gift_action_result _gift_action_response_data = null;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"gift_action_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public gift_action_result gift_action_response_data
    {
      get { return _gift_action_response_data; }
      set { _gift_action_response_data = value; }
    }
    /// <summary>
    /// Tags 46, 47 and 48 hold turn start, end and timeout, with kinds 51, 52 and 53. The kind
    /// shot_anim (54) has no slot.
    /// </summary>
    private turn_start _turn_start_data = null;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"turn_start_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public turn_start turn_start_data
    {
      get { return _turn_start_data; }
      set { _turn_start_data = value; }
    }
    private turn_end _turn_end_data = null;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"turn_end_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public turn_end turn_end_data
    {
      get { return _turn_end_data; }
      set { _turn_end_data = value; }
    }
    private turn_timeout _turn_timeout_data = null;
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"turn_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public turn_timeout turn_timeout_data
    {
      get { return _turn_timeout_data; }
      set { _turn_timeout_data = value; }
    }
    /// <summary>
    /// Tag 49, while the kind minimize_game is 57.
    /// </summary>
    private minimize_game _minimize_game_data = null;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"minimize_game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public minimize_game minimize_game_data
    {
      get { return _minimize_game_data; }
      set { _minimize_game_data = value; }
    }
    /// <summary>
    /// Tag 50, while the kind tutorial_shown is 58. Kind 58 is also the tag number that no slot
    /// here uses.
    /// </summary>
    private tutorial_shown _tutorial_shown_data = null;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"tutorial_shown_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public tutorial_shown tutorial_shown_data
    {
      get { return _tutorial_shown_data; }
      set { _tutorial_shown_data = value; }
    }
    /// <summary>
    /// Tag 51 holds a leaderboard message. The request kind get_leaderboard_request (59) has no
    /// slot, and the response kind is 60.
    /// </summary>
    private leaderboard _get_leaderboard_response_data = null;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"get_leaderboard_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public leaderboard get_leaderboard_response_data
    {
      get { return _get_leaderboard_response_data; }
      set { _get_leaderboard_response_data = value; }
    }
    /// <summary>
    /// Tag 52 holds the leaderboard result list as a single nested message, not as a repeated
    /// field. Its kind is 62.
    /// </summary>
    private leaderboard_result_info_list _get_leaderboard_result_response_data = null;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"get_leaderboard_result_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public leaderboard_result_info_list get_leaderboard_result_response_data
    {
      get { return _get_leaderboard_result_response_data; }
      set { _get_leaderboard_result_response_data = value; }
    }
    /// <summary>
    /// Tag 53. The property says game_timeout_data, the type is game_timeout_state, and the nearest
    /// kind is game_timeout_event (63).
    /// </summary>
    private game_timeout_state _game_timeout_data = null;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"game_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public game_timeout_state game_timeout_data
    {
      get { return _game_timeout_data; }
      set { _game_timeout_data = value; }
    }
    /// <summary>
    /// This is the only string slot with a non-empty default. At "none" nothing is written and the
    /// reader keeps "none". Setting "" differs from the default, so it goes out as a zero-length
    /// tag-54 field and reads back as "".
    /// </summary>
    private string _stat_data = "none";
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"stat_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("none")]
    public string stat_data
    {
      get { return _stat_data; }
      set { _stat_data = value; }
    }
    /// <summary>
    /// Tag 55 matches type_enum.time_out (55). This is a coincidence of numbering, not a rule
    /// elsewhere in the class.
    /// </summary>
    private time_out _time_out_data = null;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"time_out_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public time_out time_out_data
    {
      get { return _time_out_data; }
      set { _time_out_data = value; }
    }
    /// <summary>
    /// Tag 56 holds a string. The related kind, update_last_achievements, is 64.
    /// </summary>
    private string _set_last_achievements_data = "";
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"set_last_achievements_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string set_last_achievements_data
    {
      get { return _set_last_achievements_data; }
      set { _set_last_achievements_data = value; }
    }
    /// <summary>
    /// Tag 57 with type locale_info. The kind change_locale_request is 65.
    /// </summary>
    private locale_info _change_locale_request_data = null;
    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"change_locale_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public locale_info change_locale_request_data
    {
      get { return _change_locale_request_data; }
      set { _change_locale_request_data = value; }
    }
    /// <summary>
    /// Tag 59; no member uses tag 58. A tag-58 field arriving from a peer is kept in the extension
    /// object instead of being lost.
    /// </summary>
    private friend_online _friend_online_data = null;
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"friend_online_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public friend_online friend_online_data
    {
      get { return _friend_online_data; }
      set { _friend_online_data = value; }
    }
    /// <summary>
    /// Tag 60, while the kind update_settings is 67.
    /// </summary>
    private update_settings_request _update_settings_request_data = null;
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"update_settings_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public update_settings_request update_settings_request_data
    {
      get { return _update_settings_request_data; }
      set { _update_settings_request_data = value; }
    }
    /// <summary>
    /// Tag 61, while the kind friends_activity is 68.
    /// </summary>
    private friends_activity _friends_activity_data = null;
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"friends_activity_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public friends_activity friends_activity_data
    {
      get { return _friends_activity_data; }
      set { _friends_activity_data = value; }
    }
    /// <summary>
    /// The ads reward token is at tag 62 and its origin request at tag 63. The kinds are response
    /// 70 and request 69, in reverse order.
    /// </summary>
    private ads_reward_token _ads_reward_token_data = null;
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"ads_reward_token_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ads_reward_token ads_reward_token_data
    {
      get { return _ads_reward_token_data; }
      set { _ads_reward_token_data = value; }
    }
    private ads_reward_token_origin _ads_reward_token_request_data = null;
    [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"ads_reward_token_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ads_reward_token_origin ads_reward_token_request_data
    {
      get { return _ads_reward_token_request_data; }
      set { _ads_reward_token_request_data = value; }
    }
    /// <summary>
    /// Tag 64, while the kind achievement_reward_response is 72. The request kind, 71, has no slot.
    /// </summary>
    private achievement_reward_response _achievement_reward_response_data = null;
    [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"achievement_reward_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public achievement_reward_response achievement_reward_response_data
    {
      get { return _achievement_reward_response_data; }
      set { _achievement_reward_response_data = value; }
    }
    /// <summary>
    /// Tag 65, while the kind move is 73. Tag 66 is unused, so spawn_data jumps to 67.
    /// </summary>
    private move _move_data = null;
    [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"move_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public move move_data
    {
      get { return _move_data; }
      set { _move_data = value; }
    }
    /// <summary>
    /// Tag 67. Tags 68 to 71 are unused, and the next slot is 72.
    /// </summary>
    private spawn _spawn_data = null;
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"spawn_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public spawn spawn_data
    {
      get { return _spawn_data; }
      set { _spawn_data = value; }
    }
    /// <summary>
    /// Tag 72, while the kind stop_moving is 80.
    /// </summary>
    private stop_moving _stop_moving_data = null;
    [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"stop_moving_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public stop_moving stop_moving_data
    {
      get { return _stop_moving_data; }
      set { _stop_moving_data = value; }
    }
    /// <summary>
    /// Tag 73, while the kind hole_completed is 81.
    /// </summary>
    private hole_completed _hole_completed_data = null;
    [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"hole_completed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public hole_completed hole_completed_data
    {
      get { return _hole_completed_data; }
      set { _hole_completed_data = value; }
    }
    /// <summary>
    /// Tag 74. This slot and the timed-bag slots below end in _field rather than _data. Only the
    /// property names differ; the encoding does not.
    /// </summary>
    private udp_handshake _udp_handshake_field = null;
    [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"udp_handshake_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public udp_handshake udp_handshake_field
    {
      get { return _udp_handshake_field; }
      set { _udp_handshake_field = value; }
    }
    /// <summary>
    /// Tag 75, which is also the number of type_enum.spawn. Treating a kind number as a tag would
    /// read this shot slot instead of spawn_data.
    /// </summary>
    private shot_taken _shot_taken_data = null;
    [global::ProtoBuf.ProtoMember(75, IsRequired = false, Name=@"shot_taken_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public shot_taken shot_taken_data
    {
      get { return _shot_taken_data; }
      set { _shot_taken_data = value; }
    }
    /// <summary>
    /// Tag 76, while the kind next_hole is 84.
    /// </summary>
    private next_hole _next_hole_data = null;
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name=@"next_hole_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public next_hole next_hole_data
    {
      get { return _next_hole_data; }
      set { _next_hole_data = value; }
    }
    /// <summary>
    /// Tag 77, although type_enum.quit_game is the early value 13.
    /// </summary>
    private quit_game _quit_game_data = null;
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name=@"quit_game_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public quit_game quit_game_data
    {
      get { return _quit_game_data; }
      set { _quit_game_data = value; }
    }
    /// <summary>
    /// Tag 78, while the kind users_joined is 85.
    /// </summary>
    private users_joined _users_joined_data = null;
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name=@"users_joined_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public users_joined users_joined_data
    {
      get { return _users_joined_data; }
      set { _users_joined_data = value; }
    }
    /// <summary>
    /// Tag 79, while the kind update_user_stats is 86.
    /// </summary>
    private update_user_stats _update_user_stats_data = null;
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name=@"update_user_stats_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public update_user_stats update_user_stats_data
    {
      get { return _update_user_stats_data; }
      set { _update_user_stats_data = value; }
    }
    /// <summary>
    /// Tag 80 holds a customization_info message under the name update_equipped_items_data. The
    /// kind is 88.
    /// </summary>
    private customization_info _update_equipped_items_data = null;
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name=@"update_equipped_items_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public customization_info update_equipped_items_data
    {
      get { return _update_equipped_items_data; }
      set { _update_equipped_items_data = value; }
    }
    /// <summary>
    /// Tag 81 uses ownership_info. A different type, ownership_data, is used by
    /// update_ownership_data at tag 111.
    /// </summary>
    private ownership_info _change_ownership_data = null;
    [global::ProtoBuf.ProtoMember(81, IsRequired = false, Name=@"change_ownership_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ownership_info change_ownership_data
    {
      get { return _change_ownership_data; }
      set { _change_ownership_data = value; }
    }
    /// <summary>
    /// Tags 82 and 83 hold the bag request and response, matching kinds 90 and 91.
    /// </summary>
    private bag_request _bag_request_data = null;
    [global::ProtoBuf.ProtoMember(82, IsRequired = false, Name=@"bag_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bag_request bag_request_data
    {
      get { return _bag_request_data; }
      set { _bag_request_data = value; }
    }
    private bag_response _bag_response_data = null;
    [global::ProtoBuf.ProtoMember(83, IsRequired = false, Name=@"bag_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bag_response bag_response_data
    {
      get { return _bag_response_data; }
      set { _bag_response_data = value; }
    }
    /// <summary>
    /// The six timed-bag slots use tags 84 to 89, and their kinds run 92 to 97. For example,
    /// open_timed_bag_for_slot_response has tag 89 and kind 97.
    /// </summary>
    private open_timed_bag_for_product_request _open_timed_bag_for_product_request_field = null;
    [global::ProtoBuf.ProtoMember(84, IsRequired = false, Name=@"open_timed_bag_for_product_request_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public open_timed_bag_for_product_request open_timed_bag_for_product_request_field
    {
      get { return _open_timed_bag_for_product_request_field; }
      set { _open_timed_bag_for_product_request_field = value; }
    }
    private open_timed_bag_for_product_response _open_timed_bag_for_product_response_field = null;
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name=@"open_timed_bag_for_product_response_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public open_timed_bag_for_product_response open_timed_bag_for_product_response_field
    {
      get { return _open_timed_bag_for_product_response_field; }
      set { _open_timed_bag_for_product_response_field = value; }
    }
    private start_timed_bag_for_slot_request _start_timed_bag_for_slot_request_field = null;
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name=@"start_timed_bag_for_slot_request_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public start_timed_bag_for_slot_request start_timed_bag_for_slot_request_field
    {
      get { return _start_timed_bag_for_slot_request_field; }
      set { _start_timed_bag_for_slot_request_field = value; }
    }
    private start_timed_bag_for_slot_response _start_timed_bag_for_slot_response_field = null;
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name=@"start_timed_bag_for_slot_response_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public start_timed_bag_for_slot_response start_timed_bag_for_slot_response_field
    {
      get { return _start_timed_bag_for_slot_response_field; }
      set { _start_timed_bag_for_slot_response_field = value; }
    }
    private open_timed_bag_for_slot_request _open_timed_bag_for_slot_request_field = null;
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name=@"open_timed_bag_for_slot_request_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public open_timed_bag_for_slot_request open_timed_bag_for_slot_request_field
    {
      get { return _open_timed_bag_for_slot_request_field; }
      set { _open_timed_bag_for_slot_request_field = value; }
    }
    private open_timed_bag_for_slot_response _open_timed_bag_for_slot_response_field = null;
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name=@"open_timed_bag_for_slot_response_field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public open_timed_bag_for_slot_response open_timed_bag_for_slot_response_field
    {
      get { return _open_timed_bag_for_slot_response_field; }
      set { _open_timed_bag_for_slot_response_field = value; }
    }
    /// <summary>
    /// Tags 90 and 91 hold perk consumption, with kinds 98 and 99.
    /// </summary>
    private consume_perk_request _consume_perk_request_data = null;
    [global::ProtoBuf.ProtoMember(90, IsRequired = false, Name=@"consume_perk_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public consume_perk_request consume_perk_request_data
    {
      get { return _consume_perk_request_data; }
      set { _consume_perk_request_data = value; }
    }
    private consume_perk_response _consume_perk_response_data = null;
    [global::ProtoBuf.ProtoMember(91, IsRequired = false, Name=@"consume_perk_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public consume_perk_response consume_perk_response_data
    {
      get { return _consume_perk_response_data; }
      set { _consume_perk_response_data = value; }
    }
    /// <summary>
    /// Tags 92 and 93 hold the product upgrade and its result, with kinds 100 and 101.
    /// </summary>
    private upgrade_product _upgrade_product_data = null;
    [global::ProtoBuf.ProtoMember(92, IsRequired = false, Name=@"upgrade_product_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public upgrade_product upgrade_product_data
    {
      get { return _upgrade_product_data; }
      set { _upgrade_product_data = value; }
    }
    private upgrade_product_result _upgrade_product_result_data = null;
    [global::ProtoBuf.ProtoMember(93, IsRequired = false, Name=@"upgrade_product_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public upgrade_product_result upgrade_product_result_data
    {
      get { return _upgrade_product_result_data; }
      set { _upgrade_product_result_data = value; }
    }
    /// <summary>
    /// The ten room slots use tags 94 to 103, while their kinds run 102 to 111. For example,
    /// room_chat_message has tag 103 and kind 111.
    /// </summary>
    private room_create _room_create_data = null;
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name=@"room_create_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_create room_create_data
    {
      get { return _room_create_data; }
      set { _room_create_data = value; }
    }
    private room_invite_request _room_invite_request_data = null;
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name=@"room_invite_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_invite_request room_invite_request_data
    {
      get { return _room_invite_request_data; }
      set { _room_invite_request_data = value; }
    }
    private room_invite_response _room_invite_response_data = null;
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name=@"room_invite_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_invite_response room_invite_response_data
    {
      get { return _room_invite_response_data; }
      set { _room_invite_response_data = value; }
    }
    private room_leave _room_leave_data = null;
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name=@"room_leave_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_leave room_leave_data
    {
      get { return _room_leave_data; }
      set { _room_leave_data = value; }
    }
    private room_response _room_response_data = null;
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name=@"room_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_response room_response_data
    {
      get { return _room_response_data; }
      set { _room_response_data = value; }
    }
    private room_start_match_request _room_start_match_request_data = null;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"room_start_match_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_start_match_request room_start_match_request_data
    {
      get { return _room_start_match_request_data; }
      set { _room_start_match_request_data = value; }
    }
    private room_start_match_response _room_start_match_response_data = null;
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"room_start_match_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_start_match_response room_start_match_response_data
    {
      get { return _room_start_match_response_data; }
      set { _room_start_match_response_data = value; }
    }
    private room_status_changed _room_status_changed_data = null;
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"room_status_changed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_status_changed room_status_changed_data
    {
      get { return _room_status_changed_data; }
      set { _room_status_changed_data = value; }
    }
    private room_match_ended _room_match_ended_data = null;
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"room_match_ended_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_match_ended room_match_ended_data
    {
      get { return _room_match_ended_data; }
      set { _room_match_ended_data = value; }
    }
    private room_chat_message _room_chat_message_data = null;
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"room_chat_message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public room_chat_message room_chat_message_data
    {
      get { return _room_chat_message_data; }
      set { _room_chat_message_data = value; }
    }
    /// <summary>
    /// Tag 104 holds shop_cards under the singular name shop_card_data. The kind shop_cards is 112.
    /// </summary>
    private shop_cards _shop_card_data = null;
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"shop_card_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public shop_cards shop_card_data
    {
      get { return _shop_card_data; }
      set { _shop_card_data = value; }
    }
    /// <summary>
    /// Tag 105. The name says status and the type is video_ads. No type_enum member is named for
    /// it, and the nearest kind is video_ads_response (113), whose slot is tag 106.
    /// </summary>
    private video_ads _video_ads_status_data = null;
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"video_ads_status_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads video_ads_status_data
    {
      get { return _video_ads_status_data; }
      set { _video_ads_status_data = value; }
    }
    private video_ads_response _video_ads_response_data = null;
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"video_ads_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_response video_ads_response_data
    {
      get { return _video_ads_response_data; }
      set { _video_ads_response_data = value; }
    }
    /// <summary>
    /// Tags 107 and 108 hold the progressive reset request and response, with kinds 114 and 115.
    /// </summary>
    private video_ads_reset_progressive_request _video_ads_reset_progressive_request_data = null;
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"video_ads_reset_progressive_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_reset_progressive_request video_ads_reset_progressive_request_data
    {
      get { return _video_ads_reset_progressive_request_data; }
      set { _video_ads_reset_progressive_request_data = value; }
    }
    private video_ads_reset_progressive_response _video_ads_reset_progressive_response_data = null;
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"video_ads_reset_progressive_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_reset_progressive_response video_ads_reset_progressive_response_data
    {
      get { return _video_ads_reset_progressive_response_data; }
      set { _video_ads_reset_progressive_response_data = value; }
    }
    /// <summary>
    /// Tag 109, while the kind user_match_ended is 116.
    /// </summary>
    private user_match_ended _user_match_ended_data = null;
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"user_match_ended_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public user_match_ended user_match_ended_data
    {
      get { return _user_match_ended_data; }
      set { _user_match_ended_data = value; }
    }
    /// <summary>
    /// Tag 110 holds the free-bonus request, far from its result at tag 22. The kind number is 25.
    /// </summary>
    private collect_free_bonus_request _collect_free_bonus_request_data = null;
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"collect_free_bonus_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public collect_free_bonus_request collect_free_bonus_request_data
    {
      get { return _collect_free_bonus_request_data; }
      set { _collect_free_bonus_request_data = value; }
    }
    /// <summary>
    /// Tag 111 uses ownership_data, a different type from the ownership_info at tag 81. The two
    /// slots are not interchangeable.
    /// </summary>
    private ownership_data _update_ownership_data = null;
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"update_ownership_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ownership_data update_ownership_data
    {
      get { return _update_ownership_data; }
      set { _update_ownership_data = value; }
    }
    /// <summary>
    /// Tag 112, while the kind bundle_changed is 117.
    /// </summary>
    private bundle_changed _bundle_changed_data = null;
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"bundle_changed_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bundle_changed bundle_changed_data
    {
      get { return _bundle_changed_data; }
      set { _bundle_changed_data = value; }
    }
    /// <summary>
    /// Tag 113, while the kind minigame_result is 121. The minigame response at tag 34 is a
    /// separate slot.
    /// </summary>
    private minigame_result _minigame_result_data = null;
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"minigame_result_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public minigame_result minigame_result_data
    {
      get { return _minigame_result_data; }
      set { _minigame_result_data = value; }
    }
    /// <summary>
    /// Tag 114 holds a lucky_shot message. The response kind is 119, and the request kind, 118, has
    /// no slot.
    /// </summary>
    private lucky_shot _lucky_shot_update_response_data = null;
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"lucky_shot_update_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public lucky_shot lucky_shot_update_response_data
    {
      get { return _lucky_shot_update_response_data; }
      set { _lucky_shot_update_response_data = value; }
    }
    /// <summary>
    /// Tag 115, while the kind new_achievement_response is 120. new_achievements (29) is a
    /// different kind.
    /// </summary>
    private new_achievement_response _new_achievement_response_data = null;
    [global::ProtoBuf.ProtoMember(115, IsRequired = false, Name=@"new_achievement_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public new_achievement_response new_achievement_response_data
    {
      get { return _new_achievement_response_data; }
      set { _new_achievement_response_data = value; }
    }
    /// <summary>
    /// Tag 116, while the kind bundles_status is 122.
    /// </summary>
    private bundles_status _bundles_status_data = null;
    [global::ProtoBuf.ProtoMember(116, IsRequired = false, Name=@"bundles_status_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public bundles_status bundles_status_data
    {
      get { return _bundles_status_data; }
      set { _bundles_status_data = value; }
    }
    /// <summary>
    /// A repeated tag-117 list of camera entries. The kind camera_info is 123.
    /// </summary>
    private readonly global::System.Collections.Generic.List<camera_info> _camera_info_data = new global::System.Collections.Generic.List<camera_info>();
    [global::ProtoBuf.ProtoMember(117, Name=@"camera_info_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<camera_info> camera_info_data
    {
      get { return _camera_info_data; }
    }
  
    /// <summary>
    /// Tag 118 holds a string id. The related kind, pom_prize_request, is 124.
    /// </summary>
    private string _pom_id = "";
    [global::ProtoBuf.ProtoMember(118, IsRequired = false, Name=@"pom_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pom_id
    {
      get { return _pom_id; }
      set { _pom_id = value; }
    }
    /// <summary>
    /// Tags 119 to 122 hold the video ads token request, token response, end request and timeout.
    /// Their kinds are 125 to 128.
    /// </summary>
    private video_ads_token_request _video_ads_token_request_data = null;
    [global::ProtoBuf.ProtoMember(119, IsRequired = false, Name=@"video_ads_token_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_token_request video_ads_token_request_data
    {
      get { return _video_ads_token_request_data; }
      set { _video_ads_token_request_data = value; }
    }
    private video_ads_token_response _video_ads_token_response_data = null;
    [global::ProtoBuf.ProtoMember(120, IsRequired = false, Name=@"video_ads_token_response_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_token_response video_ads_token_response_data
    {
      get { return _video_ads_token_response_data; }
      set { _video_ads_token_response_data = value; }
    }
    private video_ads_end_request _video_ads_end_request_data = null;
    [global::ProtoBuf.ProtoMember(121, IsRequired = false, Name=@"video_ads_end_request_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_end_request video_ads_end_request_data
    {
      get { return _video_ads_end_request_data; }
      set { _video_ads_end_request_data = value; }
    }
    private video_ads_timeout _video_ads_timeout_data = null;
    [global::ProtoBuf.ProtoMember(122, IsRequired = false, Name=@"video_ads_timeout_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public video_ads_timeout video_ads_timeout_data
    {
      get { return _video_ads_timeout_data; }
      set { _video_ads_timeout_data = value; }
    }
    /// <summary>
    /// Tag 123 is the highest tag in the class. A new slot must use a number that no member here
    /// already uses.
    /// </summary>
    private debug_message _debug_message_data = null;
    [global::ProtoBuf.ProtoMember(123, IsRequired = false, Name=@"debug_message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public debug_message debug_message_data
    {
      get { return _debug_message_data; }
      set { _debug_message_data = value; }
    }
    /// <summary>
    /// Called by .NET formatters. The this() call runs the parameterless constructor first, so
    /// every slot holds its initial value before Merge reads the protobuf bytes that GetObjectData
    /// stored in info and overlays only the tags present.
    /// </summary>
    protected req(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      : this() { global::ProtoBuf.Serializer.Merge<req>(info, this); }
    /// <summary>
    /// Stores the protobuf encoding of this instance in info instead of per-field entries. The
    /// constructor above reads it back with the same library, so the two must stay paired.
    /// </summary>
    void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
      { global::ProtoBuf.Serializer.Serialize<req>(info, this); }
    /// <summary>
    /// Starts null and is created on demand. It holds fields read from input whose tags no member
    /// declares, so serializing the same instance again writes them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net passes true for createIfMissing when it meets an unknown tag it must store, and
    /// false when it only needs existing extras. Passing the field by ref lets the helper assign it
    /// the first time.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
  
    /// <summary>
    /// The kind codes for req.type. Each value is explicit and sent as its number, so renaming a
    /// member is harmless but renumbering breaks agreement with peers. Values run from 1 to 129
    /// without a 0, and 74 and 76 to 79 are absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"type_enum")]
    public enum type_enum
    {
            
      /// <summary>
      /// The lowest value is 1. The 0 that an unassigned req.type holds matches no member here.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"create_session", Value=1)]
      create_session = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"session_state", Value=2)]
      session_state = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"enter_game_queue_request", Value=3)]
      enter_game_queue_request = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"enter_game_queue_response", Value=4)]
      enter_game_queue_response = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"leave_game_queue", Value=5)]
      leave_game_queue = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"game_starting", Value=6)]
      game_starting = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"game_started", Value=7)]
      game_started = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"game_ended", Value=8)]
      game_ended = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"disconnect", Value=9)]
      disconnect = 9,
            
      /// <summary>
      /// No slot is named field_ready. The closest slot is referee_field_ready_request_data at tag
      /// 38.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"field_ready", Value=10)]
      field_ready = 10,
            
      [global::ProtoBuf.ProtoEnum(Name=@"ping", Value=11)]
      ping = 11,
            
      /// <summary>
      /// Kinds 11 and 12 correspond to the ping and pang slots at tags 8 and 9.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"pang", Value=12)]
      pang = 12,
            
      /// <summary>
      /// The kind number is 13, but quit_game_data sits at tag 77.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"quit_game", Value=13)]
      quit_game = 13,
            
      [global::ProtoBuf.ProtoEnum(Name=@"user_info_request", Value=14)]
      user_info_request = 14,
            
      [global::ProtoBuf.ProtoEnum(Name=@"user_info_response", Value=15)]
      user_info_response = 15,
            
      [global::ProtoBuf.ProtoEnum(Name=@"configuration_changed", Value=16)]
      configuration_changed = 16,
            
      [global::ProtoBuf.ProtoEnum(Name=@"request_match", Value=17)]
      request_match = 17,
            
      [global::ProtoBuf.ProtoEnum(Name=@"match_request", Value=18)]
      match_request = 18,
            
      /// <summary>
      /// No slot carries a get-friend request. The response kind, 20, goes with the repeated list
      /// at tag 17.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"get_friend_request", Value=19)]
      get_friend_request = 19,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_friend_response", Value=20)]
      get_friend_response = 20,
            
      [global::ProtoBuf.ProtoEnum(Name=@"add_friend", Value=21)]
      add_friend = 21,
            
      [global::ProtoBuf.ProtoEnum(Name=@"chat_message", Value=22)]
      chat_message = 22,
            
      [global::ProtoBuf.ProtoEnum(Name=@"chat_message_notification", Value=23)]
      chat_message_notification = 23,
            
      [global::ProtoBuf.ProtoEnum(Name=@"user_info_update", Value=24)]
      user_info_update = 24,
            
      [global::ProtoBuf.ProtoEnum(Name=@"collect_free_bonus_request", Value=25)]
      collect_free_bonus_request = 25,
            
      [global::ProtoBuf.ProtoEnum(Name=@"collect_free_bonus_response", Value=26)]
      collect_free_bonus_response = 26,
            
      [global::ProtoBuf.ProtoEnum(Name=@"validate_transaction_request", Value=27)]
      validate_transaction_request = 27,
            
      [global::ProtoBuf.ProtoEnum(Name=@"validate_transaction_response", Value=28)]
      validate_transaction_response = 28,
            
      /// <summary>
      /// Kind 29 is distinct from new_achievement_response (120). They are two values, not aliases.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"new_achievements", Value=29)]
      new_achievements = 29,
            
      [global::ProtoBuf.ProtoEnum(Name=@"purchase_product_request", Value=30)]
      purchase_product_request = 30,
            
      [global::ProtoBuf.ProtoEnum(Name=@"purchase_product_response", Value=31)]
      purchase_product_response = 31,
            
      [global::ProtoBuf.ProtoEnum(Name=@"upgrade_guest_request", Value=32)]
      upgrade_guest_request = 32,
            
      [global::ProtoBuf.ProtoEnum(Name=@"upgrade_guest_response", Value=33)]
      upgrade_guest_response = 33,
            
      [global::ProtoBuf.ProtoEnum(Name=@"decline_match_request", Value=34)]
      decline_match_request = 34,
            
      [global::ProtoBuf.ProtoEnum(Name=@"match_request_declined", Value=35)]
      match_request_declined = 35,
            
      [global::ProtoBuf.ProtoEnum(Name=@"search_user_request", Value=36)]
      search_user_request = 36,
            
      [global::ProtoBuf.ProtoEnum(Name=@"search_user_response", Value=37)]
      search_user_response = 37,
            
      [global::ProtoBuf.ProtoEnum(Name=@"minigame_request", Value=38)]
      minigame_request = 38,
            
      [global::ProtoBuf.ProtoEnum(Name=@"minigame_response", Value=39)]
      minigame_response = 39,
            
      [global::ProtoBuf.ProtoEnum(Name=@"offline_game_debit", Value=40)]
      offline_game_debit = 40,
            
      [global::ProtoBuf.ProtoEnum(Name=@"referee_request", Value=41)]
      referee_request = 41,
            
      [global::ProtoBuf.ProtoEnum(Name=@"referee_response", Value=42)]
      referee_response = 42,
            
      [global::ProtoBuf.ProtoEnum(Name=@"referee_field_ready_request", Value=43)]
      referee_field_ready_request = 43,
            
      [global::ProtoBuf.ProtoEnum(Name=@"referee_field_ready_response", Value=44)]
      referee_field_ready_response = 44,
            
      [global::ProtoBuf.ProtoEnum(Name=@"delete_friend", Value=45)]
      delete_friend = 45,
            
      [global::ProtoBuf.ProtoEnum(Name=@"set_accept_challenges", Value=46)]
      set_accept_challenges = 46,
            
      [global::ProtoBuf.ProtoEnum(Name=@"reward_facebook_referrals", Value=47)]
      reward_facebook_referrals = 47,
            
      [global::ProtoBuf.ProtoEnum(Name=@"set_ab_test_info", Value=48)]
      set_ab_test_info = 48,
            
      [global::ProtoBuf.ProtoEnum(Name=@"gift_action_request", Value=49)]
      gift_action_request = 49,
            
      [global::ProtoBuf.ProtoEnum(Name=@"gift_action_response", Value=50)]
      gift_action_response = 50,
            
      [global::ProtoBuf.ProtoEnum(Name=@"turn_start", Value=51)]
      turn_start = 51,
            
      [global::ProtoBuf.ProtoEnum(Name=@"turn_end", Value=52)]
      turn_end = 52,
            
      [global::ProtoBuf.ProtoEnum(Name=@"turn_timeout", Value=53)]
      turn_timeout = 53,
            
      /// <summary>
      /// Kind 54 has no payload slot in req.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"shot_anim", Value=54)]
      shot_anim = 54,
            
      [global::ProtoBuf.ProtoEnum(Name=@"time_out", Value=55)]
      time_out = 55,
            
      /// <summary>
      /// Kind 56 has no payload slot in req.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"trigger_daily_bonus", Value=56)]
      trigger_daily_bonus = 56,
            
      [global::ProtoBuf.ProtoEnum(Name=@"minimize_game", Value=57)]
      minimize_game = 57,
            
      [global::ProtoBuf.ProtoEnum(Name=@"tutorial_shown", Value=58)]
      tutorial_shown = 58,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_leaderboard_request", Value=59)]
      get_leaderboard_request = 59,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_leaderboard_response", Value=60)]
      get_leaderboard_response = 60,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_leaderboard_result_request", Value=61)]
      get_leaderboard_result_request = 61,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_leaderboard_result_response", Value=62)]
      get_leaderboard_result_response = 62,
            
      [global::ProtoBuf.ProtoEnum(Name=@"game_timeout_event", Value=63)]
      game_timeout_event = 63,
            
      [global::ProtoBuf.ProtoEnum(Name=@"update_last_achievements", Value=64)]
      update_last_achievements = 64,
            
      [global::ProtoBuf.ProtoEnum(Name=@"change_locale_request", Value=65)]
      change_locale_request = 65,
            
      [global::ProtoBuf.ProtoEnum(Name=@"friend_online", Value=66)]
      friend_online = 66,
            
      [global::ProtoBuf.ProtoEnum(Name=@"update_settings", Value=67)]
      update_settings = 67,
            
      [global::ProtoBuf.ProtoEnum(Name=@"friends_activity", Value=68)]
      friends_activity = 68,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_ads_reward_token_request", Value=69)]
      get_ads_reward_token_request = 69,
            
      [global::ProtoBuf.ProtoEnum(Name=@"get_ads_reward_token_response", Value=70)]
      get_ads_reward_token_response = 70,
            
      [global::ProtoBuf.ProtoEnum(Name=@"achievement_reward_request", Value=71)]
      achievement_reward_request = 71,
            
      [global::ProtoBuf.ProtoEnum(Name=@"achievement_reward_response", Value=72)]
      achievement_reward_response = 72,
            
      /// <summary>
      /// Kind 73 is followed directly by 75. No member has the value 74.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"move", Value=73)]
      move = 73,
            
      [global::ProtoBuf.ProtoEnum(Name=@"spawn", Value=75)]
      spawn = 75,
            
      /// <summary>
      /// Values 76 to 79 are absent, so stop_moving jumps to 80.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"stop_moving", Value=80)]
      stop_moving = 80,
            
      [global::ProtoBuf.ProtoEnum(Name=@"hole_completed", Value=81)]
      hole_completed = 81,
            
      [global::ProtoBuf.ProtoEnum(Name=@"udp_handshake", Value=82)]
      udp_handshake = 82,
            
      [global::ProtoBuf.ProtoEnum(Name=@"shot_taken", Value=83)]
      shot_taken = 83,
            
      [global::ProtoBuf.ProtoEnum(Name=@"next_hole", Value=84)]
      next_hole = 84,
            
      [global::ProtoBuf.ProtoEnum(Name=@"users_joined", Value=85)]
      users_joined = 85,
            
      [global::ProtoBuf.ProtoEnum(Name=@"update_user_stats", Value=86)]
      update_user_stats = 86,
            
      /// <summary>
      /// Kind 87 has no slot, unlike its neighbours at 86 and 88.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"quit_from_reward", Value=87)]
      quit_from_reward = 87,
            
      [global::ProtoBuf.ProtoEnum(Name=@"update_equipped_items", Value=88)]
      update_equipped_items = 88,
            
      [global::ProtoBuf.ProtoEnum(Name=@"change_ownership", Value=89)]
      change_ownership = 89,
            
      [global::ProtoBuf.ProtoEnum(Name=@"bag_request", Value=90)]
      bag_request = 90,
            
      [global::ProtoBuf.ProtoEnum(Name=@"bag_response", Value=91)]
      bag_response = 91,
            
      [global::ProtoBuf.ProtoEnum(Name=@"open_timed_bag_for_product_request", Value=92)]
      open_timed_bag_for_product_request = 92,
            
      [global::ProtoBuf.ProtoEnum(Name=@"open_timed_bag_for_product_response", Value=93)]
      open_timed_bag_for_product_response = 93,
            
      [global::ProtoBuf.ProtoEnum(Name=@"start_timed_bag_for_slot_request", Value=94)]
      start_timed_bag_for_slot_request = 94,
            
      [global::ProtoBuf.ProtoEnum(Name=@"start_timed_bag_for_slot_response", Value=95)]
      start_timed_bag_for_slot_response = 95,
            
      [global::ProtoBuf.ProtoEnum(Name=@"open_timed_bag_for_slot_request", Value=96)]
      open_timed_bag_for_slot_request = 96,
            
      [global::ProtoBuf.ProtoEnum(Name=@"open_timed_bag_for_slot_response", Value=97)]
      open_timed_bag_for_slot_response = 97,
            
      [global::ProtoBuf.ProtoEnum(Name=@"consume_perk_request", Value=98)]
      consume_perk_request = 98,
            
      [global::ProtoBuf.ProtoEnum(Name=@"consume_perk_response", Value=99)]
      consume_perk_response = 99,
            
      [global::ProtoBuf.ProtoEnum(Name=@"upgrade_product", Value=100)]
      upgrade_product = 100,
            
      [global::ProtoBuf.ProtoEnum(Name=@"upgrade_product_result", Value=101)]
      upgrade_product_result = 101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_create", Value=102)]
      room_create = 102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_invite_request", Value=103)]
      room_invite_request = 103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_invite_response", Value=104)]
      room_invite_response = 104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_leave", Value=105)]
      room_leave = 105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_response", Value=106)]
      room_response = 106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_start_match_request", Value=107)]
      room_start_match_request = 107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_start_match_response", Value=108)]
      room_start_match_response = 108,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_status_changed", Value=109)]
      room_status_changed = 109,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_match_ended", Value=110)]
      room_match_ended = 110,
            
      [global::ProtoBuf.ProtoEnum(Name=@"room_chat_message", Value=111)]
      room_chat_message = 111,
            
      /// <summary>
      /// Kind 112 matches the slot shop_card_data, which uses tag 104.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"shop_cards", Value=112)]
      shop_cards = 112,
            
      /// <summary>
      /// Kind 113 matches the tag-106 slot. The tag-105 video ads status slot has no kind of its
      /// own.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_response", Value=113)]
      video_ads_response = 113,
            
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_reset_progressive_request", Value=114)]
      video_ads_reset_progressive_request = 114,
            
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_reset_progressive_response", Value=115)]
      video_ads_reset_progressive_response = 115,
            
      [global::ProtoBuf.ProtoEnum(Name=@"user_match_ended", Value=116)]
      user_match_ended = 116,
            
      [global::ProtoBuf.ProtoEnum(Name=@"bundle_changed", Value=117)]
      bundle_changed = 117,
            
      /// <summary>
      /// Kind 118 has no slot, while its response kind, 119, matches the lucky_shot slot at tag
      /// 114.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"lucky_shot_update_request", Value=118)]
      lucky_shot_update_request = 118,
            
      [global::ProtoBuf.ProtoEnum(Name=@"lucky_shot_update_response", Value=119)]
      lucky_shot_update_response = 119,
            
      [global::ProtoBuf.ProtoEnum(Name=@"new_achievement_response", Value=120)]
      new_achievement_response = 120,
            
      [global::ProtoBuf.ProtoEnum(Name=@"minigame_result", Value=121)]
      minigame_result = 121,
            
      [global::ProtoBuf.ProtoEnum(Name=@"bundles_status", Value=122)]
      bundles_status = 122,
            
      /// <summary>
      /// Kind 123 matches the repeated camera list at tag 117.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"camera_info", Value=123)]
      camera_info = 123,
            
      /// <summary>
      /// Kind 124 goes with the pom_id string slot at tag 118.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"pom_prize_request", Value=124)]
      pom_prize_request = 124,
            
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_token_request", Value=125)]
      video_ads_token_request = 125,
            
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_token_response", Value=126)]
      video_ads_token_response = 126,
            
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_end_request", Value=127)]
      video_ads_end_request = 127,
            
      [global::ProtoBuf.ProtoEnum(Name=@"video_ads_timeout", Value=128)]
      video_ads_timeout = 128,
            
      /// <summary>
      /// Kind 129 is the highest value. A new kind needs a number no member here already uses.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"debug_message", Value=129)]
      debug_message = 129
    }
  
}
}

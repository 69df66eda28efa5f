/*
 * Defines Message, a protobuf envelope holding a version number, a MsgType and one optional slot
 * for each request or response submessage, each under its own field number. The slots are
 * independent, so one Message may carry any number of them at once. WriteTo and CalculateSize skip
 * zero scalars and null slots. MergeFrom(CodedInputStream) reads tags back and fills the matching
 * slot, creating the submessage on first use. Clone, the copy constructor, Equals, GetHashCode and
 * both MergeFrom overloads walk the same field set, so a new field must be handled in every one of
 * them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pb.Remote {
  # region Messages.
  /// <summary>
  /// A new instance starts with Version 0, Type 0 and every submessage slot null. Each member reads
  /// or writes the private backing fields, either directly or through the matching property.
  /// </summary>
  public sealed class Message : pb::IMessage<Message> {
    /// <summary>
    /// The shared parser's factory returns a fresh empty Message for each parse, and the incoming
    /// bytes are merged into it, so parsing never reuses an earlier instance.
    /// </summary>
    private static readonly pb::MessageParser<Message> _parser = new pb::MessageParser<Message>(() => new Message());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Message> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up position 34 in the message-type list of the RemotecontrolmessagesReflection file
      // descriptor. That index must match this type's place in the list, or reflection would
      // describe a different message.
      get { return global::Pb.Remote.RemotecontrolmessagesReflection.Descriptor.MessageTypes[34]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Message() {
    }

    /// <summary>
    /// Makes a deep copy. The two scalars are copied by value, and each non-null submessage is
    /// replaced by its own Clone, so the copy never shares a submessage reference with the source.
    /// Null slots stay null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Message(Message other) : this() {
      version_ = other.version_;
      type_ = other.type_;
      // The backing field is tested for null before Clone is called through the property. Both
      // read the same slot, and calling Clone on a null slot would throw.
      RequestConnect = other.requestConnect_ != null ? other.RequestConnect.Clone() : null;
      RequestPlaylists = other.requestPlaylists_ != null ? other.RequestPlaylists.Clone() : null;
      RequestPlaylistSongs = other.requestPlaylistSongs_ != null ? other.RequestPlaylistSongs.Clone() : null;
      RequestChangeSong = other.requestChangeSong_ != null ? other.RequestChangeSong.Clone() : null;
      RequestSetVolume = other.requestSetVolume_ != null ? other.RequestSetVolume.Clone() : null;
      RequestSetTrackPosition = other.requestSetTrackPosition_ != null ? other.RequestSetTrackPosition.Clone() : null;
      RequestInsertUrls = other.requestInsertUrls_ != null ? other.RequestInsertUrls.Clone() : null;
      RequestRemoveSongs = other.requestRemoveSongs_ != null ? other.RequestRemoveSongs.Clone() : null;
      RequestOpenPlaylist = other.requestOpenPlaylist_ != null ? other.RequestOpenPlaylist.Clone() : null;
      RequestClosePlaylist = other.requestClosePlaylist_ != null ? other.RequestClosePlaylist.Clone() : null;
      RequestDownloadSongs = other.requestDownloadSongs_ != null ? other.RequestDownloadSongs.Clone() : null;
      RequestRateSong = other.requestRateSong_ != null ? other.RequestRateSong.Clone() : null;
      RequestGlobalSearch = other.requestGlobalSearch_ != null ? other.RequestGlobalSearch.Clone() : null;
      Repeat = other.repeat_ != null ? other.Repeat.Clone() : null;
      Shuffle = other.shuffle_ != null ? other.Shuffle.Clone() : null;
      ResponseClementineInfo = other.responseClementineInfo_ != null ? other.ResponseClementineInfo.Clone() : null;
      ResponseCurrentMetadata = other.responseCurrentMetadata_ != null ? other.ResponseCurrentMetadata.Clone() : null;
      ResponsePlaylists = other.responsePlaylists_ != null ? other.ResponsePlaylists.Clone() : null;
      ResponsePlaylistSongs = other.responsePlaylistSongs_ != null ? other.ResponsePlaylistSongs.Clone() : null;
      ResponseEngineStateChanged = other.responseEngineStateChanged_ != null ? other.ResponseEngineStateChanged.Clone() : null;
      ResponseUpdateTrackPosition = other.responseUpdateTrackPosition_ != null ? other.ResponseUpdateTrackPosition.Clone() : null;
      ResponseDisconnect = other.responseDisconnect_ != null ? other.ResponseDisconnect.Clone() : null;
      ResponseActiveChanged = other.responseActiveChanged_ != null ? other.ResponseActiveChanged.Clone() : null;
      ResponseLyrics = other.responseLyrics_ != null ? other.ResponseLyrics.Clone() : null;
      ResponseSongFileChunk = other.responseSongFileChunk_ != null ? other.ResponseSongFileChunk.Clone() : null;
      ResponseSongOffer = other.responseSongOffer_ != null ? other.ResponseSongOffer.Clone() : null;
      ResponseLibraryChunk = other.responseLibraryChunk_ != null ? other.ResponseLibraryChunk.Clone() : null;
      ResponseDownloadTotalSize = other.responseDownloadTotalSize_ != null ? other.ResponseDownloadTotalSize.Clone() : null;
      ResponseGlobalSearch = other.responseGlobalSearch_ != null ? other.ResponseGlobalSearch.Clone() : null;
      ResponseTranscoderStatus = other.responseTranscoderStatus_ != null ? other.ResponseTranscoderStatus.Clone() : null;
      ResponseGlobalSearchStatus = other.responseGlobalSearchStatus_ != null ? other.ResponseGlobalSearchStatus.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Message Clone() {
      return new Message(this);
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 1;
    /// <summary>
    /// Field 1 is written with varint tag 8 (1&lt;&lt;3|0). The value 0 is the default: WriteTo
    /// never writes it, and MergeFrom never copies it over an existing value.
    /// </summary>
    private int version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Field 2 uses tag 16 (2&lt;&lt;3|0). The explicit 0 matches the enum default, and as with
    /// Version, 0 means absent on the wire.
    /// </summary>
    private global::Pb.Remote.MsgType type_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.MsgType Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "request_connect" field.</summary>
    public const int RequestConnectFieldNumber = 21;
    /// <summary>
    /// Field 21 has length-delimited tag 21&lt;&lt;3|2 = 170. Because 170 is above 127, it takes
    /// two varint bytes, 170 then 1. That is why CalculateSize adds 2 for it and why WriteTo emits
    /// it after field 20, even though it is declared first among the submessages.
    /// </summary>
    private global::Pb.Remote.RequestConnect requestConnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestConnect RequestConnect {
      get { return requestConnect_; }
      set {
        requestConnect_ = value;
      }
    }

    /// <summary>Field number for the "request_playlists" field.</summary>
    public const int RequestPlaylistsFieldNumber = 27;
    /// <summary>
    /// Field 27 has tag 27&lt;&lt;3|2 = 218, written as the bytes 218, 1. It is declared second but
    /// serialized between fields 26 and 28.
    /// </summary>
    private global::Pb.Remote.RequestPlaylists requestPlaylists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestPlaylists RequestPlaylists {
      get { return requestPlaylists_; }
      set {
        requestPlaylists_ = value;
      }
    }

    /// <summary>Field number for the "request_playlist_songs" field.</summary>
    public const int RequestPlaylistSongsFieldNumber = 10;
    /// <summary>
    /// Field 10 is the lowest submessage number. Its tag 82 fits in one byte, so CalculateSize adds
    /// 1 and WriteTo emits it right after Type.
    /// </summary>
    private global::Pb.Remote.RequestPlaylistSongs requestPlaylistSongs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestPlaylistSongs RequestPlaylistSongs {
      get { return requestPlaylistSongs_; }
      set {
        requestPlaylistSongs_ = value;
      }
    }

    /// <summary>Field number for the "request_change_song" field.</summary>
    public const int RequestChangeSongFieldNumber = 11;
    /// <summary>
    /// Field 11 has the single-byte tag 90 (11&lt;&lt;3|2).
    /// </summary>
    private global::Pb.Remote.RequestChangeSong requestChangeSong_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestChangeSong RequestChangeSong {
      get { return requestChangeSong_; }
      set {
        requestChangeSong_ = value;
      }
    }

    /// <summary>Field number for the "request_set_volume" field.</summary>
    public const int RequestSetVolumeFieldNumber = 12;
    /// <summary>
    /// Field 12 has the single-byte tag 98 (12&lt;&lt;3|2).
    /// </summary>
    private global::Pb.Remote.RequestSetVolume requestSetVolume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestSetVolume RequestSetVolume {
      get { return requestSetVolume_; }
      set {
        requestSetVolume_ = value;
      }
    }

    /// <summary>Field number for the "request_set_track_position" field.</summary>
    public const int RequestSetTrackPositionFieldNumber = 23;
    /// <summary>
    /// Field 23 has tag 186 (23&lt;&lt;3|2), written as the two bytes 186, 1.
    /// </summary>
    private global::Pb.Remote.RequestSetTrackPosition requestSetTrackPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestSetTrackPosition RequestSetTrackPosition {
      get { return requestSetTrackPosition_; }
      set {
        requestSetTrackPosition_ = value;
      }
    }

    /// <summary>Field number for the "request_insert_urls" field.</summary>
    public const int RequestInsertUrlsFieldNumber = 25;
    /// <summary>
    /// Field 25 has tag 202 (25&lt;&lt;3|2), written as the two bytes 202, 1.
    /// </summary>
    private global::Pb.Remote.RequestInsertUrls requestInsertUrls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestInsertUrls RequestInsertUrls {
      get { return requestInsertUrls_; }
      set {
        requestInsertUrls_ = value;
      }
    }

    /// <summary>Field number for the "request_remove_songs" field.</summary>
    public const int RequestRemoveSongsFieldNumber = 26;
    /// <summary>
    /// Field 26 has tag 210 (26&lt;&lt;3|2), written as the two bytes 210, 1.
    /// </summary>
    private global::Pb.Remote.RequestRemoveSongs requestRemoveSongs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestRemoveSongs RequestRemoveSongs {
      get { return requestRemoveSongs_; }
      set {
        requestRemoveSongs_ = value;
      }
    }

    /// <summary>Field number for the "request_open_playlist" field.</summary>
    public const int RequestOpenPlaylistFieldNumber = 28;
    /// <summary>
    /// Field 28 has tag 226 (28&lt;&lt;3|2), written as 226, 1. RemoteClient reaches this slot
    /// indirectly through Connection's RequestOpenPlaylist call.
    /// </summary>
    private global::Pb.Remote.RequestOpenPlaylist requestOpenPlaylist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestOpenPlaylist RequestOpenPlaylist {
      get { return requestOpenPlaylist_; }
      set {
        requestOpenPlaylist_ = value;
      }
    }

    /// <summary>Field number for the "request_close_playlist" field.</summary>
    public const int RequestClosePlaylistFieldNumber = 29;
    /// <summary>
    /// Field 29 has tag 234 (29&lt;&lt;3|2), written as 234, 1.
    /// </summary>
    private global::Pb.Remote.RequestClosePlaylist requestClosePlaylist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestClosePlaylist RequestClosePlaylist {
      get { return requestClosePlaylist_; }
      set {
        requestClosePlaylist_ = value;
      }
    }

    /// <summary>Field number for the "request_download_songs" field.</summary>
    public const int RequestDownloadSongsFieldNumber = 31;
    /// <summary>
    /// Field 31 has tag 250 (31&lt;&lt;3|2), written as 250, 1. It is the last field whose tag
    /// stays below 256, so its second byte is still 1.
    /// </summary>
    private global::Pb.Remote.RequestDownloadSongs requestDownloadSongs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestDownloadSongs RequestDownloadSongs {
      get { return requestDownloadSongs_; }
      set {
        requestDownloadSongs_ = value;
      }
    }

    /// <summary>Field number for the "request_rate_song" field.</summary>
    public const int RequestRateSongFieldNumber = 35;
    /// <summary>
    /// Field 35 has tag 282 (35&lt;&lt;3|2). Its low seven bits are 26, which gives 154 once the
    /// continuation bit is set, and 282&gt;&gt;7 = 2, so the bytes are 154, 2.
    /// </summary>
    private global::Pb.Remote.RequestRateSong requestRateSong_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestRateSong RequestRateSong {
      get { return requestRateSong_; }
      set {
        requestRateSong_ = value;
      }
    }

    /// <summary>Field number for the "request_global_search" field.</summary>
    public const int RequestGlobalSearchFieldNumber = 37;
    /// <summary>
    /// Field 37 has tag 298 (37&lt;&lt;3|2), which encodes as the bytes 170, 2.
    /// </summary>
    private global::Pb.Remote.RequestGlobalSearch requestGlobalSearch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.RequestGlobalSearch RequestGlobalSearch {
      get { return requestGlobalSearch_; }
      set {
        requestGlobalSearch_ = value;
      }
    }

    /// <summary>Field number for the "repeat" field.</summary>
    public const int RepeatFieldNumber = 13;
    /// <summary>
    /// Field 13 has the single-byte tag 106 (13&lt;&lt;3|2).
    /// </summary>
    private global::Pb.Remote.Repeat repeat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.Repeat Repeat {
      get { return repeat_; }
      set {
        repeat_ = value;
      }
    }

    /// <summary>Field number for the "shuffle" field.</summary>
    public const int ShuffleFieldNumber = 14;
    /// <summary>
    /// Field 14 has the single-byte tag 114 (14&lt;&lt;3|2).
    /// </summary>
    private global::Pb.Remote.Shuffle shuffle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.Shuffle Shuffle {
      get { return shuffle_; }
      set {
        shuffle_ = value;
      }
    }

    /// <summary>Field number for the "response_clementine_info" field.</summary>
    public const int ResponseClementineInfoFieldNumber = 15;
    /// <summary>
    /// Field 15 has tag 122, the highest field number whose tag fits in one byte, because
    /// 16&lt;&lt;3|2 = 130 is over 127.
    /// </summary>
    private global::Pb.Remote.ResponseClementineInfo responseClementineInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseClementineInfo ResponseClementineInfo {
      get { return responseClementineInfo_; }
      set {
        responseClementineInfo_ = value;
      }
    }

    /// <summary>Field number for the "response_current_metadata" field.</summary>
    public const int ResponseCurrentMetadataFieldNumber = 16;
    /// <summary>
    /// Field 16 has tag 130. It is the first field that needs a two-byte tag, written as 130, 1.
    /// </summary>
    private global::Pb.Remote.ResponseCurrentMetadata responseCurrentMetadata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseCurrentMetadata ResponseCurrentMetadata {
      get { return responseCurrentMetadata_; }
      set {
        responseCurrentMetadata_ = value;
      }
    }

    /// <summary>Field number for the "response_playlists" field.</summary>
    public const int ResponsePlaylistsFieldNumber = 17;
    /// <summary>
    /// Field 17 has tag 138 (17&lt;&lt;3|2), written as 138, 1.
    /// </summary>
    private global::Pb.Remote.ResponsePlaylists responsePlaylists_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponsePlaylists ResponsePlaylists {
      get { return responsePlaylists_; }
      set {
        responsePlaylists_ = value;
      }
    }

    /// <summary>Field number for the "response_playlist_songs" field.</summary>
    public const int ResponsePlaylistSongsFieldNumber = 18;
    /// <summary>
    /// Field 18 has tag 146 (18&lt;&lt;3|2), written as 146, 1.
    /// </summary>
    private global::Pb.Remote.ResponsePlaylistSongs responsePlaylistSongs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponsePlaylistSongs ResponsePlaylistSongs {
      get { return responsePlaylistSongs_; }
      set {
        responsePlaylistSongs_ = value;
      }
    }

    /// <summary>Field number for the "response_engine_state_changed" field.</summary>
    public const int ResponseEngineStateChangedFieldNumber = 19;
    /// <summary>
    /// Field 19 has tag 154 (19&lt;&lt;3|2), written as 154, 1.
    /// </summary>
    private global::Pb.Remote.ResponseEngineStateChanged responseEngineStateChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseEngineStateChanged ResponseEngineStateChanged {
      get { return responseEngineStateChanged_; }
      set {
        responseEngineStateChanged_ = value;
      }
    }

    /// <summary>Field number for the "response_update_track_position" field.</summary>
    public const int ResponseUpdateTrackPositionFieldNumber = 20;
    /// <summary>
    /// Field 20 has tag 162 (20&lt;&lt;3|2), written as 162, 1.
    /// </summary>
    private global::Pb.Remote.ResponseUpdateTrackPosition responseUpdateTrackPosition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseUpdateTrackPosition ResponseUpdateTrackPosition {
      get { return responseUpdateTrackPosition_; }
      set {
        responseUpdateTrackPosition_ = value;
      }
    }

    /// <summary>Field number for the "response_disconnect" field.</summary>
    public const int ResponseDisconnectFieldNumber = 22;
    /// <summary>
    /// Field 22 has tag 178 (22&lt;&lt;3|2), written as 178, 1.
    /// </summary>
    private global::Pb.Remote.ResponseDisconnect responseDisconnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseDisconnect ResponseDisconnect {
      get { return responseDisconnect_; }
      set {
        responseDisconnect_ = value;
      }
    }

    /// <summary>Field number for the "response_active_changed" field.</summary>
    public const int ResponseActiveChangedFieldNumber = 24;
    /// <summary>
    /// Field 24 has tag 194 (24&lt;&lt;3|2), written as 194, 1.
    /// </summary>
    private global::Pb.Remote.ResponseActiveChanged responseActiveChanged_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseActiveChanged ResponseActiveChanged {
      get { return responseActiveChanged_; }
      set {
        responseActiveChanged_ = value;
      }
    }

    /// <summary>Field number for the "response_lyrics" field.</summary>
    public const int ResponseLyricsFieldNumber = 30;
    /// <summary>
    /// Field 30 has tag 242 (30&lt;&lt;3|2), written as 242, 1.
    /// </summary>
    private global::Pb.Remote.ResponseLyrics responseLyrics_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseLyrics ResponseLyrics {
      get { return responseLyrics_; }
      set {
        responseLyrics_ = value;
      }
    }

    /// <summary>Field number for the "response_song_file_chunk" field.</summary>
    public const int ResponseSongFileChunkFieldNumber = 32;
    /// <summary>
    /// Field 32 has tag 258 (32&lt;&lt;3|2), the first tag above 255. Its bytes are 130, 2.
    /// </summary>
    private global::Pb.Remote.ResponseSongFileChunk responseSongFileChunk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseSongFileChunk ResponseSongFileChunk {
      get { return responseSongFileChunk_; }
      set {
        responseSongFileChunk_ = value;
      }
    }

    /// <summary>Field number for the "response_song_offer" field.</summary>
    public const int ResponseSongOfferFieldNumber = 33;
    /// <summary>
    /// Field 33 has tag 266 (33&lt;&lt;3|2), written as 138, 2.
    /// </summary>
    private global::Pb.Remote.ResponseSongOffer responseSongOffer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseSongOffer ResponseSongOffer {
      get { return responseSongOffer_; }
      set {
        responseSongOffer_ = value;
      }
    }

    /// <summary>Field number for the "response_library_chunk" field.</summary>
    public const int ResponseLibraryChunkFieldNumber = 34;
    /// <summary>
    /// Field 34 has tag 274 (34&lt;&lt;3|2), written as 146, 2.
    /// </summary>
    private global::Pb.Remote.ResponseLibraryChunk responseLibraryChunk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseLibraryChunk ResponseLibraryChunk {
      get { return responseLibraryChunk_; }
      set {
        responseLibraryChunk_ = value;
      }
    }

    /// <summary>Field number for the "response_download_total_size" field.</summary>
    public const int ResponseDownloadTotalSizeFieldNumber = 36;
    /// <summary>
    /// Field 36 has tag 290 (36&lt;&lt;3|2), written as 162, 2.
    /// </summary>
    private global::Pb.Remote.ResponseDownloadTotalSize responseDownloadTotalSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseDownloadTotalSize ResponseDownloadTotalSize {
      get { return responseDownloadTotalSize_; }
      set {
        responseDownloadTotalSize_ = value;
      }
    }

    /// <summary>Field number for the "response_global_search" field.</summary>
    public const int ResponseGlobalSearchFieldNumber = 38;
    /// <summary>
    /// Field 38 has tag 306 (38&lt;&lt;3|2), written as 178, 2.
    /// </summary>
    private global::Pb.Remote.ResponseGlobalSearch responseGlobalSearch_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseGlobalSearch ResponseGlobalSearch {
      get { return responseGlobalSearch_; }
      set {
        responseGlobalSearch_ = value;
      }
    }

    /// <summary>Field number for the "response_transcoder_status" field.</summary>
    public const int ResponseTranscoderStatusFieldNumber = 39;
    /// <summary>
    /// Field 39 has tag 314 (39&lt;&lt;3|2), written as 186, 2.
    /// </summary>
    private global::Pb.Remote.ResponseTranscoderStatus responseTranscoderStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseTranscoderStatus ResponseTranscoderStatus {
      get { return responseTranscoderStatus_; }
      set {
        responseTranscoderStatus_ = value;
      }
    }

    /// <summary>Field number for the "response_global_search_status" field.</summary>
    public const int ResponseGlobalSearchStatusFieldNumber = 40;
    /// <summary>
    /// Field 40 has tag 322 (40&lt;&lt;3|2), written as 194, 2. It is the highest field number this
    /// type knows.
    /// </summary>
    private global::Pb.Remote.ResponseGlobalSearchStatus responseGlobalSearchStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pb.Remote.ResponseGlobalSearchStatus ResponseGlobalSearchStatus {
      get { return responseGlobalSearchStatus_; }
      set {
        responseGlobalSearchStatus_ = value;
      }
    }

    /// <summary>
    /// The argument is cast with as, so any object that is not a Message becomes null and compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Message);
    }

    /// <summary>
    /// Null is never equal, and the same reference is equal without looking at any field. After
    /// that, the scalars are compared by value and each submessage through object.Equals. That
    /// treats two null slots as equal, but a null slot against a set one as unequal, even when the
    /// set submessage has no fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Message other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(RequestConnect, other.RequestConnect)) return false;
      if (!object.Equals(RequestPlaylists, other.RequestPlaylists)) return false;
      if (!object.Equals(RequestPlaylistSongs, other.RequestPlaylistSongs)) return false;
      if (!object.Equals(RequestChangeSong, other.RequestChangeSong)) return false;
      if (!object.Equals(RequestSetVolume, other.RequestSetVolume)) return false;
      if (!object.Equals(RequestSetTrackPosition, other.RequestSetTrackPosition)) return false;
      if (!object.Equals(RequestInsertUrls, other.RequestInsertUrls)) return false;
      if (!object.Equals(RequestRemoveSongs, other.RequestRemoveSongs)) return false;
      if (!object.Equals(RequestOpenPlaylist, other.RequestOpenPlaylist)) return false;
      if (!object.Equals(RequestClosePlaylist, other.RequestClosePlaylist)) return false;
      if (!object.Equals(RequestDownloadSongs, other.RequestDownloadSongs)) return false;
      if (!object.Equals(RequestRateSong, other.RequestRateSong)) return false;
      if (!object.Equals(RequestGlobalSearch, other.RequestGlobalSearch)) return false;
      if (!object.Equals(Repeat, other.Repeat)) return false;
      if (!object.Equals(Shuffle, other.Shuffle)) return false;
      if (!object.Equals(ResponseClementineInfo, other.ResponseClementineInfo)) return false;
      if (!object.Equals(ResponseCurrentMetadata, other.ResponseCurrentMetadata)) return false;
      if (!object.Equals(ResponsePlaylists, other.ResponsePlaylists)) return false;
      if (!object.Equals(ResponsePlaylistSongs, other.ResponsePlaylistSongs)) return false;
      if (!object.Equals(ResponseEngineStateChanged, other.ResponseEngineStateChanged)) return false;
      if (!object.Equals(ResponseUpdateTrackPosition, other.ResponseUpdateTrackPosition)) return false;
      if (!object.Equals(ResponseDisconnect, other.ResponseDisconnect)) return false;
      if (!object.Equals(ResponseActiveChanged, other.ResponseActiveChanged)) return false;
      if (!object.Equals(ResponseLyrics, other.ResponseLyrics)) return false;
      if (!object.Equals(ResponseSongFileChunk, other.ResponseSongFileChunk)) return false;
      if (!object.Equals(ResponseSongOffer, other.ResponseSongOffer)) return false;
      if (!object.Equals(ResponseLibraryChunk, other.ResponseLibraryChunk)) return false;
      if (!object.Equals(ResponseDownloadTotalSize, other.ResponseDownloadTotalSize)) return false;
      if (!object.Equals(ResponseGlobalSearch, other.ResponseGlobalSearch)) return false;
      if (!object.Equals(ResponseTranscoderStatus, other.ResponseTranscoderStatus)) return false;
      if (!object.Equals(ResponseGlobalSearchStatus, other.ResponseGlobalSearchStatus)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-default field. Skipping zero scalars and
      // null slots keeps this consistent with Equals. For example, Version 3 with nothing else set
      // gives 1 ^ 3 = 2, because an int hashes to its own value.
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (Type != 0) hash ^= Type.GetHashCode();
      if (requestConnect_ != null) hash ^= RequestConnect.GetHashCode();
      if (requestPlaylists_ != null) hash ^= RequestPlaylists.GetHashCode();
      if (requestPlaylistSongs_ != null) hash ^= RequestPlaylistSongs.GetHashCode();
      if (requestChangeSong_ != null) hash ^= RequestChangeSong.GetHashCode();
      if (requestSetVolume_ != null) hash ^= RequestSetVolume.GetHashCode();
      if (requestSetTrackPosition_ != null) hash ^= RequestSetTrackPosition.GetHashCode();
      if (requestInsertUrls_ != null) hash ^= RequestInsertUrls.GetHashCode();
      if (requestRemoveSongs_ != null) hash ^= RequestRemoveSongs.GetHashCode();
      if (requestOpenPlaylist_ != null) hash ^= RequestOpenPlaylist.GetHashCode();
      if (requestClosePlaylist_ != null) hash ^= RequestClosePlaylist.GetHashCode();
      if (requestDownloadSongs_ != null) hash ^= RequestDownloadSongs.GetHashCode();
      if (requestRateSong_ != null) hash ^= RequestRateSong.GetHashCode();
      if (requestGlobalSearch_ != null) hash ^= RequestGlobalSearch.GetHashCode();
      if (repeat_ != null) hash ^= Repeat.GetHashCode();
      if (shuffle_ != null) hash ^= Shuffle.GetHashCode();
      if (responseClementineInfo_ != null) hash ^= ResponseClementineInfo.GetHashCode();
      if (responseCurrentMetadata_ != null) hash ^= ResponseCurrentMetadata.GetHashCode();
      if (responsePlaylists_ != null) hash ^= ResponsePlaylists.GetHashCode();
      if (responsePlaylistSongs_ != null) hash ^= ResponsePlaylistSongs.GetHashCode();
      if (responseEngineStateChanged_ != null) hash ^= ResponseEngineStateChanged.GetHashCode();
      if (responseUpdateTrackPosition_ != null) hash ^= ResponseUpdateTrackPosition.GetHashCode();
      if (responseDisconnect_ != null) hash ^= ResponseDisconnect.GetHashCode();
      if (responseActiveChanged_ != null) hash ^= ResponseActiveChanged.GetHashCode();
      if (responseLyrics_ != null) hash ^= ResponseLyrics.GetHashCode();
      if (responseSongFileChunk_ != null) hash ^= ResponseSongFileChunk.GetHashCode();
      if (responseSongOffer_ != null) hash ^= ResponseSongOffer.GetHashCode();
      if (responseLibraryChunk_ != null) hash ^= ResponseLibraryChunk.GetHashCode();
      if (responseDownloadTotalSize_ != null) hash ^= ResponseDownloadTotalSize.GetHashCode();
      if (responseGlobalSearch_ != null) hash ^= ResponseGlobalSearch.GetHashCode();
      if (responseTranscoderStatus_ != null) hash ^= ResponseTranscoderStatus.GetHashCode();
      if (responseGlobalSearchStatus_ != null) hash ^= ResponseGlobalSearchStatus.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, which is used
      // for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, not declaration order. Each present field
    /// becomes its raw tag bytes followed by its value, and WriteMessage length-prefixes each
    /// submessage. Zero scalars and null slots produce no bytes, so an empty Message writes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(Version);
      }
      if (Type != 0) {
        output.WriteRawTag(16);
        // The enum is cast to int because it is written as its numeric varint value.
        output.WriteEnum((int) Type);
      }
      if (requestPlaylistSongs_ != null) {
        // Tag 82 is 10<<3|2: field 10, length-delimited.
        output.WriteRawTag(82);
        output.WriteMessage(RequestPlaylistSongs);
      }
      if (requestChangeSong_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(RequestChangeSong);
      }
      if (requestSetVolume_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(RequestSetVolume);
      }
      if (repeat_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(Repeat);
      }
      if (shuffle_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(Shuffle);
      }
      if (responseClementineInfo_ != null) {
        // Tag 122 is the last one-byte tag. Every tag from here on is over 127 and is written as
        // two bytes.
        output.WriteRawTag(122);
        output.WriteMessage(ResponseClementineInfo);
      }
      if (responseCurrentMetadata_ != null) {
        // Tag 130 as a varint: its low seven bits are 2, and setting the continuation bit gives
        // 130. Then 130>>7 = 1 becomes the second byte.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ResponseCurrentMetadata);
      }
      if (responsePlaylists_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ResponsePlaylists);
      }
      if (responsePlaylistSongs_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(ResponsePlaylistSongs);
      }
      if (responseEngineStateChanged_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(ResponseEngineStateChanged);
      }
      if (responseUpdateTrackPosition_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(ResponseUpdateTrackPosition);
      }
      if (requestConnect_ != null) {
        // Field 21 is written here, between fields 20 and 22, because the order follows field
        // numbers.
        output.WriteRawTag(170, 1);
        output.WriteMessage(RequestConnect);
      }
      if (responseDisconnect_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(ResponseDisconnect);
      }
      if (requestSetTrackPosition_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(RequestSetTrackPosition);
      }
      if (responseActiveChanged_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(ResponseActiveChanged);
      }
      if (requestInsertUrls_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(RequestInsertUrls);
      }
      if (requestRemoveSongs_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(RequestRemoveSongs);
      }
      if (requestPlaylists_ != null) {
        // Field 27 is written here, between fields 26 and 28, for the same reason.
        output.WriteRawTag(218, 1);
        output.WriteMessage(RequestPlaylists);
      }
      if (requestOpenPlaylist_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(RequestOpenPlaylist);
      }
      if (requestClosePlaylist_ != null) {
        output.WriteRawTag(234, 1);
        output.WriteMessage(RequestClosePlaylist);
      }
      if (responseLyrics_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(ResponseLyrics);
      }
      if (requestDownloadSongs_ != null) {
        // Field 31's tag 250 is the last whose second byte is 1.
        output.WriteRawTag(250, 1);
        output.WriteMessage(RequestDownloadSongs);
      }
      if (responseSongFileChunk_ != null) {
        // Field 32 gives tag 258. Its low seven bits plus the continuation bit make 130, and
        // 258>>7 = 2, hence the pair 130, 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(ResponseSongFileChunk);
      }
      if (responseSongOffer_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(ResponseSongOffer);
      }
      if (responseLibraryChunk_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(ResponseLibraryChunk);
      }
      if (requestRateSong_ != null) {
        output.WriteRawTag(154, 2);
        output.WriteMessage(RequestRateSong);
      }
      if (responseDownloadTotalSize_ != null) {
        output.WriteRawTag(162, 2);
        output.WriteMessage(ResponseDownloadTotalSize);
      }
      if (requestGlobalSearch_ != null) {
        output.WriteRawTag(170, 2);
        output.WriteMessage(RequestGlobalSearch);
      }
      if (responseGlobalSearch_ != null) {
        output.WriteRawTag(178, 2);
        output.WriteMessage(ResponseGlobalSearch);
      }
      if (responseTranscoderStatus_ != null) {
        output.WriteRawTag(186, 2);
        output.WriteMessage(ResponseTranscoderStatus);
      }
      if (responseGlobalSearchStatus_ != null) {
        // Field 40 gives tag 322, which encodes as 194, 2.
        output.WriteRawTag(194, 2);
        output.WriteMessage(ResponseGlobalSearchStatus);
      }
    }

    /// <summary>
    /// The result must match WriteTo byte for byte, because the library relies on this size when it
    /// writes a nested message's length prefix. Each present field counts its tag bytes (1 for
    /// fields up to 15, 2 for fields 16 to 40) plus its encoded value. For a submessage,
    /// ComputeMessageSize already includes the length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        // For example, Version 300 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (Type != 0) {
        // The enum is sized by its numeric value, matching the WriteEnum call in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (requestConnect_ != null) {
        // The 2 is the two-byte tag 170 of field 21.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestConnect);
      }
      if (requestPlaylists_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestPlaylists);
      }
      if (requestPlaylistSongs_ != null) {
        // The 1 is the one-byte tag 82 of field 10.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestPlaylistSongs);
      }
      if (requestChangeSong_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestChangeSong);
      }
      if (requestSetVolume_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RequestSetVolume);
      }
      if (requestSetTrackPosition_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestSetTrackPosition);
      }
      if (requestInsertUrls_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestInsertUrls);
      }
      if (requestRemoveSongs_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestRemoveSongs);
      }
      if (requestOpenPlaylist_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestOpenPlaylist);
      }
      if (requestClosePlaylist_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestClosePlaylist);
      }
      if (requestDownloadSongs_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestDownloadSongs);
      }
      if (requestRateSong_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestRateSong);
      }
      if (requestGlobalSearch_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RequestGlobalSearch);
      }
      if (repeat_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Repeat);
      }
      if (shuffle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shuffle);
      }
      if (responseClementineInfo_ != null) {
        // Field 15 is the last field that adds only 1 for its tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ResponseClementineInfo);
      }
      if (responseCurrentMetadata_ != null) {
        // Field 16 is the first field that adds 2, because its tag 130 needs two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseCurrentMetadata);
      }
      if (responsePlaylists_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponsePlaylists);
      }
      if (responsePlaylistSongs_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponsePlaylistSongs);
      }
      if (responseEngineStateChanged_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseEngineStateChanged);
      }
      if (responseUpdateTrackPosition_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseUpdateTrackPosition);
      }
      if (responseDisconnect_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseDisconnect);
      }
      if (responseActiveChanged_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseActiveChanged);
      }
      if (responseLyrics_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseLyrics);
      }
      if (responseSongFileChunk_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseSongFileChunk);
      }
      if (responseSongOffer_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseSongOffer);
      }
      if (responseLibraryChunk_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseLibraryChunk);
      }
      if (responseDownloadTotalSize_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseDownloadTotalSize);
      }
      if (responseGlobalSearch_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseGlobalSearch);
      }
      if (responseTranscoderStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseTranscoderStatus);
      }
      if (responseGlobalSearchStatus_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResponseGlobalSearchStatus);
      }
      // The result is 0 for a message whose fields are all at their defaults.
      return size;
    }

    /// <summary>
    /// A null other is ignored. A scalar is copied only when it is nonzero, so a merge can never
    /// reset Version or Type to 0. For each submessage set in other, this instance creates its own
    /// empty one if needed and merges into it, so the slot never holds other's reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Message other) {
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.Type != 0) {
        Type = other.Type;
      }
      if (other.requestConnect_ != null) {
        // The slot is created on first use so the merge below has a target. A slot that is already
        // set is merged into, not replaced.
        if (requestConnect_ == null) {
          requestConnect_ = new global::Pb.Remote.RequestConnect();
        }
        RequestConnect.MergeFrom(other.RequestConnect);
      }
      if (other.requestPlaylists_ != null) {
        if (requestPlaylists_ == null) {
          requestPlaylists_ = new global::Pb.Remote.RequestPlaylists();
        }
        RequestPlaylists.MergeFrom(other.RequestPlaylists);
      }
      if (other.requestPlaylistSongs_ != null) {
        if (requestPlaylistSongs_ == null) {
          requestPlaylistSongs_ = new global::Pb.Remote.RequestPlaylistSongs();
        }
        RequestPlaylistSongs.MergeFrom(other.RequestPlaylistSongs);
      }
      if (other.requestChangeSong_ != null) {
        if (requestChangeSong_ == null) {
          requestChangeSong_ = new global::Pb.Remote.RequestChangeSong();
        }
        RequestChangeSong.MergeFrom(other.RequestChangeSong);
      }
      if (other.requestSetVolume_ != null) {
        if (requestSetVolume_ == null) {
          requestSetVolume_ = new global::Pb.Remote.RequestSetVolume();
        }
        RequestSetVolume.MergeFrom(other.RequestSetVolume);
      }
      if (other.requestSetTrackPosition_ != null) {
        if (requestSetTrackPosition_ == null) {
          requestSetTrackPosition_ = new global::Pb.Remote.RequestSetTrackPosition();
        }
        RequestSetTrackPosition.MergeFrom(other.RequestSetTrackPosition);
      }
      if (other.requestInsertUrls_ != null) {
        if (requestInsertUrls_ == null) {
          requestInsertUrls_ = new global::Pb.Remote.RequestInsertUrls();
        }
        RequestInsertUrls.MergeFrom(other.RequestInsertUrls);
      }
      if (other.requestRemoveSongs_ != null) {
        if (requestRemoveSongs_ == null) {
          requestRemoveSongs_ = new global::Pb.Remote.RequestRemoveSongs();
        }
        RequestRemoveSongs.MergeFrom(other.RequestRemoveSongs);
      }
      if (other.requestOpenPlaylist_ != null) {
        if (requestOpenPlaylist_ == null) {
          requestOpenPlaylist_ = new global::Pb.Remote.RequestOpenPlaylist();
        }
        RequestOpenPlaylist.MergeFrom(other.RequestOpenPlaylist);
      }
      if (other.requestClosePlaylist_ != null) {
        if (requestClosePlaylist_ == null) {
          requestClosePlaylist_ = new global::Pb.Remote.RequestClosePlaylist();
        }
        RequestClosePlaylist.MergeFrom(other.RequestClosePlaylist);
      }
      if (other.requestDownloadSongs_ != null) {
        if (requestDownloadSongs_ == null) {
          requestDownloadSongs_ = new global::Pb.Remote.RequestDownloadSongs();
        }
        RequestDownloadSongs.MergeFrom(other.RequestDownloadSongs);
      }
      if (other.requestRateSong_ != null) {
        if (requestRateSong_ == null) {
          requestRateSong_ = new global::Pb.Remote.RequestRateSong();
        }
        RequestRateSong.MergeFrom(other.RequestRateSong);
      }
      if (other.requestGlobalSearch_ != null) {
        if (requestGlobalSearch_ == null) {
          requestGlobalSearch_ = new global::Pb.Remote.RequestGlobalSearch();
        }
        RequestGlobalSearch.MergeFrom(other.RequestGlobalSearch);
      }
      if (other.repeat_ != null) {
        if (repeat_ == null) {
          repeat_ = new global::Pb.Remote.Repeat();
        }
        Repeat.MergeFrom(other.Repeat);
      }
      if (other.shuffle_ != null) {
        if (shuffle_ == null) {
          shuffle_ = new global::Pb.Remote.Shuffle();
        }
        Shuffle.MergeFrom(other.Shuffle);
      }
      if (other.responseClementineInfo_ != null) {
        if (responseClementineInfo_ == null) {
          responseClementineInfo_ = new global::Pb.Remote.ResponseClementineInfo();
        }
        ResponseClementineInfo.MergeFrom(other.ResponseClementineInfo);
      }
      if (other.responseCurrentMetadata_ != null) {
        if (responseCurrentMetadata_ == null) {
          responseCurrentMetadata_ = new global::Pb.Remote.ResponseCurrentMetadata();
        }
        ResponseCurrentMetadata.MergeFrom(other.ResponseCurrentMetadata);
      }
      if (other.responsePlaylists_ != null) {
        if (responsePlaylists_ == null) {
          responsePlaylists_ = new global::Pb.Remote.ResponsePlaylists();
        }
        ResponsePlaylists.MergeFrom(other.ResponsePlaylists);
      }
      if (other.responsePlaylistSongs_ != null) {
        if (responsePlaylistSongs_ == null) {
          responsePlaylistSongs_ = new global::Pb.Remote.ResponsePlaylistSongs();
        }
        ResponsePlaylistSongs.MergeFrom(other.ResponsePlaylistSongs);
      }
      if (other.responseEngineStateChanged_ != null) {
        if (responseEngineStateChanged_ == null) {
          responseEngineStateChanged_ = new global::Pb.Remote.ResponseEngineStateChanged();
        }
        ResponseEngineStateChanged.MergeFrom(other.ResponseEngineStateChanged);
      }
      if (other.responseUpdateTrackPosition_ != null) {
        if (responseUpdateTrackPosition_ == null) {
          responseUpdateTrackPosition_ = new global::Pb.Remote.ResponseUpdateTrackPosition();
        }
        ResponseUpdateTrackPosition.MergeFrom(other.ResponseUpdateTrackPosition);
      }
      if (other.responseDisconnect_ != null) {
        if (responseDisconnect_ == null) {
          responseDisconnect_ = new global::Pb.Remote.ResponseDisconnect();
        }
        ResponseDisconnect.MergeFrom(other.ResponseDisconnect);
      }
      if (other.responseActiveChanged_ != null) {
        if (responseActiveChanged_ == null) {
          responseActiveChanged_ = new global::Pb.Remote.ResponseActiveChanged();
        }
        ResponseActiveChanged.MergeFrom(other.ResponseActiveChanged);
      }
      if (other.responseLyrics_ != null) {
        if (responseLyrics_ == null) {
          responseLyrics_ = new global::Pb.Remote.ResponseLyrics();
        }
        ResponseLyrics.MergeFrom(other.ResponseLyrics);
      }
      if (other.responseSongFileChunk_ != null) {
        if (responseSongFileChunk_ == null) {
          responseSongFileChunk_ = new global::Pb.Remote.ResponseSongFileChunk();
        }
        ResponseSongFileChunk.MergeFrom(other.ResponseSongFileChunk);
      }
      if (other.responseSongOffer_ != null) {
        if (responseSongOffer_ == null) {
          responseSongOffer_ = new global::Pb.Remote.ResponseSongOffer();
        }
        ResponseSongOffer.MergeFrom(other.ResponseSongOffer);
      }
      if (other.responseLibraryChunk_ != null) {
        if (responseLibraryChunk_ == null) {
          responseLibraryChunk_ = new global::Pb.Remote.ResponseLibraryChunk();
        }
        ResponseLibraryChunk.MergeFrom(other.ResponseLibraryChunk);
      }
      if (other.responseDownloadTotalSize_ != null) {
        if (responseDownloadTotalSize_ == null) {
          responseDownloadTotalSize_ = new global::Pb.Remote.ResponseDownloadTotalSize();
        }
        ResponseDownloadTotalSize.MergeFrom(other.ResponseDownloadTotalSize);
      }
      if (other.responseGlobalSearch_ != null) {
        if (responseGlobalSearch_ == null) {
          responseGlobalSearch_ = new global::Pb.Remote.ResponseGlobalSearch();
        }
        ResponseGlobalSearch.MergeFrom(other.ResponseGlobalSearch);
      }
      if (other.responseTranscoderStatus_ != null) {
        if (responseTranscoderStatus_ == null) {
          responseTranscoderStatus_ = new global::Pb.Remote.ResponseTranscoderStatus();
        }
        ResponseTranscoderStatus.MergeFrom(other.ResponseTranscoderStatus);
      }
      if (other.responseGlobalSearchStatus_ != null) {
        if (responseGlobalSearchStatus_ == null) {
          responseGlobalSearchStatus_ = new global::Pb.Remote.ResponseGlobalSearchStatus();
        }
        ResponseGlobalSearchStatus.MergeFrom(other.ResponseGlobalSearchStatus);
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0, which marks the end of the input or of the current nested
    /// length limit. ReadTag returns the whole decoded varint, so a two-byte tag shows up here as
    /// one value, such as 130 for field 16, rather than the byte pair WriteTo emits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown field numbers, and known numbers that arrive with an unexpected wire type,
            // land here. For example, field 1 sent length-delimited has tag 10. Such fields are
            // skipped rather than failing the parse.
            input.SkipLastField();
            break;
          case 8: {
            // If field 1 appears more than once, each occurrence overwrites the last, so the final
            // value wins.
            Version = input.ReadInt32();
            break;
          }
          case 16: {
            // Assigned straight to the backing field. An enum number with no named member keeps
            // its raw value through the cast.
            type_ = (global::Pb.Remote.MsgType) input.ReadEnum();
            break;
          }
          case 82: {
            // If the same submessage field appears more than once, the later occurrence merges
            // into the instance built by the first instead of replacing it.
            if (requestPlaylistSongs_ == null) {
              requestPlaylistSongs_ = new global::Pb.Remote.RequestPlaylistSongs();
            }
            input.ReadMessage(requestPlaylistSongs_);
            break;
          }
          case 90: {
            if (requestChangeSong_ == null) {
              requestChangeSong_ = new global::Pb.Remote.RequestChangeSong();
            }
            input.ReadMessage(requestChangeSong_);
            break;
          }
          case 98: {
            if (requestSetVolume_ == null) {
              requestSetVolume_ = new global::Pb.Remote.RequestSetVolume();
            }
            input.ReadMessage(requestSetVolume_);
            break;
          }
          case 106: {
            if (repeat_ == null) {
              repeat_ = new global::Pb.Remote.Repeat();
            }
            input.ReadMessage(repeat_);
            break;
          }
          case 114: {
            if (shuffle_ == null) {
              shuffle_ = new global::Pb.Remote.Shuffle();
            }
            input.ReadMessage(shuffle_);
            break;
          }
          case 122: {
            if (responseClementineInfo_ == null) {
              responseClementineInfo_ = new global::Pb.Remote.ResponseClementineInfo();
            }
            input.ReadMessage(responseClementineInfo_);
            break;
          }
          // Tag 130 is 16<<3|2, field 16.
          case 130: {
            if (responseCurrentMetadata_ == null) {
              responseCurrentMetadata_ = new global::Pb.Remote.ResponseCurrentMetadata();
            }
            input.ReadMessage(responseCurrentMetadata_);
            break;
          }
          case 138: {
            if (responsePlaylists_ == null) {
              responsePlaylists_ = new global::Pb.Remote.ResponsePlaylists();
            }
            input.ReadMessage(responsePlaylists_);
            break;
          }
          case 146: {
            if (responsePlaylistSongs_ == null) {
              responsePlaylistSongs_ = new global::Pb.Remote.ResponsePlaylistSongs();
            }
            input.ReadMessage(responsePlaylistSongs_);
            break;
          }
          case 154: {
            if (responseEngineStateChanged_ == null) {
              responseEngineStateChanged_ = new global::Pb.Remote.ResponseEngineStateChanged();
            }
            input.ReadMessage(responseEngineStateChanged_);
            break;
          }
          case 162: {
            if (responseUpdateTrackPosition_ == null) {
              responseUpdateTrackPosition_ = new global::Pb.Remote.ResponseUpdateTrackPosition();
            }
            input.ReadMessage(responseUpdateTrackPosition_);
            break;
          }
          // Tag 170 is field 21. Like every case, it is matched wherever it appears in the stream,
          // not only in ascending order.
          case 170: {
            if (requestConnect_ == null) {
              requestConnect_ = new global::Pb.Remote.RequestConnect();
            }
            input.ReadMessage(requestConnect_);
            break;
          }
          case 178: {
            if (responseDisconnect_ == null) {
              responseDisconnect_ = new global::Pb.Remote.ResponseDisconnect();
            }
            input.ReadMessage(responseDisconnect_);
            break;
          }
          case 186: {
            if (requestSetTrackPosition_ == null) {
              requestSetTrackPosition_ = new global::Pb.Remote.RequestSetTrackPosition();
            }
            input.ReadMessage(requestSetTrackPosition_);
            break;
          }
          case 194: {
            if (responseActiveChanged_ == null) {
              responseActiveChanged_ = new global::Pb.Remote.ResponseActiveChanged();
            }
            input.ReadMessage(responseActiveChanged_);
            break;
          }
          case 202: {
            if (requestInsertUrls_ == null) {
              requestInsertUrls_ = new global::Pb.Remote.RequestInsertUrls();
            }
            input.ReadMessage(requestInsertUrls_);
            break;
          }
          case 210: {
            if (requestRemoveSongs_ == null) {
              requestRemoveSongs_ = new global::Pb.Remote.RequestRemoveSongs();
            }
            input.ReadMessage(requestRemoveSongs_);
            break;
          }
          case 218: {
            if (requestPlaylists_ == null) {
              requestPlaylists_ = new global::Pb.Remote.RequestPlaylists();
            }
            input.ReadMessage(requestPlaylists_);
            break;
          }
          case 226: {
            if (requestOpenPlaylist_ == null) {
              requestOpenPlaylist_ = new global::Pb.Remote.RequestOpenPlaylist();
            }
            input.ReadMessage(requestOpenPlaylist_);
            break;
          }
          case 234: {
            if (requestClosePlaylist_ == null) {
              requestClosePlaylist_ = new global::Pb.Remote.RequestClosePlaylist();
            }
            input.ReadMessage(requestClosePlaylist_);
            break;
          }
          case 242: {
            if (responseLyrics_ == null) {
              responseLyrics_ = new global::Pb.Remote.ResponseLyrics();
            }
            input.ReadMessage(responseLyrics_);
            break;
          }
          case 250: {
            if (requestDownloadSongs_ == null) {
              requestDownloadSongs_ = new global::Pb.Remote.RequestDownloadSongs();
            }
            input.ReadMessage(requestDownloadSongs_);
            break;
          }
          // Tag 258 is 32<<3|2, the first tag above 255.
          case 258: {
            if (responseSongFileChunk_ == null) {
              responseSongFileChunk_ = new global::Pb.Remote.ResponseSongFileChunk();
            }
            input.ReadMessage(responseSongFileChunk_);
            break;
          }
          case 266: {
            if (responseSongOffer_ == null) {
              responseSongOffer_ = new global::Pb.Remote.ResponseSongOffer();
            }
            input.ReadMessage(responseSongOffer_);
            break;
          }
          case 274: {
            if (responseLibraryChunk_ == null) {
              responseLibraryChunk_ = new global::Pb.Remote.ResponseLibraryChunk();
            }
            input.ReadMessage(responseLibraryChunk_);
            break;
          }
          case 282: {
            if (requestRateSong_ == null) {
              requestRateSong_ = new global::Pb.Remote.RequestRateSong();
            }
            input.ReadMessage(requestRateSong_);
            break;
          }
          case 290: {
            if (responseDownloadTotalSize_ == null) {
              responseDownloadTotalSize_ = new global::Pb.Remote.ResponseDownloadTotalSize();
            }
            input.ReadMessage(responseDownloadTotalSize_);
            break;
          }
          case 298: {
            if (requestGlobalSearch_ == null) {
              requestGlobalSearch_ = new global::Pb.Remote.RequestGlobalSearch();
            }
            input.ReadMessage(requestGlobalSearch_);
            break;
          }
          case 306: {
            if (responseGlobalSearch_ == null) {
              responseGlobalSearch_ = new global::Pb.Remote.ResponseGlobalSearch();
            }
            input.ReadMessage(responseGlobalSearch_);
            break;
          }
          case 314: {
            if (responseTranscoderStatus_ == null) {
              responseTranscoderStatus_ = new global::Pb.Remote.ResponseTranscoderStatus();
            }
            input.ReadMessage(responseTranscoderStatus_);
            break;
          }
          // Tag 322 is 40<<3|2, the highest field number this type reads. Anything above it goes
          // to the default case.
          case 322: {
            if (responseGlobalSearchStatus_ == null) {
              responseGlobalSearchStatus_ = new global::Pb.Remote.ResponseGlobalSearchStatus();
            }
            input.ReadMessage(responseGlobalSearchStatus_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code

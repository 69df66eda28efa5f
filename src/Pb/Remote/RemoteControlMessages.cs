/*
 * Defines the protocol-buffer message classes used by the remote-control protocol, plus the
 * reflection holder that builds the one file descriptor they all share. Each message class finds
 * its own descriptor by indexing into RemotecontrolmessagesReflection.Descriptor.MessageTypes. The
 * first such lookup runs the holder's static constructor, which decodes the embedded descriptor
 * bytes and registers every CLR type with its parser and property names. Writing goes through
 * WriteTo, sized ahead of time by CalculateSize. Parsing goes through each class's MessageParser,
 * which creates an empty instance and fills it with MergeFrom(CodedInputStream). Fields follow
 * proto3 rules: zero, empty, false and the zero enum value are never written, so a receiver cannot
 * tell them from absent fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb.Remote {

	/// <summary>Holder for reflection information of the remote-control messages.</summary>
	public static partial class RemotecontrolmessagesReflection {

		#region Descriptor
		/// <summary>File descriptor of the pb.remote messages, in proto3 syntax.</summary>
		public static pbr::FileDescriptor Descriptor {
			// Reading this property is what first triggers the static constructor below. The first
			// MessageTypes lookup in any message class therefore pays for decoding and building
			// the descriptor, and later reads return that same instance.
			get { return descriptor; }
		}
		/// <summary>
		/// Written once, inside the static constructor, and never replaced. The runtime finishes
		/// static initialization before other threads can read it, so no locking is needed around
		/// this field.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// Runs once, before the first access to any static member of this class. If decoding or
		/// building throws here, the runtime wraps the exception in TypeInitializationException.
		/// Every later access to this class then fails the same way, and so does each message
		/// class's Descriptor property.
		/// </summary>
		static RemotecontrolmessagesReflection() {
			// string.Concat joins the pieces and the result is decoded as Base64 into the
			// serialized descriptor bytes. How the text is split has no effect on the result, but
			// any edited character changes the decoded descriptor. Text that is not valid Base64
			// makes FromBase64String throw FormatException.
			byte[] descriptorData = global::System.Convert.FromBase64String(
					string.Concat(
						"ChtyZW1vdGVjb250cm9sbWVzc2FnZXMucHJvdG8SCXBiLnJlbW90ZSLTBAoM",
						"U29uZ01ldGFkYXRhEgoKAmlkGAEgASgFEg0KBWluZGV4GAIgASgFEg0KBXRp",
						"dGxlGAMgASgJEg0KBWFsYnVtGAQgASgJEg4KBmFydGlzdBgFIAEoCRITCgth",
						"bGJ1bWFydGlzdBgGIAEoCRINCgV0cmFjaxgHIAEoBRIMCgRkaXNjGAggASgF",
						"EhMKC3ByZXR0eV95ZWFyGAkgASgJEg0KBWdlbnJlGAogASgJEhEKCXBsYXlj",
						"b3VudBgLIAEoBRIVCg1wcmV0dHlfbGVuZ3RoGAwgASgJEgsKA2FydBgNIAEo",
						"DBIOCgZsZW5ndGgYDiABKAUSEAoIaXNfbG9jYWwYDyABKAgSEAoIZmlsZW5h",
						"bWUYECABKAkSEQoJZmlsZV9zaXplGBEgASgFEg4KBnJhdGluZxgSIAEoAhIL",
						"CgN1cmwYEyABKAkSFQoNYXJ0X2F1dG9tYXRpYxgUIAEoCRISCgphcnRfbWFu",
						"dWFsGBUgASgJEioKBHR5cGUYFiABKA4yHC5wYi5yZW1vdGUuU29uZ01ldGFk",
						"YXRhLlR5cGUisQEKBFR5cGUSCwoHVU5LTk9XThAAEgcKA0FTRhABEggKBEZM",
						"QUMQAhIHCgNNUDQQAxIHCgNNUEMQBBIICgRNUEVHEAUSCwoHT0dHRkxBQxAG",
						"EgwKCE9HR1NQRUVYEAcSDQoJT0dHVk9SQklTEAgSCAoEQUlGRhAJEgcKA1dB",
						"VhAKEg0KCVRSVUVBVURJTxALEggKBENEREEQDBILCgdPR0dPUFVTEA0SCgoG",
						"U1RSRUFNEGMiWAoIUGxheWxpc3QSCgoCaWQYASABKAUSDAoEbmFtZRgCIAEo",
						"CRISCgppdGVtX2NvdW50GAMgASgFEg4KBmFjdGl2ZRgEIAEoCBIOCgZjbG9z",
						"ZWQYBSABKAgiEgoQUmVxdWVzdFBsYXlsaXN0cyIWChRSZXF1ZXN0UGxheWxp",
						"c3RTb25ncyIoChFSZXF1ZXN0Q2hhbmdlU29uZxITCgtwbGF5bGlzdF9pZBgB",
						"IAEoBSISChBSZXF1ZXN0U2V0Vm9sdW1lIggKBlJlcGVhdCIJCgdTaHVmZmxl",
						"IhgKFlJlc3BvbnNlQ2xlbWVudGluZUluZm8iGQoXUmVzcG9uc2VDdXJyZW50",
						"TWV0YWRhdGEiEwoRUmVzcG9uc2VQbGF5bGlzdHMiFwoVUmVzcG9uc2VQbGF5",
						"bGlzdFNvbmdzIhwKGlJlc3BvbnNlRW5naW5lU3RhdGVDaGFuZ2VkIh0KG1Jl",
						"c3BvbnNlVXBkYXRlVHJhY2tQb3NpdGlvbiIQCg5SZXF1ZXN0Q29ubmVjdCIU",
						"ChJSZXNwb25zZURpc2Nvbm5lY3QiFwoVUmVzcG9uc2VBY3RpdmVDaGFuZ2Vk",
						"IhkKF1JlcXVlc3RTZXRUcmFja1Bvc2l0aW9uIhMKEVJlcXVlc3RJbnNlcnRV",
						"cmxzIhQKElJlcXVlc3RSZW1vdmVTb25ncyIqChNSZXF1ZXN0T3BlblBsYXls",
						"aXN0EhMKC3BsYXlsaXN0X2lkGAEgASgFIhYKFFJlcXVlc3RDbG9zZVBsYXls",
						"aXN0IhAKDlJlc3BvbnNlTHlyaWNzIgcKBUx5cmljIhYKFFJlcXVlc3REb3du",
						"bG9hZFNvbmdzIhcKFVJlc3BvbnNlU29uZ0ZpbGVDaHVuayIWChRSZXNwb25z",
						"ZUxpYnJhcnlDaHVuayITChFSZXNwb25zZVNvbmdPZmZlciIRCg9SZXF1ZXN0",
						"UmF0ZVNvbmciGwoZUmVzcG9uc2VEb3dubG9hZFRvdGFsU2l6ZSIVChNSZXF1",
						"ZXN0R2xvYmFsU2VhcmNoIhYKFFJlc3BvbnNlR2xvYmFsU2VhcmNoIhoKGFJl",
						"c3BvbnNlVHJhbnNjb2RlclN0YXR1cyIcChpSZXNwb25zZUdsb2JhbFNlYXJj",
						"aFN0YXR1cyLaDwoHTWVzc2FnZRIPCgd2ZXJzaW9uGAEgASgFEiAKBHR5cGUY",
						"AiABKA4yEi5wYi5yZW1vdGUuTXNnVHlwZRIyCg9yZXF1ZXN0X2Nvbm5lY3QY",
						"FSABKAsyGS5wYi5yZW1vdGUuUmVxdWVzdENvbm5lY3QSNgoRcmVxdWVzdF9w",
						"bGF5bGlzdHMYGyABKAsyGy5wYi5yZW1vdGUuUmVxdWVzdFBsYXlsaXN0cxI/",
						"ChZyZXF1ZXN0X3BsYXlsaXN0X3NvbmdzGAogASgLMh8ucGIucmVtb3RlLlJl",
						"cXVlc3RQbGF5bGlzdFNvbmdzEjkKE3JlcXVlc3RfY2hhbmdlX3NvbmcYCyAB",
						"KAsyHC5wYi5yZW1vdGUuUmVxdWVzdENoYW5nZVNvbmcSNwoScmVxdWVzdF9z",
						"ZXRfdm9sdW1lGAwgASgLMhsucGIucmVtb3RlLlJlcXVlc3RTZXRWb2x1bWUS",
						"RgoacmVxdWVzdF9zZXRfdHJhY2tfcG9zaXRpb24YFyABKAsyIi5wYi5yZW1v",
						"dGUuUmVxdWVzdFNldFRyYWNrUG9zaXRpb24SOQoTcmVxdWVzdF9pbnNlcnRf",
						"dXJscxgZIAEoCzIcLnBiLnJlbW90ZS5SZXF1ZXN0SW5zZXJ0VXJscxI7ChRy",
						"ZXF1ZXN0X3JlbW92ZV9zb25ncxgaIAEoCzIdLnBiLnJlbW90ZS5SZXF1ZXN0",
						"UmVtb3ZlU29uZ3MSPQoVcmVxdWVzdF9vcGVuX3BsYXlsaXN0GBwgASgLMh4u",
						"cGIucmVtb3RlLlJlcXVlc3RPcGVuUGxheWxpc3QSPwoWcmVxdWVzdF9jbG9z",
						"ZV9wbGF5bGlzdBgdIAEoCzIfLnBiLnJlbW90ZS5SZXF1ZXN0Q2xvc2VQbGF5",
						"bGlzdBI/ChZyZXF1ZXN0X2Rvd25sb2FkX3NvbmdzGB8gASgLMh8ucGIucmVt",
						"b3RlLlJlcXVlc3REb3dubG9hZFNvbmdzEjUKEXJlcXVlc3RfcmF0ZV9zb25n",
						"GCMgASgLMhoucGIucmVtb3RlLlJlcXVlc3RSYXRlU29uZxI9ChVyZXF1ZXN0",
						"X2dsb2JhbF9zZWFyY2gYJSABKAsyHi5wYi5yZW1vdGUuUmVxdWVzdEdsb2Jh",
						"bFNlYXJjaBIhCgZyZXBlYXQYDSABKAsyES5wYi5yZW1vdGUuUmVwZWF0EiMK",
						"B3NodWZmbGUYDiABKAsyEi5wYi5yZW1vdGUuU2h1ZmZsZRJDChhyZXNwb25z",
						"ZV9jbGVtZW50aW5lX2luZm8YDyABKAsyIS5wYi5yZW1vdGUuUmVzcG9uc2VD",
						"bGVtZW50aW5lSW5mbxJFChlyZXNwb25zZV9jdXJyZW50X21ldGFkYXRhGBAg",
						"ASgLMiIucGIucmVtb3RlLlJlc3BvbnNlQ3VycmVudE1ldGFkYXRhEjgKEnJl",
						"c3BvbnNlX3BsYXlsaXN0cxgRIAEoCzIcLnBiLnJlbW90ZS5SZXNwb25zZVBs",
						"YXlsaXN0cxJBChdyZXNwb25zZV9wbGF5bGlzdF9zb25ncxgSIAEoCzIgLnBi",
						"LnJlbW90ZS5SZXNwb25zZVBsYXlsaXN0U29uZ3MSTAodcmVzcG9uc2VfZW5n",
						"aW5lX3N0YXRlX2NoYW5nZWQYEyABKAsyJS5wYi5yZW1vdGUuUmVzcG9uc2VF",
						"bmdpbmVTdGF0ZUNoYW5nZWQSTgoecmVzcG9uc2VfdXBkYXRlX3RyYWNrX3Bv",
						"c2l0aW9uGBQgASgLMiYucGIucmVtb3RlLlJlc3BvbnNlVXBkYXRlVHJhY2tQ",
						"b3NpdGlvbhI6ChNyZXNwb25zZV9kaXNjb25uZWN0GBYgASgLMh0ucGIucmVt",
						"b3RlLlJlc3BvbnNlRGlzY29ubmVjdBJBChdyZXNwb25zZV9hY3RpdmVfY2hh",
						"bmdlZBgYIAEoCzIgLnBiLnJlbW90ZS5SZXNwb25zZUFjdGl2ZUNoYW5nZWQS",
						"MgoPcmVzcG9uc2VfbHlyaWNzGB4gASgLMhkucGIucmVtb3RlLlJlc3BvbnNl",
						"THlyaWNzEkIKGHJlc3BvbnNlX3NvbmdfZmlsZV9jaHVuaxggIAEoCzIgLnBi",
						"LnJlbW90ZS5SZXNwb25zZVNvbmdGaWxlQ2h1bmsSOQoTcmVzcG9uc2Vfc29u",
						"Z19vZmZlchghIAEoCzIcLnBiLnJlbW90ZS5SZXNwb25zZVNvbmdPZmZlchI/",
						"ChZyZXNwb25zZV9saWJyYXJ5X2NodW5rGCIgASgLMh8ucGIucmVtb3RlLlJl",
						"c3BvbnNlTGlicmFyeUNodW5rEkoKHHJlc3BvbnNlX2Rvd25sb2FkX3RvdGFs",
						"X3NpemUYJCABKAsyJC5wYi5yZW1vdGUuUmVzcG9uc2VEb3dubG9hZFRvdGFs",
						"U2l6ZRI/ChZyZXNwb25zZV9nbG9iYWxfc2VhcmNoGCYgASgLMh8ucGIucmVt",
						"b3RlLlJlc3BvbnNlR2xvYmFsU2VhcmNoEkcKGnJlc3BvbnNlX3RyYW5zY29k",
						"ZXJfc3RhdHVzGCcgASgLMiMucGIucmVtb3RlLlJlc3BvbnNlVHJhbnNjb2Rl",
						"clN0YXR1cxJMCh1yZXNwb25zZV9nbG9iYWxfc2VhcmNoX3N0YXR1cxgoIAEo",
						"CzIlLnBiLnJlbW90ZS5SZXNwb25zZUdsb2JhbFNlYXJjaFN0YXR1cypwCgdN",
						"c2dUeXBlEgsKB1VOS05PV04QABILCgdDT05ORUNUEAESDwoLQ0hBTkdFX1NP",
						"TkcQBRIRCg1PUEVOX1BMQVlMSVNUEAoSCAoEUExBWRAUEgkKBVBBVVNFEBYS",
						"CAoEU1RPUBAXEggKBE5FWFQQGGIGcHJvdG8z"));
			// Builds the FileDescriptor from those bytes with an empty dependency array and binds
			// it to CLR types. The outer type info lists the single top-level enum, MsgType. The
			// nested array pairs each message class with its Parser and with the property names
			// that reflection matches to the descriptor's fields. Entries must follow the order of
			// message types in the descriptor, because each class reads its descriptor back as
			// MessageTypes[n]. SongMetadata also registers its nested Type enum here.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
					new pbr::FileDescriptor[] { },
					new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pb.Remote.MsgType), }, null, new pbr::GeneratedClrTypeInfo[] {
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.SongMetadata), global::Pb.Remote.SongMetadata.Parser, new[]{ "Id", "Index", "Title", "Album", "Artist", "Albumartist", "Track", "Disc", "PrettyYear", "Genre", "Playcount", "PrettyLength", "Art", "Length", "IsLocal", "Filename", "FileSize", "Rating", "Url", "ArtAutomatic", "ArtManual", "Type" }, null, new[]{ typeof(global::Pb.Remote.SongMetadata.Types.Type) }, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.Playlist), global::Pb.Remote.Playlist.Parser, new[]{ "Id", "Name", "ItemCount", "Active", "Closed" }, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestPlaylists), global::Pb.Remote.RequestPlaylists.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestPlaylistSongs), global::Pb.Remote.RequestPlaylistSongs.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestChangeSong), global::Pb.Remote.RequestChangeSong.Parser, new[]{ "PlaylistId" }, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestSetVolume), global::Pb.Remote.RequestSetVolume.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.Repeat), global::Pb.Remote.Repeat.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.Shuffle), global::Pb.Remote.Shuffle.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseClementineInfo), global::Pb.Remote.ResponseClementineInfo.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseCurrentMetadata), global::Pb.Remote.ResponseCurrentMetadata.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponsePlaylists), global::Pb.Remote.ResponsePlaylists.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponsePlaylistSongs), global::Pb.Remote.ResponsePlaylistSongs.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseEngineStateChanged), global::Pb.Remote.ResponseEngineStateChanged.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseUpdateTrackPosition), global::Pb.Remote.ResponseUpdateTrackPosition.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestConnect), global::Pb.Remote.RequestConnect.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseDisconnect), global::Pb.Remote.ResponseDisconnect.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseActiveChanged), global::Pb.Remote.ResponseActiveChanged.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestSetTrackPosition), global::Pb.Remote.RequestSetTrackPosition.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestInsertUrls), global::Pb.Remote.RequestInsertUrls.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestRemoveSongs), global::Pb.Remote.RequestRemoveSongs.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestOpenPlaylist), global::Pb.Remote.RequestOpenPlaylist.Parser, new[]{ "PlaylistId" }, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestClosePlaylist), global::Pb.Remote.RequestClosePlaylist.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseLyrics), global::Pb.Remote.ResponseLyrics.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.Lyric), global::Pb.Remote.Lyric.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestDownloadSongs), global::Pb.Remote.RequestDownloadSongs.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseSongFileChunk), global::Pb.Remote.ResponseSongFileChunk.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseLibraryChunk), global::Pb.Remote.ResponseLibraryChunk.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseSongOffer), global::Pb.Remote.ResponseSongOffer.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestRateSong), global::Pb.Remote.RequestRateSong.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseDownloadTotalSize), global::Pb.Remote.ResponseDownloadTotalSize.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.RequestGlobalSearch), global::Pb.Remote.RequestGlobalSearch.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseGlobalSearch), global::Pb.Remote.ResponseGlobalSearch.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseTranscoderStatus), global::Pb.Remote.ResponseTranscoderStatus.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.ResponseGlobalSearchStatus), global::Pb.Remote.ResponseGlobalSearchStatus.Parser, null, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pb.Remote.Message), global::Pb.Remote.Message.Parser, new[]{ "Version", "Type", "RequestConnect", "RequestPlaylists", "RequestPlaylistSongs", "RequestChangeSong", "RequestSetVolume", "RequestSetTrackPosition", "RequestInsertUrls", "RequestRemoveSongs", "RequestOpenPlaylist", "RequestClosePlaylist", "RequestDownloadSongs", "RequestRateSong", "RequestGlobalSearch", "Repeat", "Shuffle", "ResponseClementineInfo", "ResponseCurrentMetadata", "ResponsePlaylists", "ResponsePlaylistSongs", "ResponseEngineStateChanged", "ResponseUpdateTrackPosition", "ResponseDisconnect", "ResponseActiveChanged", "ResponseLyrics", "ResponseSongFileChunk", "ResponseSongOffer", "ResponseLibraryChunk", "ResponseDownloadTotalSize", "ResponseGlobalSearch", "ResponseTranscoderStatus", "ResponseGlobalSearchStatus" }, null, null, null, null)
					}));
		}
		#endregion

	}

	#region Enums
	/// <summary>
	/// When a field of this enum type is serialized, only the integer is written, so the numbers
	/// are the contract with the peer. Changing a number changes the meaning of messages already
	/// exchanged. The OriginalName attributes keep the upper-case names that the JSON formatter and
	/// reflection use.
	/// </summary>
	public enum MsgType {
		/// <summary>
		/// As the zero value, this is the proto3 default, so a field holding it counts as unset and
		/// is left off the wire.
		/// </summary>
		[pbr::OriginalName("UNKNOWN")] Unknown = 0,
		[pbr::OriginalName("CONNECT")] Connect = 1,
		/// <summary>
		/// The numbers are not contiguous. A value between them has no named member, but C# still
		/// lets any int be cast to this enum, so a switch over it can meet unnamed values.
		/// </summary>
		[pbr::OriginalName("CHANGE_SONG")] ChangeSong = 5,
		[pbr::OriginalName("OPEN_PLAYLIST")] OpenPlaylist = 10,
		[pbr::OriginalName("PLAY")] Play = 20,
		[pbr::OriginalName("PAUSE")] Pause = 22,
		[pbr::OriginalName("STOP")] Stop = 23,
		[pbr::OriginalName("NEXT")] Next = 24,
	}

	#endregion

	#region Messages

	/// <summary>
	/// Carries per-song data as 22 proto3 fields numbered 1 to 22: ints, strings, a byte string, a
	/// bool, a float and a nested enum. Fields 1 to 15 take a one-byte tag on the wire and fields
	/// 16 to 22 take two bytes. That is why WriteTo and CalculateSize switch from one tag byte to
	/// two at Filename. Instances are mutable, and none of the members take a lock.
	/// </summary>
	public sealed class SongMetadata : pb::IMessage<SongMetadata> {
		/// <summary>
		/// A shared parser whose factory makes a fresh empty SongMetadata for every parse. The
		/// parser then fills that instance through MergeFrom(CodedInputStream), so values from one
		/// parse never carry over into another.
		/// </summary>
		private static readonly pb::MessageParser<SongMetadata> _parser = new pb::MessageParser<SongMetadata>(() => new SongMetadata());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<SongMetadata> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 0 is SongMetadata's position in the descriptor's message list and matches the
			// first entry the reflection holder registers. The lookup also forces the holder's
			// static constructor to run if it has not yet.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[0]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		/// <summary>
		/// Every field starts at its declared default: 0, false, "", ByteString.Empty or Unknown.
		/// These are exactly the values that WriteTo omits, so a fresh instance serializes to zero
		/// bytes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public SongMetadata() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public SongMetadata(SongMetadata other) : this() {
			id_ = other.id_;
			index_ = other.index_;
			title_ = other.title_;
			album_ = other.album_;
			artist_ = other.artist_;
			albumartist_ = other.albumartist_;
			track_ = other.track_;
			disc_ = other.disc_;
			prettyYear_ = other.prettyYear_;
			genre_ = other.genre_;
			playcount_ = other.playcount_;
			prettyLength_ = other.prettyLength_;
			art_ = other.art_;
			length_ = other.length_;
			isLocal_ = other.isLocal_;
			filename_ = other.filename_;
			fileSize_ = other.fileSize_;
			rating_ = other.rating_;
			url_ = other.url_;
			artAutomatic_ = other.artAutomatic_;
			artManual_ = other.artManual_;
			type_ = other.type_;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public SongMetadata Clone() {
			// Delegates to the copy constructor. Every field is a scalar, a string or a
			// ByteString, so there is no nested message to copy more deeply.
			return new SongMetadata(this);
		}

		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		/// <summary>
		/// Field 1, a varint. Any int is accepted. A negative value is still written but takes ten
		/// varint bytes, because WriteInt32 sign-extends it to 64 bits.
		/// </summary>
		private int id_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}

		/// <summary>Field number for the "index" field.</summary>
		public const int IndexFieldNumber = 2;
		/// <summary>
		/// Field 2, a varint. As with every int field here, 0 cannot be told apart from unset once
		/// the message is serialized.
		/// </summary>
		private int index_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Index {
			get { return index_; }
			set {
				index_ = value;
			}
		}

		/// <summary>Field number for the "title" field.</summary>
		public const int TitleFieldNumber = 3;
		/// <summary>
		/// Starts as an empty string rather than null, so WriteTo, CalculateSize, GetHashCode and
		/// MergeFrom can read Title.Length without a null check.
		/// </summary>
		private string title_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Title {
			get { return title_; }
			set {
				// CheckNotNull throws ArgumentNullException for null, which keeps the non-null
				// rule that the Length checks depend on. To clear the field, assign an empty
				// string, which is then omitted on the wire.
				title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "album" field.</summary>
		public const int AlbumFieldNumber = 4;
		private string album_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Album {
			get { return album_; }
			set {
				album_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "artist" field.</summary>
		public const int ArtistFieldNumber = 5;
		private string artist_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Artist {
			get { return artist_; }
			set {
				artist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "albumartist" field.</summary>
		public const int AlbumartistFieldNumber = 6;
		private string albumartist_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Albumartist {
			get { return albumartist_; }
			set {
				albumartist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "track" field.</summary>
		public const int TrackFieldNumber = 7;
		private int track_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Track {
			get { return track_; }
			set {
				track_ = value;
			}
		}

		/// <summary>Field number for the "disc" field.</summary>
		public const int DiscFieldNumber = 8;
		private int disc_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Disc {
			get { return disc_; }
			set {
				disc_ = value;
			}
		}

		/// <summary>Field number for the "pretty_year" field.</summary>
		public const int PrettyYearFieldNumber = 9;
		private string prettyYear_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string PrettyYear {
			get { return prettyYear_; }
			set {
				prettyYear_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "genre" field.</summary>
		public const int GenreFieldNumber = 10;
		private string genre_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Genre {
			get { return genre_; }
			set {
				genre_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "playcount" field.</summary>
		public const int PlaycountFieldNumber = 11;
		private int playcount_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Playcount {
			get { return playcount_; }
			set {
				playcount_ = value;
			}
		}

		/// <summary>Field number for the "pretty_length" field.</summary>
		public const int PrettyLengthFieldNumber = 12;
		private string prettyLength_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string PrettyLength {
			get { return prettyLength_; }
			set {
				prettyLength_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "art" field.</summary>
		public const int ArtFieldNumber = 13;
		/// <summary>
		/// Field 13 holds raw bytes, written length-delimited. ByteString.Empty is the default and,
		/// like an empty string, is not written.
		/// </summary>
		private pb::ByteString art_ = pb::ByteString.Empty;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public pb::ByteString Art {
			get { return art_; }
			set {
				art_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "length" field.</summary>
		public const int LengthFieldNumber = 14;
		private int length_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Length {
			get { return length_; }
			set {
				length_ = value;
			}
		}

		/// <summary>Field number for the "is_local" field.</summary>
		public const int IsLocalFieldNumber = 15;
		/// <summary>
		/// Field 15, and the last field with a one-byte tag. Only true is ever written; false is
		/// the default and is omitted.
		/// </summary>
		private bool isLocal_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool IsLocal {
			get { return isLocal_; }
			set {
				isLocal_ = value;
			}
		}

		/// <summary>Field number for the "filename" field.</summary>
		public const int FilenameFieldNumber = 16;
		/// <summary>
		/// Field 16, the first field numbered above 15, so its tag costs two bytes in WriteTo and
		/// CalculateSize.
		/// </summary>
		private string filename_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Filename {
			get { return filename_; }
			set {
				filename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "file_size" field.</summary>
		public const int FileSizeFieldNumber = 17;
		/// <summary>
		/// Field 17 is held as an int, so its range is that of Int32, up to 2147483647.
		/// </summary>
		private int fileSize_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int FileSize {
			get { return fileSize_; }
			set {
				fileSize_ = value;
			}
		}

		/// <summary>Field number for the "rating" field.</summary>
		public const int RatingFieldNumber = 18;
		/// <summary>
		/// Written as fixed32, which always takes four bytes. Negative zero compares equal to 0F,
		/// so it counts as unset: it is not written, not merged and not hashed.
		/// </summary>
		private float rating_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public float Rating {
			get { return rating_; }
			set {
				rating_ = value;
			}
		}

		/// <summary>Field number for the "url" field.</summary>
		public const int UrlFieldNumber = 19;
		private string url_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Url {
			get { return url_; }
			set {
				url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "art_automatic" field.</summary>
		public const int ArtAutomaticFieldNumber = 20;
		private string artAutomatic_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ArtAutomatic {
			get { return artAutomatic_; }
			set {
				artAutomatic_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "art_manual" field.</summary>
		public const int ArtManualFieldNumber = 21;
		private string artManual_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string ArtManual {
			get { return artManual_; }
			set {
				artManual_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "type" field.</summary>
		public const int TypeFieldNumber = 22;
		/// <summary>
		/// The default Unknown (0) counts as unset. Any other value is written, including an
		/// integer with no named member.
		/// </summary>
		private global::Pb.Remote.SongMetadata.Types.Type type_ = global::Pb.Remote.SongMetadata.Types.Type.Unknown;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public global::Pb.Remote.SongMetadata.Types.Type Type {
			get { return type_; }
			set {
				type_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			// The as cast yields null for an object of any other type, including other message
			// classes. Comparing with a Playlist, for example, returns false instead of throwing.
			return Equals(other as SongMetadata);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(SongMetadata other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Id != other.Id) return false;
			if (Index != other.Index) return false;
			if (Title != other.Title) return false;
			if (Album != other.Album) return false;
			if (Artist != other.Artist) return false;
			if (Albumartist != other.Albumartist) return false;
			if (Track != other.Track) return false;
			if (Disc != other.Disc) return false;
			if (PrettyYear != other.PrettyYear) return false;
			if (Genre != other.Genre) return false;
			if (Playcount != other.Playcount) return false;
			if (PrettyLength != other.PrettyLength) return false;
			if (Art != other.Art) return false;
			if (Length != other.Length) return false;
			if (IsLocal != other.IsLocal) return false;
			if (Filename != other.Filename) return false;
			if (FileSize != other.FileSize) return false;
			if (Rating != other.Rating) return false;
			if (Url != other.Url) return false;
			if (ArtAutomatic != other.ArtAutomatic) return false;
			if (ArtManual != other.ArtManual) return false;
			if (Type != other.Type) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			// Starts at 1 and XORs in the hash of each non-default field, so a field at its
			// default adds nothing; this agrees with Equals, which sees defaults on both sides as
			// equal. Example: Id = 5 and Track = 5 give 1 ^ 5 ^ 5 = 1, the same hash as an empty
			// message, because an int's hash is its own value.
			int hash = 1;
			if (Id != 0) hash ^= Id.GetHashCode();
			if (Index != 0) hash ^= Index.GetHashCode();
			// Strings are hashed only when non-empty. String hashes can differ between processes,
			// so this hash must not be stored or sent to a peer.
			if (Title.Length != 0) hash ^= Title.GetHashCode();
			if (Album.Length != 0) hash ^= Album.GetHashCode();
			if (Artist.Length != 0) hash ^= Artist.GetHashCode();
			if (Albumartist.Length != 0) hash ^= Albumartist.GetHashCode();
			if (Track != 0) hash ^= Track.GetHashCode();
			if (Disc != 0) hash ^= Disc.GetHashCode();
			if (PrettyYear.Length != 0) hash ^= PrettyYear.GetHashCode();
			if (Genre.Length != 0) hash ^= Genre.GetHashCode();
			if (Playcount != 0) hash ^= Playcount.GetHashCode();
			if (PrettyLength.Length != 0) hash ^= PrettyLength.GetHashCode();
			if (Art.Length != 0) hash ^= Art.GetHashCode();
			if (Length != 0) hash ^= Length.GetHashCode();
			if (IsLocal != false) hash ^= IsLocal.GetHashCode();
			if (Filename.Length != 0) hash ^= Filename.GetHashCode();
			if (FileSize != 0) hash ^= FileSize.GetHashCode();
			if (Rating != 0F) hash ^= Rating.GetHashCode();
			if (Url.Length != 0) hash ^= Url.GetHashCode();
			if (ArtAutomatic.Length != 0) hash ^= ArtAutomatic.GetHashCode();
			if (ArtManual.Length != 0) hash ^= ArtManual.GetHashCode();
			if (Type != global::Pb.Remote.SongMetadata.Types.Type.Unknown) hash ^= Type.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			// Produces diagnostic JSON text for logs and debugging. It is not the wire form and is
			// not meant to be parsed back.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0) {
				// Tag 8 = (1 << 3) | 0, meaning field 1 with the varint wire type.
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Index != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Index);
			}
			if (Title.Length != 0) {
				// Tag 26 = (3 << 3) | 2, meaning field 3, length-delimited. WriteString emits the
				// UTF-8 byte count and then the bytes.
				output.WriteRawTag(26);
				output.WriteString(Title);
			}
			if (Album.Length != 0) {
				output.WriteRawTag(34);
				output.WriteString(Album);
			}
			if (Artist.Length != 0) {
				output.WriteRawTag(42);
				output.WriteString(Artist);
			}
			if (Albumartist.Length != 0) {
				output.WriteRawTag(50);
				output.WriteString(Albumartist);
			}
			if (Track != 0) {
				output.WriteRawTag(56);
				output.WriteInt32(Track);
			}
			if (Disc != 0) {
				output.WriteRawTag(64);
				output.WriteInt32(Disc);
			}
			if (PrettyYear.Length != 0) {
				output.WriteRawTag(74);
				output.WriteString(PrettyYear);
			}
			if (Genre.Length != 0) {
				output.WriteRawTag(82);
				output.WriteString(Genre);
			}
			if (Playcount != 0) {
				output.WriteRawTag(88);
				output.WriteInt32(Playcount);
			}
			if (PrettyLength.Length != 0) {
				output.WriteRawTag(98);
				output.WriteString(PrettyLength);
			}
			if (Art.Length != 0) {
				// Tag 106 = (13 << 3) | 2. WriteBytes writes the length and then the raw bytes
				// unchanged.
				output.WriteRawTag(106);
				output.WriteBytes(Art);
			}
			if (Length != 0) {
				output.WriteRawTag(112);
				output.WriteInt32(Length);
			}
			if (IsLocal != false) {
				// Tag 120 = (15 << 3) | 0, the largest tag that fits in one varint byte for a
				// varint field.
				output.WriteRawTag(120);
				output.WriteBool(IsLocal);
			}
			if (Filename.Length != 0) {
				// Field 16, length-delimited, gives tag 130. Encoded as a varint it becomes the
				// two bytes 130 and 1: the low seven bits (2) with the continuation bit set, then
				// 1 for the remaining high bit.
				output.WriteRawTag(130, 1);
				output.WriteString(Filename);
			}
			if (FileSize != 0) {
				output.WriteRawTag(136, 1);
				output.WriteInt32(FileSize);
			}
			if (Rating != 0F) {
				// Tag (18 << 3) | 5 = 149, where wire type 5 means fixed 32-bit. It is encoded as
				// bytes 149 and 1, followed by four little-endian bytes of the float.
				output.WriteRawTag(149, 1);
				output.WriteFloat(Rating);
			}
			if (Url.Length != 0) {
				output.WriteRawTag(154, 1);
				output.WriteString(Url);
			}
			if (ArtAutomatic.Length != 0) {
				output.WriteRawTag(162, 1);
				output.WriteString(ArtAutomatic);
			}
			if (ArtManual.Length != 0) {
				output.WriteRawTag(170, 1);
				output.WriteString(ArtManual);
			}
			if (Type != global::Pb.Remote.SongMetadata.Types.Type.Unknown) {
				// Tag (22 << 3) | 0 = 176, encoded as bytes 176 and 1. The enum goes out as its
				// int value, so the peer only ever sees the number.
				output.WriteRawTag(176, 1);
				output.WriteEnum((int) Type);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (Id != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
			}
			if (Index != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Index);
			}
			if (Title.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
			}
			if (Album.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Album);
			}
			if (Artist.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Artist);
			}
			if (Albumartist.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Albumartist);
			}
			if (Track != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Track);
			}
			if (Disc != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Disc);
			}
			if (PrettyYear.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(PrettyYear);
			}
			if (Genre.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Genre);
			}
			if (Playcount != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Playcount);
			}
			if (PrettyLength.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(PrettyLength);
			}
			if (Art.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeBytesSize(Art);
			}
			if (Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Length);
			}
			if (IsLocal != false) {
				// One tag byte plus one byte for the bool, which is always 1 when it is written at
				// all.
				size += 1 + 1;
			}
			if (Filename.Length != 0) {
				// Two tag bytes plus the string's length prefix and UTF-8 bytes. Example: Filename
				// "a.mp3" adds 2 + 1 + 5 = 8.
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Filename);
			}
			if (FileSize != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(FileSize);
			}
			if (Rating != 0F) {
				// Two tag bytes plus the fixed four bytes of a float, whatever the float's value.
				size += 2 + 4;
			}
			if (Url.Length != 0) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Url);
			}
			if (ArtAutomatic.Length != 0) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(ArtAutomatic);
			}
			if (ArtManual.Length != 0) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(ArtManual);
			}
			if (Type != global::Pb.Remote.SongMetadata.Types.Type.Unknown) {
				size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(SongMetadata other) {
			if (other == null) {
				return;
			}
			if (other.Id != 0) {
				Id = other.Id;
			}
			if (other.Index != 0) {
				Index = other.Index;
			}
			if (other.Title.Length != 0) {
				Title = other.Title;
			}
			if (other.Album.Length != 0) {
				Album = other.Album;
			}
			if (other.Artist.Length != 0) {
				Artist = other.Artist;
			}
			if (other.Albumartist.Length != 0) {
				Albumartist = other.Albumartist;
			}
			if (other.Track != 0) {
				Track = other.Track;
			}
			if (other.Disc != 0) {
				Disc = other.Disc;
			}
			if (other.PrettyYear.Length != 0) {
				PrettyYear = other.PrettyYear;
			}
			if (other.Genre.Length != 0) {
				Genre = other.Genre;
			}
			if (other.Playcount != 0) {
				Playcount = other.Playcount;
			}
			if (other.PrettyLength.Length != 0) {
				PrettyLength = other.PrettyLength;
			}
			if (other.Art.Length != 0) {
				// The ByteString reference is shared, not copied. Since it is immutable, neither
				// message can change it under the other.
				Art = other.Art;
			}
			if (other.Length != 0) {
				Length = other.Length;
			}
			if (other.IsLocal != false) {
				IsLocal = other.IsLocal;
			}
			if (other.Filename.Length != 0) {
				Filename = other.Filename;
			}
			if (other.FileSize != 0) {
				FileSize = other.FileSize;
			}
			if (other.Rating != 0F) {
				Rating = other.Rating;
			}
			if (other.Url.Length != 0) {
				Url = other.Url;
			}
			if (other.ArtAutomatic.Length != 0) {
				ArtAutomatic = other.ArtAutomatic;
			}
			if (other.ArtManual.Length != 0) {
				ArtManual = other.ArtManual;
			}
			if (other.Type != global::Pb.Remote.SongMetadata.Types.Type.Unknown) {
				Type = other.Type;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						// Any unmatched tag lands here, including a known field number sent with
						// an unexpected wire type. SkipLastField discards its payload according to
						// the wire type, and the field is not kept. Malformed bytes make the
						// library throw InvalidProtocolBufferException.
						input.SkipLastField();
						break;
					case 8: {
						Id = input.ReadInt32();
						break;
					}
					case 16: {
						Index = input.ReadInt32();
						break;
					}
					case 26: {
						Title = input.ReadString();
						break;
					}
					case 34: {
						Album = input.ReadString();
						break;
					}
					case 42: {
						Artist = input.ReadString();
						break;
					}
					case 50: {
						Albumartist = input.ReadString();
						break;
					}
					case 56: {
						Track = input.ReadInt32();
						break;
					}
					case 64: {
						Disc = input.ReadInt32();
						break;
					}
					case 74: {
						PrettyYear = input.ReadString();
						break;
					}
					case 82: {
						Genre = input.ReadString();
						break;
					}
					case 88: {
						Playcount = input.ReadInt32();
						break;
					}
					case 98: {
						PrettyLength = input.ReadString();
						break;
					}
					case 106: {
						Art = input.ReadBytes();
						break;
					}
					case 112: {
						Length = input.ReadInt32();
						break;
					}
					case 120: {
						IsLocal = input.ReadBool();
						break;
					}
					case 130: {
						// ReadTag returns the decoded tag value, so the two wire bytes 130 and 1
						// arrive here as the single number 130.
						Filename = input.ReadString();
						break;
					}
					case 136: {
						FileSize = input.ReadInt32();
						break;
					}
					case 149: {
						Rating = input.ReadFloat();
						break;
					}
					case 154: {
						Url = input.ReadString();
						break;
					}
					case 162: {
						ArtAutomatic = input.ReadString();
						break;
					}
					case 170: {
						ArtManual = input.ReadString();
						break;
					}
					case 176: {
						// Assigns the backing field directly after casting the int that was read.
						// A number with no named member is kept as it is rather than rejected.
						type_ = (global::Pb.Remote.SongMetadata.Types.Type) input.ReadEnum();
						break;
					}
				}
			}
		}
		#region Nested types
		/// <summary>Container for nested types declared in the SongMetadata message type.</summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public static class Types {
			/// <summary>
			/// Stored in the type field. Unknown (0) is the default and is not written; every other
			/// member is sent as its number, so changing a member's number changes what existing
			/// payloads mean.
			/// </summary>
			public enum Type {
				[pbr::OriginalName("UNKNOWN")] Unknown = 0,
				[pbr::OriginalName("ASF")] Asf = 1,
				[pbr::OriginalName("FLAC")] Flac = 2,
				[pbr::OriginalName("MP4")] Mp4 = 3,
				[pbr::OriginalName("MPC")] Mpc = 4,
				[pbr::OriginalName("MPEG")] Mpeg = 5,
				[pbr::OriginalName("OGGFLAC")] Oggflac = 6,
				[pbr::OriginalName("OGGSPEEX")] Oggspeex = 7,
				[pbr::OriginalName("OGGVORBIS")] Oggvorbis = 8,
				[pbr::OriginalName("AIFF")] Aiff = 9,
				[pbr::OriginalName("WAV")] Wav = 10,
				[pbr::OriginalName("TRUEAUDIO")] Trueaudio = 11,
				[pbr::OriginalName("CDDA")] Cdda = 12,
				[pbr::OriginalName("OGGOPUS")] Oggopus = 13,
				[pbr::OriginalName("STREAM")] Stream = 99,
			}

		}
		#endregion

	}

	/// <summary>
	/// Carries five playlist fields numbered 1 to 5, so every tag fits in one byte. Setting,
	/// writing, sizing and merging all skip defaults, exactly as SongMetadata does.
	/// </summary>
	public sealed class Playlist : pb::IMessage<Playlist> {
		private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 1 in the descriptor's message list, matching the second entry the reflection
			// holder registers.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[1]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Playlist() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Playlist(Playlist other) : this() {
			id_ = other.id_;
			name_ = other.name_;
			itemCount_ = other.itemCount_;
			active_ = other.active_;
			closed_ = other.closed_;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Playlist Clone() {
			return new Playlist(this);
		}

		/// <summary>Field number for the "id" field.</summary>
		public const int IdFieldNumber = 1;
		private int id_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int Id {
			get { return id_; }
			set {
				id_ = value;
			}
		}

		/// <summary>Field number for the "name" field.</summary>
		public const int NameFieldNumber = 2;
		/// <summary>
		/// Starts empty, never null. The setter throws ArgumentNullException for null, and an empty
		/// name is not written.
		/// </summary>
		private string name_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Name {
			get { return name_; }
			set {
				name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		/// <summary>Field number for the "item_count" field.</summary>
		public const int ItemCountFieldNumber = 3;
		private int itemCount_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int ItemCount {
			get { return itemCount_; }
			set {
				itemCount_ = value;
			}
		}

		/// <summary>Field number for the "active" field.</summary>
		public const int ActiveFieldNumber = 4;
		/// <summary>
		/// Only true is written. False cannot be told apart from absent, so MergeFrom can set
		/// Active to true but never back to false.
		/// </summary>
		private bool active_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Active {
			get { return active_; }
			set {
				active_ = value;
			}
		}

		/// <summary>Field number for the "closed" field.</summary>
		public const int ClosedFieldNumber = 5;
		/// <summary>
		/// Behaves like Active. A closed flag of false is never sent and is never merged over an
		/// existing true.
		/// </summary>
		private bool closed_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Closed {
			get { return closed_; }
			set {
				closed_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as Playlist);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Playlist other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			if (Id != other.Id) return false;
			if (Name != other.Name) return false;
			if (ItemCount != other.ItemCount) return false;
			if (Active != other.Active) return false;
			if (Closed != other.Closed) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			// XORs each non-default field's hash into 1. Example: Active = true and Closed = true
			// each add 1 (the hash of true), giving 1 ^ 1 ^ 1 = 1, the same as an empty playlist.
			// Equal playlists still hash equally, but collisions like this are common.
			int hash = 1;
			if (Id != 0) hash ^= Id.GetHashCode();
			if (Name.Length != 0) hash ^= Name.GetHashCode();
			if (ItemCount != 0) hash ^= ItemCount.GetHashCode();
			if (Active != false) hash ^= Active.GetHashCode();
			if (Closed != false) hash ^= Closed.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Name.Length != 0) {
				// Tag 18 = (2 << 3) | 2, meaning field 2, length-delimited, followed by the UTF-8
				// length and bytes.
				output.WriteRawTag(18);
				output.WriteString(Name);
			}
			if (ItemCount != 0) {
				output.WriteRawTag(24);
				output.WriteInt32(ItemCount);
			}
			if (Active != false) {
				output.WriteRawTag(32);
				output.WriteBool(Active);
			}
			if (Closed != false) {
				output.WriteRawTag(40);
				output.WriteBool(Closed);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (Id != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
			}
			if (Name.Length != 0) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
			}
			if (ItemCount != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCount);
			}
			if (Active != false) {
				size += 1 + 1;
			}
			if (Closed != false) {
				size += 1 + 1;
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Playlist other) {
			if (other == null) {
				return;
			}
			if (other.Id != 0) {
				Id = other.Id;
			}
			if (other.Name.Length != 0) {
				Name = other.Name;
			}
			if (other.ItemCount != 0) {
				ItemCount = other.ItemCount;
			}
			if (other.Active != false) {
				Active = other.Active;
			}
			if (other.Closed != false) {
				Closed = other.Closed;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						Id = input.ReadInt32();
						break;
					}
					case 18: {
						Name = input.ReadString();
						break;
					}
					case 24: {
						ItemCount = input.ReadInt32();
						break;
					}
					case 32: {
						// ReadBool treats any nonzero varint as true, so a peer writing 2 still
						// sets Active.
						Active = input.ReadBool();
						break;
					}
					case 40: {
						Closed = input.ReadBool();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Has no fields, so an instance carries nothing but its own type. It serializes to zero bytes,
	/// equals every other instance, and skips whatever fields arrive while parsing. It still offers
	/// Clone, MergeFrom and a parser, so it can be used wherever an IMessage is expected.
	/// </summary>
	public sealed class RequestPlaylists : pb::IMessage<RequestPlaylists> {
		private static readonly pb::MessageParser<RequestPlaylists> _parser = new pb::MessageParser<RequestPlaylists>(() => new RequestPlaylists());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestPlaylists> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 2 in the descriptor's message list, matching the third entry the reflection
			// holder registers.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[2]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestPlaylists() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestPlaylists(RequestPlaylists other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestPlaylists Clone() {
			return new RequestPlaylists(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestPlaylists);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestPlaylists other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// After the null and reference checks there are no fields left to compare, so any two
			// non-null instances are equal.
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestPlaylists other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less, like RequestPlaylists. The two differ only in which descriptor entry they point
	/// at, so bytes alone cannot tell them apart: an empty payload parses as either one.
	/// </summary>
	public sealed class RequestPlaylistSongs : pb::IMessage<RequestPlaylistSongs> {
		private static readonly pb::MessageParser<RequestPlaylistSongs> _parser = new pb::MessageParser<RequestPlaylistSongs>(() => new RequestPlaylistSongs());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestPlaylistSongs> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 3 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[3]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestPlaylistSongs() {
		}

		/// <summary>
		/// There is nothing to copy, but the new instance is still a distinct object that Equals
		/// reports as equal to the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestPlaylistSongs(RequestPlaylistSongs other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestPlaylistSongs Clone() {
			return new RequestPlaylistSongs(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestPlaylistSongs);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestPlaylistSongs other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestPlaylistSongs other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Holds a single field, PlaylistId, as field number 1. Every method reduces to handling that
	/// one int, and an instance whose PlaylistId is 0 looks exactly like an empty message on the
	/// wire.
	/// </summary>
	public sealed class RequestChangeSong : pb::IMessage<RequestChangeSong> {
		private static readonly pb::MessageParser<RequestChangeSong> _parser = new pb::MessageParser<RequestChangeSong>(() => new RequestChangeSong());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestChangeSong> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 4 in the descriptor's message list, matching the fifth registered type-info
			// entry and its single property name.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[4]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestChangeSong() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestChangeSong(RequestChangeSong other) : this() {
			// Copies the one int, which is the only state this class holds.
			playlistId_ = other.playlistId_;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestChangeSong Clone() {
			return new RequestChangeSong(this);
		}

		/// <summary>Field number for the "playlist_id" field.</summary>
		public const int PlaylistIdFieldNumber = 1;
		/// <summary>
		/// Zero is both the default and the unset marker: it is not written, not merged and not
		/// hashed.
		/// </summary>
		private int playlistId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int PlaylistId {
			get { return playlistId_; }
			set {
				playlistId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestChangeSong);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestChangeSong other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Equal exactly when the two PlaylistId values match.
			if (PlaylistId != other.PlaylistId) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			// Example: PlaylistId 6 gives 1 ^ 6 = 7, while 0 leaves the hash at 1, the same as a
			// fresh instance.
			if (PlaylistId != 0) hash ^= PlaylistId.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (PlaylistId != 0) {
				// Tag 8 = (1 << 3) | 0, meaning field 1 as a varint.
				output.WriteRawTag(8);
				output.WriteInt32(PlaylistId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (PlaylistId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlaylistId);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestChangeSong other) {
			if (other == null) {
				return;
			}
			if (other.PlaylistId != 0) {
				PlaylistId = other.PlaylistId;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						PlaylistId = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Carries no fields and has no properties, so there is no value to set before sending it.
	/// </summary>
	public sealed class RequestSetVolume : pb::IMessage<RequestSetVolume> {
		private static readonly pb::MessageParser<RequestSetVolume> _parser = new pb::MessageParser<RequestSetVolume>(() => new RequestSetVolume());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestSetVolume> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 5 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[5]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestSetVolume() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestSetVolume(RequestSetVolume other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestSetVolume Clone() {
			return new RequestSetVolume(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestSetVolume);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestSetVolume other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestSetVolume other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message, so every state check reduces to a type check.
	/// </summary>
	public sealed class Repeat : pb::IMessage<Repeat> {
		private static readonly pb::MessageParser<Repeat> _parser = new pb::MessageParser<Repeat>(() => new Repeat());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Repeat> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 6 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[6]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Repeat() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Repeat(Repeat other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Repeat Clone() {
			return new Repeat(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as Repeat);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Repeat other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			// The constant hash of 1 keeps GetHashCode consistent with Equals, which treats all
			// instances as equal. A hash set therefore holds at most one instance of this type.
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Repeat other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less, with the same structure as Repeat. Writing and parsing always round-trip to an
	/// equal instance, because there is no state to lose.
	/// </summary>
	public sealed class Shuffle : pb::IMessage<Shuffle> {
		private static readonly pb::MessageParser<Shuffle> _parser = new pb::MessageParser<Shuffle>(() => new Shuffle());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Shuffle> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 7 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[7]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Shuffle() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Shuffle(Shuffle other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Shuffle Clone() {
			return new Shuffle(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as Shuffle);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Shuffle other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Shuffle other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Holds no fields. Serializing yields an empty byte sequence, and parsing any well-formed
	/// payload into it succeeds.
	/// </summary>
	public sealed class ResponseClementineInfo : pb::IMessage<ResponseClementineInfo> {
		private static readonly pb::MessageParser<ResponseClementineInfo> _parser = new pb::MessageParser<ResponseClementineInfo>(() => new ResponseClementineInfo());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseClementineInfo> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 8 in the descriptor's message list; the lookup goes through the shared
			// descriptor in the reflection holder.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[8]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseClementineInfo() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseClementineInfo(ResponseClementineInfo other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseClementineInfo Clone() {
			return new ResponseClementineInfo(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			// The as cast gives null for an object of another type, so an instance compared with a
			// different message class, even another empty one, is unequal.
			return Equals(other as ResponseClementineInfo);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseClementineInfo other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseClementineInfo other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less: its members carry only its type identity, never any values.
	/// </summary>
	public sealed class ResponseCurrentMetadata : pb::IMessage<ResponseCurrentMetadata> {
		private static readonly pb::MessageParser<ResponseCurrentMetadata> _parser = new pb::MessageParser<ResponseCurrentMetadata>(() => new ResponseCurrentMetadata());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseCurrentMetadata> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 9 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[9]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseCurrentMetadata() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseCurrentMetadata(ResponseCurrentMetadata other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseCurrentMetadata Clone() {
			return new ResponseCurrentMetadata(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseCurrentMetadata);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseCurrentMetadata other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			// For a field-less message the diagnostic output is an empty JSON object.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseCurrentMetadata other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields. Its write, size and merge members do nothing beyond the null check and the
	/// tag-skipping loop.
	/// </summary>
	public sealed class ResponsePlaylists : pb::IMessage<ResponsePlaylists> {
		private static readonly pb::MessageParser<ResponsePlaylists> _parser = new pb::MessageParser<ResponsePlaylists>(() => new ResponsePlaylists());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponsePlaylists> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 10 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[10]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponsePlaylists() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponsePlaylists(ResponsePlaylists other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponsePlaylists Clone() {
			return new ResponsePlaylists(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponsePlaylists);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponsePlaylists other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponsePlaylists other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message; only its descriptor index and type identity set it apart from the
	/// other empty classes.
	/// </summary>
	public sealed class ResponsePlaylistSongs : pb::IMessage<ResponsePlaylistSongs> {
		private static readonly pb::MessageParser<ResponsePlaylistSongs> _parser = new pb::MessageParser<ResponsePlaylistSongs>(() => new ResponsePlaylistSongs());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponsePlaylistSongs> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 11 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[11]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponsePlaylistSongs() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponsePlaylistSongs(ResponsePlaylistSongs other) : this() {
		}

		/// <summary>
		/// Returns a new empty instance, never the same reference as the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponsePlaylistSongs Clone() {
			return new ResponsePlaylistSongs(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponsePlaylistSongs);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponsePlaylistSongs other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponsePlaylistSongs other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less: every instance equals every other instance of this type and differs from every
	/// other type.
	/// </summary>
	public sealed class ResponseEngineStateChanged : pb::IMessage<ResponseEngineStateChanged> {
		private static readonly pb::MessageParser<ResponseEngineStateChanged> _parser = new pb::MessageParser<ResponseEngineStateChanged>(() => new ResponseEngineStateChanged());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseEngineStateChanged> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 12 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[12]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseEngineStateChanged() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseEngineStateChanged(ResponseEngineStateChanged other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseEngineStateChanged Clone() {
			return new ResponseEngineStateChanged(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseEngineStateChanged);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseEngineStateChanged other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseEngineStateChanged other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Carries no fields, so CalculateSize returns 0 and WriteTo emits nothing.
	/// </summary>
	public sealed class ResponseUpdateTrackPosition : pb::IMessage<ResponseUpdateTrackPosition> {
		/// <summary>
		/// The factory creates a new instance for each parse, so parsing never returns a shared
		/// object, even though all instances compare equal.
		/// </summary>
		private static readonly pb::MessageParser<ResponseUpdateTrackPosition> _parser = new pb::MessageParser<ResponseUpdateTrackPosition>(() => new ResponseUpdateTrackPosition());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseUpdateTrackPosition> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 13 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[13]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseUpdateTrackPosition() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseUpdateTrackPosition(ResponseUpdateTrackPosition other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseUpdateTrackPosition Clone() {
			return new ResponseUpdateTrackPosition(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseUpdateTrackPosition);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseUpdateTrackPosition other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseUpdateTrackPosition other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less: a serialized instance shows only that a message of this kind is present, never
	/// any values.
	/// </summary>
	public sealed class RequestConnect : pb::IMessage<RequestConnect> {
		private static readonly pb::MessageParser<RequestConnect> _parser = new pb::MessageParser<RequestConnect>(() => new RequestConnect());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestConnect> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 14 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[14]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestConnect() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestConnect(RequestConnect other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestConnect Clone() {
			return new RequestConnect(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestConnect);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestConnect other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestConnect other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message class; any well-formed payload parses into an empty instance.
	/// </summary>
	public sealed class ResponseDisconnect : pb::IMessage<ResponseDisconnect> {
		private static readonly pb::MessageParser<ResponseDisconnect> _parser = new pb::MessageParser<ResponseDisconnect>(() => new ResponseDisconnect());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseDisconnect> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 15 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[15]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseDisconnect() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseDisconnect(ResponseDisconnect other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseDisconnect Clone() {
			return new ResponseDisconnect(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseDisconnect);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseDisconnect other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseDisconnect other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields, and the same empty behavior as the other field-less messages.
	/// </summary>
	public sealed class ResponseActiveChanged : pb::IMessage<ResponseActiveChanged> {
		private static readonly pb::MessageParser<ResponseActiveChanged> _parser = new pb::MessageParser<ResponseActiveChanged>(() => new ResponseActiveChanged());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseActiveChanged> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 16 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[16]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseActiveChanged() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseActiveChanged(ResponseActiveChanged other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseActiveChanged Clone() {
			return new ResponseActiveChanged(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseActiveChanged);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseActiveChanged other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			// The hash is always 1, matching Equals, which has no fields to distinguish instances.
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseActiveChanged other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less, with no properties, so nothing can be set on it or read from it.
	/// </summary>
	public sealed class RequestSetTrackPosition : pb::IMessage<RequestSetTrackPosition> {
		private static readonly pb::MessageParser<RequestSetTrackPosition> _parser = new pb::MessageParser<RequestSetTrackPosition>(() => new RequestSetTrackPosition());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestSetTrackPosition> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 17 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[17]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestSetTrackPosition() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestSetTrackPosition(RequestSetTrackPosition other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestSetTrackPosition Clone() {
			return new RequestSetTrackPosition(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestSetTrackPosition);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestSetTrackPosition other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestSetTrackPosition other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// The loop ends when ReadTag returns 0 at the end of the input; each tag before that
			// is skipped.
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields or properties, so every instance is interchangeable with every other.
	/// </summary>
	public sealed class RequestInsertUrls : pb::IMessage<RequestInsertUrls> {
		private static readonly pb::MessageParser<RequestInsertUrls> _parser = new pb::MessageParser<RequestInsertUrls>(() => new RequestInsertUrls());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestInsertUrls> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 18 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[18]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestInsertUrls() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestInsertUrls(RequestInsertUrls other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestInsertUrls Clone() {
			return new RequestInsertUrls(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestInsertUrls);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestInsertUrls other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestInsertUrls other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message class; its copy constructor, merge and parse members carry no data.
	/// </summary>
	public sealed class RequestRemoveSongs : pb::IMessage<RequestRemoveSongs> {
		private static readonly pb::MessageParser<RequestRemoveSongs> _parser = new pb::MessageParser<RequestRemoveSongs>(() => new RequestRemoveSongs());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestRemoveSongs> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 19 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[19]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestRemoveSongs() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestRemoveSongs(RequestRemoveSongs other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestRemoveSongs Clone() {
			return new RequestRemoveSongs(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestRemoveSongs);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestRemoveSongs other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Any two non-null instances compare equal here.
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestRemoveSongs other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Same single-field layout as RequestChangeSong, with PlaylistId as varint field 1. Bytes
	/// written by either class therefore parse into the other with the same id.
	/// </summary>
	public sealed class RequestOpenPlaylist : pb::IMessage<RequestOpenPlaylist> {
		private static readonly pb::MessageParser<RequestOpenPlaylist> _parser = new pb::MessageParser<RequestOpenPlaylist>(() => new RequestOpenPlaylist());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestOpenPlaylist> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 20 in the descriptor's message list, matching the type-info entry that
			// registers the PlaylistId property.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[20]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestOpenPlaylist() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestOpenPlaylist(RequestOpenPlaylist other) : this() {
			// Copies the one backing int.
			playlistId_ = other.playlistId_;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestOpenPlaylist Clone() {
			return new RequestOpenPlaylist(this);
		}

		/// <summary>Field number for the "playlist_id" field.</summary>
		public const int PlaylistIdFieldNumber = 1;
		/// <summary>
		/// Zero is the default. It cannot be told apart from unset once serialized.
		/// </summary>
		private int playlistId_;
		[global::System.Diagnostics.DebuggerNonUserCode]
		public int PlaylistId {
			get { return playlistId_; }
			set {
				playlistId_ = value;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestOpenPlaylist);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestOpenPlaylist other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Equal exactly when PlaylistId matches.
			if (PlaylistId != other.PlaylistId) return false;
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			// Example: PlaylistId -1 hashes to -1, so the result is 1 ^ -1 = -2.
			if (PlaylistId != 0) hash ^= PlaylistId.GetHashCode();
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (PlaylistId != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(PlaylistId);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			if (PlaylistId != 0) {
				size += 1 + pb::CodedOutputStream.ComputeInt32Size(PlaylistId);
			}
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestOpenPlaylist other) {
			if (other == null) {
				return;
			}
			if (other.PlaylistId != 0) {
				PlaylistId = other.PlaylistId;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
					case 8: {
						PlaylistId = input.ReadInt32();
						break;
					}
				}
			}
		}

	}

	/// <summary>
	/// Field-less, unlike RequestOpenPlaylist, so it serializes to zero bytes however it was built.
	/// </summary>
	public sealed class RequestClosePlaylist : pb::IMessage<RequestClosePlaylist> {
		private static readonly pb::MessageParser<RequestClosePlaylist> _parser = new pb::MessageParser<RequestClosePlaylist>(() => new RequestClosePlaylist());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestClosePlaylist> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 21 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[21]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestClosePlaylist() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestClosePlaylist(RequestClosePlaylist other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestClosePlaylist Clone() {
			return new RequestClosePlaylist(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestClosePlaylist);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestClosePlaylist other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestClosePlaylist other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Holds no fields, so its Equals, hash and serialization treat all instances alike.
	/// </summary>
	public sealed class ResponseLyrics : pb::IMessage<ResponseLyrics> {
		private static readonly pb::MessageParser<ResponseLyrics> _parser = new pb::MessageParser<ResponseLyrics>(() => new ResponseLyrics());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseLyrics> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 22 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[22]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseLyrics() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseLyrics(ResponseLyrics other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseLyrics Clone() {
			return new ResponseLyrics(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseLyrics);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseLyrics other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseLyrics other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message class, registered directly after ResponseLyrics.
	/// </summary>
	public sealed class Lyric : pb::IMessage<Lyric> {
		private static readonly pb::MessageParser<Lyric> _parser = new pb::MessageParser<Lyric>(() => new Lyric());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Lyric> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 23 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[23]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Lyric() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Lyric(Lyric other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Lyric Clone() {
			return new Lyric(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as Lyric);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(Lyric other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(Lyric other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields: an instance writes nothing and reads nothing back.
	/// </summary>
	public sealed class RequestDownloadSongs : pb::IMessage<RequestDownloadSongs> {
		private static readonly pb::MessageParser<RequestDownloadSongs> _parser = new pb::MessageParser<RequestDownloadSongs>(() => new RequestDownloadSongs());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestDownloadSongs> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 24 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[24]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestDownloadSongs() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestDownloadSongs(RequestDownloadSongs other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestDownloadSongs Clone() {
			return new RequestDownloadSongs(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestDownloadSongs);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestDownloadSongs other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestDownloadSongs other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields, so CalculateSize returns 0 and a zero length prefix covers the whole message.
	/// </summary>
	public sealed class ResponseSongFileChunk : pb::IMessage<ResponseSongFileChunk> {
		private static readonly pb::MessageParser<ResponseSongFileChunk> _parser = new pb::MessageParser<ResponseSongFileChunk>(() => new ResponseSongFileChunk());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseSongFileChunk> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 25 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[25]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseSongFileChunk() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseSongFileChunk(ResponseSongFileChunk other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseSongFileChunk Clone() {
			return new ResponseSongFileChunk(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseSongFileChunk);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseSongFileChunk other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseSongFileChunk other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less; parsing skips every field it meets.
	/// </summary>
	public sealed class ResponseLibraryChunk : pb::IMessage<ResponseLibraryChunk> {
		private static readonly pb::MessageParser<ResponseLibraryChunk> _parser = new pb::MessageParser<ResponseLibraryChunk>(() => new ResponseLibraryChunk());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseLibraryChunk> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 26 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[26]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseLibraryChunk() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseLibraryChunk(ResponseLibraryChunk other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseLibraryChunk Clone() {
			return new ResponseLibraryChunk(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseLibraryChunk);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseLibraryChunk other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseLibraryChunk other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message class whose instances all compare equal.
	/// </summary>
	public sealed class ResponseSongOffer : pb::IMessage<ResponseSongOffer> {
		private static readonly pb::MessageParser<ResponseSongOffer> _parser = new pb::MessageParser<ResponseSongOffer>(() => new ResponseSongOffer());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseSongOffer> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 27 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[27]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseSongOffer() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseSongOffer(ResponseSongOffer other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseSongOffer Clone() {
			return new ResponseSongOffer(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseSongOffer);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseSongOffer other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseSongOffer other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields or properties, so there is no value to set on an instance.
	/// </summary>
	public sealed class RequestRateSong : pb::IMessage<RequestRateSong> {
		private static readonly pb::MessageParser<RequestRateSong> _parser = new pb::MessageParser<RequestRateSong>(() => new RequestRateSong());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestRateSong> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 28 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[28]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestRateSong() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestRateSong(RequestRateSong other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestRateSong Clone() {
			return new RequestRateSong(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestRateSong);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestRateSong other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestRateSong other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less: its size is 0, and it writes no bytes.
	/// </summary>
	public sealed class ResponseDownloadTotalSize : pb::IMessage<ResponseDownloadTotalSize> {
		private static readonly pb::MessageParser<ResponseDownloadTotalSize> _parser = new pb::MessageParser<ResponseDownloadTotalSize>(() => new ResponseDownloadTotalSize());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseDownloadTotalSize> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 29 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[29]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseDownloadTotalSize() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseDownloadTotalSize(ResponseDownloadTotalSize other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseDownloadTotalSize Clone() {
			return new ResponseDownloadTotalSize(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseDownloadTotalSize);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseDownloadTotalSize other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseDownloadTotalSize other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Has no fields, so nothing can be placed in it before writing.
	/// </summary>
	public sealed class RequestGlobalSearch : pb::IMessage<RequestGlobalSearch> {
		private static readonly pb::MessageParser<RequestGlobalSearch> _parser = new pb::MessageParser<RequestGlobalSearch>(() => new RequestGlobalSearch());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<RequestGlobalSearch> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 30 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[30]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestGlobalSearch() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestGlobalSearch(RequestGlobalSearch other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public RequestGlobalSearch Clone() {
			return new RequestGlobalSearch(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as RequestGlobalSearch);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(RequestGlobalSearch other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(RequestGlobalSearch other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// A field-less message; any payload parses into an empty instance.
	/// </summary>
	public sealed class ResponseGlobalSearch : pb::IMessage<ResponseGlobalSearch> {
		private static readonly pb::MessageParser<ResponseGlobalSearch> _parser = new pb::MessageParser<ResponseGlobalSearch>(() => new ResponseGlobalSearch());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseGlobalSearch> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 31 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[31]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseGlobalSearch() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseGlobalSearch(ResponseGlobalSearch other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseGlobalSearch Clone() {
			return new ResponseGlobalSearch(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseGlobalSearch);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseGlobalSearch other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseGlobalSearch other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// No fields. Equals, GetHashCode and serialization all behave as for an empty message.
	/// </summary>
	public sealed class ResponseTranscoderStatus : pb::IMessage<ResponseTranscoderStatus> {
		private static readonly pb::MessageParser<ResponseTranscoderStatus> _parser = new pb::MessageParser<ResponseTranscoderStatus>(() => new ResponseTranscoderStatus());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseTranscoderStatus> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 32 in the descriptor's message list.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[32]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseTranscoderStatus() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseTranscoderStatus(ResponseTranscoderStatus other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseTranscoderStatus Clone() {
			return new ResponseTranscoderStatus(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseTranscoderStatus);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseTranscoderStatus other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseTranscoderStatus other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	/// <summary>
	/// Field-less; every member reduces to a null check, a type check or a tag-skipping loop.
	/// </summary>
	public sealed class ResponseGlobalSearchStatus : pb::IMessage<ResponseGlobalSearchStatus> {
		private static readonly pb::MessageParser<ResponseGlobalSearchStatus> _parser = new pb::MessageParser<ResponseGlobalSearchStatus>(() => new ResponseGlobalSearchStatus());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<ResponseGlobalSearchStatus> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 33 in the descriptor's message list; it must keep matching the position of its
			// type-info entry in the reflection holder.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[33]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseGlobalSearchStatus() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseGlobalSearchStatus(ResponseGlobalSearchStatus other) : this() {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public ResponseGlobalSearchStatus Clone() {
			return new ResponseGlobalSearchStatus(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override bool Equals(object other) {
			return Equals(other as ResponseGlobalSearchStatus);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool Equals(ResponseGlobalSearchStatus other) {
			if (ReferenceEquals(other, null)) {
				return false;
			}
			if (ReferenceEquals(other, this)) {
				return true;
			}
			return true;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public override string ToString() {
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public int CalculateSize() {
			int size = 0;
			return size;
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(ResponseGlobalSearchStatus other) {
			if (other == null) {
				return;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			while ((tag = input.ReadTag()) != 0) {
				switch(tag) {
					default:
						input.SkipLastField();
						break;
				}
			}
		}

	}

	#endregion
}

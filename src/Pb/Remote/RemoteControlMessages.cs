using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Pb.Remote {

	#region Messages

	public sealed class SongMetadata : pb::IMessage<SongMetadata> {
		/// <summary>
		/// One shared parser builds each parsed message from a fresh default instance.
		/// </summary>
		private static readonly pb::MessageParser<SongMetadata> _parser = new pb::MessageParser<SongMetadata>(() => new SongMetadata());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<SongMetadata> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 0 is the position of this message in the file descriptor. It must match the
			// declaration order of the messages there.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[0]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public SongMetadata() {
		}

		/// <summary>
		/// Field-by-field copy. Strings and ByteString are immutable, so sharing their references
		/// gives an independent copy.
		/// </summary>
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
			return new SongMetadata(this);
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

		/// <summary>Field number for the "index" field.</summary>
		public const int IndexFieldNumber = 2;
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
		private string title_ = "";
		[global::System.Diagnostics.DebuggerNonUserCode]
		public string Title {
			get { return title_; }
			set {
				// Null is rejected here, so the string fields are never null. That is what lets
				// Length be read safely in WriteTo, CalculateSize and GetHashCode.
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
		/// This defaults to an empty ByteString rather than null, so Art.Length is always safe to
		/// read.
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
		/// Unknown is 0 and so is the wire default. A Type of Unknown is never written.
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
			return Equals(other as SongMetadata);
		}

		/// <summary>
		/// Fields are compared in turn and the method returns at the first difference. Strings
		/// compare by value, and ByteString compares by content through its equality operator.
		/// </summary>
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

		/// <summary>
		/// Fields at their default are left out of the XOR, matching the test in Equals. Equal
		/// messages therefore hash alike, whether a field was set to its default or never set. The
		/// seed 1 keeps an all-default message from hashing to 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
			int hash = 1;
			if (Id != 0) hash ^= Id.GetHashCode();
			if (Index != 0) hash ^= Index.GetHashCode();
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
			// The JSON diagnostic form is meant for logs and debugging, not for the wire.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// A field is written only when it differs from its default (0, false, empty, or Unknown).
		/// A reader therefore cannot tell an unset field from one set to its default. The write
		/// order follows the field numbers, and the size checks in CalculateSize must match these
		/// tests exactly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Index != 0) {
				output.WriteRawTag(16);
				output.WriteInt32(Index);
			}
			if (Title.Length != 0) {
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
				output.WriteRawTag(106);
				output.WriteBytes(Art);
			}
			if (Length != 0) {
				output.WriteRawTag(112);
				output.WriteInt32(Length);
			}
			if (IsLocal != false) {
				output.WriteRawTag(120);
				output.WriteBool(IsLocal);
			}
			// From field 16 upward, tag values are 128 or more and need two varint bytes. That is
			// why these tags are written as two bytes and counted as 2 in CalculateSize.
			if (Filename.Length != 0) {
				output.WriteRawTag(130, 1);
				output.WriteString(Filename);
			}
			if (FileSize != 0) {
				output.WriteRawTag(136, 1);
				output.WriteInt32(FileSize);
			}
			if (Rating != 0F) {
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
				output.WriteRawTag(176, 1);
				output.WriteEnum((int) Type);
			}
		}

		/// <summary>
		/// The result must equal the byte count WriteTo produces. The leading 1 or 2 is the tag
		/// length. The Compute*Size helpers add the varint or length-prefixed payload size. For
		/// example, a Title of "abc" costs 1 + (1 + 3) = 5 bytes.
		/// </summary>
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
			// A bool is always encoded as a single varint byte, so a true value costs one tag byte
			// plus one byte.
			if (IsLocal != false) {
				size += 1 + 1;
			}
			if (Filename.Length != 0) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(Filename);
			}
			if (FileSize != 0) {
				size += 2 + pb::CodedOutputStream.ComputeInt32Size(FileSize);
			}
			// A float is encoded as fixed 32-bit, so any non-zero rating costs two tag bytes plus
			// four bytes.
			if (Rating != 0F) {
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

		/// <summary>
		/// Only fields that are non-default in the other message overwrite this one. A merge can
		/// never reset a field to 0, false, empty, or Unknown. A null argument leaves this message
		/// unchanged.
		/// </summary>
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
			// ReadTag returns 0 only at the end of the input, so the loop reads fields until the
			// stream runs out. Fields may come in any order. A field that appears twice keeps its
			// last value.
			while ((tag = input.ReadTag()) != 0) {
				// Each case value is the whole tag, computed as field number times 8 plus the wire
				// type. Title is field 3 with wire type 2 (length-delimited), so its tag is 3*8+2
				// = 26. Renumbering a field means changing its case here, in WriteTo and in
				// CalculateSize together.
				switch(tag) {
					// Unknown tags are skipped and not kept, so a message re-sent after parsing
					// drops any fields this class does not know.
					default:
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
					// Field 16 with wire type 2 gives 16*8+2 = 130. The writer emits that as the
					// two-byte varint 130, 1, but ReadTag returns the decoded value 130.
					case 130: {
						Filename = input.ReadString();
						break;
					}
					case 136: {
						FileSize = input.ReadInt32();
						break;
					}
					// Rating is field 18 with wire type 5 (fixed 32-bit), so its tag is 18*8+5 =
					// 149, followed by exactly four bytes.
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
					// Any enum number is stored as it is read, including values that have no named
					// member in Types.Type.
					case 176: {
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
			/// The numbers are the wire values and must stay fixed. Stream sits apart at 99, so the
			/// numbers between 13 and 99 have no named member.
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
	/// Playlist entry message. It has the same rules as SongMetadata: defaults are not sent,
	/// merging only overwrites with non-default values, and unknown fields are skipped.
	/// </summary>
	public sealed class Playlist : pb::IMessage<Playlist> {
		private static readonly pb::MessageParser<Playlist> _parser = new pb::MessageParser<Playlist>(() => new Playlist());

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pb::MessageParser<Playlist> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCode]
		public static pbr::MessageDescriptor Descriptor {
			// Index 1 is the position of this message in the file descriptor, directly after
			// SongMetadata.
			get { return RemotecontrolmessagesReflection.Descriptor.MessageTypes[1]; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			get { return Descriptor; }
		}

		[global::System.Diagnostics.DebuggerNonUserCode]
		public Playlist() {
		}

		/// <summary>
		/// Every field is a value type or an immutable string, so this copy shares no mutable state
		/// with the original.
		/// </summary>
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

		/// <summary>
		/// Default fields are left out, consistent with Equals, so equal playlists hash alike.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public override int GetHashCode() {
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

		/// <summary>
		/// Tags here are field number times 8 plus the wire type. For Name, field 2
		/// length-delimited, that is 2*8+2 = 18. Every tag stays below 128 and fits in one byte.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void WriteTo(pb::CodedOutputStream output) {
			if (Id != 0) {
				output.WriteRawTag(8);
				output.WriteInt32(Id);
			}
			if (Name.Length != 0) {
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

		/// <summary>
		/// Every tag here is one byte, and each bool costs one more byte when it is true.
		/// </summary>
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

		/// <summary>
		/// A merge cannot set Active or Closed back to false, because false is the default and is
		/// skipped.
		/// </summary>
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

		/// <summary>
		/// Repeated tags keep the last value read, and unknown tags are skipped and dropped.
		/// </summary>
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

	#endregion
}

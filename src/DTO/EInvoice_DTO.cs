/*
 * Defines two protocol buffer message types: a postal address of six string fields, and a customer
 * record holding a VAT number, a registration name and an optional nested address. Each type
 * writes its fields in ascending field-number order, skipping empty strings and a null address.
 * Each parses them back through a tag loop that routes fields it does not recognize into a
 * preserved set. CalculateSize and InternalWriteTo must agree field for field, because the
 * customer type sizes its nested address from the address type's CalculateSize before writing it.
 * Merging, cloning and equality all descend into the nested address rather than sharing or
 * comparing it by reference.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;

namespace App.Grpc.Protobuf.ZatcaIntegration.v1.DTO
{
  /// <summary>Holder for reflection information generated from api/sanedzatcaintegration/v1/e-invoice-v1-dto.proto</summary>
  public static partial class EInvoiceV1DtoReflection {
  }
}


namespace App.Grpc.Protobuf.ZatcaIntegration.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PostalAddressDto : pb::IMessage<PostalAddressDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives it a fresh, empty instance for each parse, so a parse
    /// always starts from all-default fields and then fills them through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<PostalAddressDto> _parser = new pb::MessageParser<PostalAddressDto>(() => new PostalAddressDto());
    /// <summary>
    /// Stays null until a tag this type does not recognize is read; from then on it keeps those raw
    /// fields so they are written back out, compared and hashed along with the known ones.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PostalAddressDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The index picks this type by its position among the messages declared in
      // e-invoice-v1-dto.proto, so reordering the messages in that file shifts it.
      get { return global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceV1DtoReflection.Descriptor.MessageTypes[32]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Every string field starts as "" rather than null, which lets the methods below test Length
    /// without a null check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostalAddressDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostalAddressDto(PostalAddressDto other) : this() {
      countryCode_ = other.countryCode_;
      streetName_ = other.streetName_;
      buildingNumber_ = other.buildingNumber_;
      citySubdivisionName_ = other.citySubdivisionName_;
      cityName_ = other.cityName_;
      postalZone_ = other.postalZone_;
      // The string fields above can share references with the source because strings are
      // immutable; only the unknown-field set is cloned, so later merges into this copy leave the
      // source's set alone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PostalAddressDto Clone() {
      return new PostalAddressDto(this);
    }

    /// <summary>Field number for the "CountryCode" field.</summary>
    public const int CountryCodeFieldNumber = 1;
    /// <summary>
    /// The empty string doubles as "unset": proto3 strings carry no presence flag, so an address
    /// whose CountryCode is "" encodes with no field 1 at all and decodes back to "".
    /// </summary>
    private string countryCode_ = "";
    /// <summary>
    /// Country code
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CountryCode {
      get { return countryCode_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear a field by
        // assigning "" instead.
        countryCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "StreetName" field.</summary>
    public const int StreetNameFieldNumber = 2;
    private string streetName_ = "";
    /// <summary>
    /// Street name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StreetName {
      get { return streetName_; }
      set {
        streetName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "BuildingNumber" field.</summary>
    public const int BuildingNumberFieldNumber = 3;
    private string buildingNumber_ = "";
    /// <summary>
    /// Building number
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BuildingNumber {
      get { return buildingNumber_; }
      set {
        buildingNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CitySubdivisionName" field.</summary>
    public const int CitySubdivisionNameFieldNumber = 4;
    private string citySubdivisionName_ = "";
    /// <summary>
    /// City subdivision (e.g. neighborhood)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CitySubdivisionName {
      get { return citySubdivisionName_; }
      set {
        citySubdivisionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CityName" field.</summary>
    public const int CityNameFieldNumber = 5;
    private string cityName_ = "";
    /// <summary>
    /// City name
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CityName {
      get { return cityName_; }
      set {
        cityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PostalZone" field.</summary>
    public const int PostalZoneFieldNumber = 6;
    private string postalZone_ = "";
    /// <summary>
    /// Postal zone (e.g. zip code)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PostalZone {
      get { return postalZone_; }
      set {
        postalZone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-PostalAddressDto argument becomes null through `as`, which the typed overload below
      // answers with false.
      return Equals(other as PostalAddressDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PostalAddressDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal, case-sensitive comparison, so "Main St" and "main st" make two
      // addresses unequal.
      if (CountryCode != other.CountryCode) return false;
      if (StreetName != other.StreetName) return false;
      if (BuildingNumber != other.BuildingNumber) return false;
      if (CitySubdivisionName != other.CitySubdivisionName) return false;
      if (CityName != other.CityName) return false;
      if (PostalZone != other.PostalZone) return false;
      // Unknown fields take part too: two addresses with identical known fields differ if one was
      // parsed from bytes carrying an extra field number this type lacks.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty field. Empty strings are skipped, and
      // Equals treats "" as equal to "", so equal messages always hash alike.
      int hash = 1;
      if (CountryCode.Length != 0) hash ^= CountryCode.GetHashCode();
      if (StreetName.Length != 0) hash ^= StreetName.GetHashCode();
      if (BuildingNumber.Length != 0) hash ^= BuildingNumber.GetHashCode();
      if (CitySubdivisionName.Length != 0) hash ^= CitySubdivisionName.GetHashCode();
      if (CityName.Length != 0) hash ^= CityName.GetHashCode();
      if (PostalZone.Length != 0) hash ^= PostalZone.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logging and for the debugger display attribute on the
      // class; this is not the wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Defers to InternalWriteTo below through the buffer-message interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag byte is (field number << 3) | 2, where wire type 2 means length-delimited: field
      // 1 gives 10, field 2 gives 18, and so on up to field 6 giving 50. InternalMergeFrom matches
      // the same values.
      if (CountryCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CountryCode);
      }
      if (StreetName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(StreetName);
      }
      if (BuildingNumber.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(BuildingNumber);
      }
      if (CitySubdivisionName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(CitySubdivisionName);
      }
      if (CityName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(CityName);
      }
      if (PostalZone.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PostalZone);
      }
      // Unknown fields are appended after the known ones, so bytes this type could not interpret
      // survive a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo exactly: an enclosing customer computes the address's length
      // prefix from this value, so any mismatch would corrupt the customer's encoding.
      int size = 0;
      if (CountryCode.Length != 0) {
        // One byte for the tag, plus the length varint, plus the UTF-8 bytes. A CountryCode of
        // "SA" costs 1 + (1 + 2) = 4 bytes, while an empty field costs nothing because it is
        // skipped.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CountryCode);
      }
      if (StreetName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StreetName);
      }
      if (BuildingNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BuildingNumber);
      }
      if (CitySubdivisionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CitySubdivisionName);
      }
      if (CityName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CityName);
      }
      if (PostalZone.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PostalZone);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PostalAddressDto other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so merging can never clear a field. For example, merging
      // {CityName "", PostalZone "12345"} into {CityName "X", PostalZone ""} yields CityName "X"
      // and PostalZone "12345".
      if (other.CountryCode.Length != 0) {
        CountryCode = other.CountryCode;
      }
      if (other.StreetName.Length != 0) {
        StreetName = other.StreetName;
      }
      if (other.BuildingNumber.Length != 0) {
        BuildingNumber = other.BuildingNumber;
      }
      if (other.CitySubdivisionName.Length != 0) {
        CitySubdivisionName = other.CitySubdivisionName;
      }
      if (other.CityName.Length != 0) {
        CityName = other.CityName;
      }
      if (other.PostalZone.Length != 0) {
        PostalZone = other.PostalZone;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends and feeds InternalMergeFrom. Because it merges, fields already
      // set on this instance are replaced only by fields present in the input.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold its wire type, and this check looks at those bits alone.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored rather than rejected, including a known field
            // number sent with a different wire type, since that produces a different tag value.
            // The stored bytes are kept for re-serialization.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // When a field appears more than once, the last value read wins, because each case
          // simply reassigns the property.
          case 10: {
            CountryCode = input.ReadString();
            break;
          }
          case 18: {
            StreetName = input.ReadString();
            break;
          }
          case 26: {
            BuildingNumber = input.ReadString();
            break;
          }
          case 34: {
            CitySubdivisionName = input.ReadString();
            break;
          }
          case 42: {
            CityName = input.ReadString();
            break;
          }
          case 50: {
            PostalZone = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// ============================================================
  /// Customer DTO (matches `CustomerInfoDto`)
  /// ============================================================
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CustomerInfoDto : pb::IMessage<CustomerInfoDto>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<CustomerInfoDto> _parser = new pb::MessageParser<CustomerInfoDto>(() => new CustomerInfoDto());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CustomerInfoDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Position 33, the message that follows the address type at 32 in the same list.
      get { return global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceV1DtoReflection.Descriptor.MessageTypes[33]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerInfoDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerInfoDto(CustomerInfoDto other) : this() {
      vatNumber_ = other.vatNumber_;
      // The nested address is cloned rather than shared, so changing the copy's address leaves the
      // original's untouched.
      postalAddress_ = other.postalAddress_ != null ? other.postalAddress_.Clone() : null;
      registrationName_ = other.registrationName_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CustomerInfoDto Clone() {
      return new CustomerInfoDto(this);
    }

    /// <summary>Field number for the "VatNumber" field.</summary>
    public const int VatNumberFieldNumber = 1;
    private string vatNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VatNumber {
      get { return vatNumber_; }
      set {
        vatNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "PostalAddress" field.</summary>
    public const int PostalAddressFieldNumber = 2;
    /// <summary>
    /// Unlike the string fields, this one is null by default, and null means "no address": the
    /// address is then left out of the encoding, the size and the hash.
    /// </summary>
    private global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PostalAddressDto postalAddress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PostalAddressDto PostalAddress {
      get { return postalAddress_; }
      set {
        // There is no null check here, unlike the string setters, so assigning null removes the
        // address.
        postalAddress_ = value;
      }
    }

    /// <summary>Field number for the "RegistrationName" field.</summary>
    public const int RegistrationNameFieldNumber = 3;
    private string registrationName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RegistrationName {
      get { return registrationName_; }
      set {
        registrationName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as CustomerInfoDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CustomerInfoDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (VatNumber != other.VatNumber) return false;
      // object.Equals handles either side being null and otherwise calls PostalAddressDto.Equals,
      // so addresses are compared field by field rather than by reference.
      if (!object.Equals(PostalAddress, other.PostalAddress)) return false;
      if (RegistrationName != other.RegistrationName) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (VatNumber.Length != 0) hash ^= VatNumber.GetHashCode();
      // A present but all-empty address has hash 1 and still flips this hash. A customer with an
      // empty address therefore hashes differently from one with none, in line with Equals
      // treating the two as unequal.
      if (postalAddress_ != null) hash ^= PostalAddress.GetHashCode();
      if (RegistrationName.Length != 0) hash ^= RegistrationName.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (VatNumber.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(VatNumber);
      }
      // An address is written whenever the reference is set, even when all its fields are empty;
      // in that case it encodes as tag 18 followed by a zero length byte.
      if (postalAddress_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(PostalAddress);
      }
      if (RegistrationName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(RegistrationName);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VatNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VatNumber);
      }
      if (postalAddress_ != null) {
        // ComputeMessageSize adds the length varint to the address's own CalculateSize, so an
        // empty address costs 1 + 1 = 2 bytes here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PostalAddress);
      }
      if (RegistrationName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RegistrationName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CustomerInfoDto other) {
      if (other == null) {
        return;
      }
      if (other.VatNumber.Length != 0) {
        VatNumber = other.VatNumber;
      }
      // The incoming address is merged into the existing one field by field, and an empty one is
      // created first if needed. Non-empty parts of this customer's address therefore survive when
      // the source's address lacks them.
      if (other.postalAddress_ != null) {
        if (postalAddress_ == null) {
          PostalAddress = new global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PostalAddressDto();
        }
        PostalAddress.MergeFrom(other.PostalAddress);
      }
      if (other.RegistrationName.Length != 0) {
        RegistrationName = other.RegistrationName;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            VatNumber = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same address instance instead of
            // replacing it, which is protobuf's rule for embedded messages, so two partial address
            // blobs combine.
            if (postalAddress_ == null) {
              PostalAddress = new global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PostalAddressDto();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes. The
            // address's own tag loop therefore stops at its boundary instead of consuming the
            // customer's remaining fields.
            input.ReadMessage(PostalAddress);
            break;
          }
          case 26: {
            RegistrationName = input.ReadString();
            break;
          }
        }
      }
    }

  }
  #endregion
}

#endregion Designer generated code

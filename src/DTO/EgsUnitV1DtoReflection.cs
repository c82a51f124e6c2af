#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ZatcaIntegration.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedzatcaintegration/v1/egs-unit-v1-dto.proto</summary>
  public static class EgsUnitV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedzatcaintegration/v1/egs-unit-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The getter needs no null check or lock. The runtime runs the static constructor before any
      // static member of this class is first used, so by the time this line executes the field
      // already holds the built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, so from outside the class it is never seen
    /// as null. If it were assigned anywhere else, the Descriptor property could return a
    /// descriptor that no longer matches the type table the library registered.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once, and it blocks other threads until it
    /// finishes, so callers never see a half-built descriptor. If the Base64 decode or the
    /// descriptor build throws, the failure surfaces as a TypeInitializationException. After that,
    /// every later use of this class fails for the rest of the process instead of retrying.
    /// </summary>
    static EgsUnitV1DtoReflection() {
      // The string pieces are concatenated into one Base64 text before decoding, so a split may
      // fall anywhere, even inside an encoded group. Editing any piece must leave the whole text
      // valid Base64, or FromBase64String throws a FormatException. The decoded bytes must also
      // still describe exactly the enum, messages and fields that the type table below lists.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWR6YXRjYWludGVncmF0aW9uL3YxL2Vncy11bml0LXYxLWR0",
            "by5wcm90bxIbYXBpLnphdGNhaW50ZWdyYXRpb24udjEuZHRvGh9nb29nbGUv",
            "cHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3Jh",
            "cHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8a",
            "MGFwaS9zYW5lZHphdGNhaW50ZWdyYXRpb24vdjEvc2hhcmVkLXYxLWR0by5w",
            "cm90byKmAgoWQ3JlYXRlRUdTVW5pdFJlcXVlc3RWMRITCgtkaXNwbGF5TmFt",
            "ZRgBIAEoCRIeChZvcmdhbml6YXRpb25JZGVudGlmaWVyGAIgASgJEicKH29y",
            "Z2FuaXphdGlvblVuaXROYW1lT3JUSU5OdW1iZXIYAyABKAkSGAoQb3JnYW5p",
            "emF0aW9uTmFtZRgEIAEoCRITCgtjb3VudHJ5Q29kZRgFIAEoCRIQCghsb2Nh",
            "dGlvbhgGIAEoCRIQCghpbmR1c3RyeRgHIAEoCRIfChdzdXBwb3J0U2ltcGxl",
            "VGF4SW52b2ljZRgIIAEoCBIgChhzdXBwb3J0U3RhbmRlclRheEludm9pY2UY",
            "CSABKAgSGAoQSXNEZWZhdWx0RUdTVW5pdBgKIAEoCCL+BAoSRUdTVW5pdFJl",
            "c3BvbnNlRHRvEhcKD2VHU1NlcmlhbE51bWJlchgBIAEoCRITCgtkaXNwbGF5",
            "TmFtZRgCIAEoCRIeChZvcmdhbml6YXRpb25JZGVudGlmaWVyGAMgASgJEicK",
            "H29yZ2FuaXphdGlvblVuaXROYW1lT3JUSU5OdW1iZXIYBCABKAkSGAoQb3Jn",
            "YW5pemF0aW9uTmFtZRgFIAEoCRITCgtjb3VudHJ5Q29kZRgGIAEoCRIQCghs",
            "b2NhdGlvbhgHIAEoCRIQCghpbmR1c3RyeRgIIAEoCRIfChdzdXBwb3J0U2lt",
            "cGxlVGF4SW52b2ljZRgJIAEoCBIgChhzdXBwb3J0U3RhbmRlclRheEludm9p",
            "Y2UYCiABKAgSQQoNZUdTVW5pdFN0YXR1cxgLIAEoDjIqLmFwaS56YXRjYWlu",
            "dGVncmF0aW9uLnYxLmR0by5FR1NVbml0U3RhdHVzEjMKDmV4cGlyYXRpb25E",
            "YXRlGAwgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDY0VmFsdWUSMwoOY29t",
            "cGxpYW5jZURhdGUYDSABKAsyGy5nb29nbGUucHJvdG9idWYuSW50NjRWYWx1",
            "ZRIzCg5vbmJvYXJkaW5nRGF0ZRgOIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQ2NFZhbHVlEhgKEElzRGVmYXVsdEVHU1VuaXQYDyABKAgSCgoCaWQYECAB",
            "KAkSUwoUemF0Y2FFbnZpcm9ubWVudFR5cGUYESABKA4yNS5hcGkuemF0Y2Fp",
            "bnRlZ3JhdGlvbi52MS5kdG8uWmF0Y2FFbnZpcm9ubWVudFR5cGVFbnVtIj8K",
            "JEdldEJ5RUdTU2VyaWFsTnVtYmVyRUdTVW5pdFJlcXVlc3RWMRIXCg9lR1NT",
            "ZXJpYWxOdW1iZXIYASABKAkikAIKFEVHU1VuaXRSZXNEdG9NZXNzYWdlEg4K",
            "BnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkuemF0Y2FpbnRl",
            "Z3JhdGlvbi52MS5kdG8uRUdTVW5pdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSPQoEZGF0YRgEIAEoCzIvLmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0",
            "by5FR1NVbml0UmVzcG9uc2VEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASJTChFFR1NVbml0TGlzdFJlc0R0bxI+",
            "CgVpdGVtcxgBIAMoCzIvLmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0by5F",
            "R1NVbml0UmVzcG9uc2VEdG8ijgEKEUVHU1VuaXRQYWdlUmVzRHRvEj4KBWl0",
            "ZW1zGAEgAygLMi8uYXBpLnphdGNhaW50ZWdyYXRpb24udjEuZHRvLkVHU1Vu",
            "aXRSZXNwb25zZUR0bxI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpcCChhFR1NVbml0TGlzdFJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJB",
            "LmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0by5FR1NVbml0TGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS56YXRj",
            "YWludGVncmF0aW9uLnYxLmR0by5FR1NVbml0TGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpcCChhF",
            "R1NVbml0UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVy",
            "cm9ycxgDIAMoCzJBLmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0by5FR1NV",
            "bml0UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEo",
            "CzIuLmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0by5FR1NVbml0UGFnZVJl",
            "c0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIkgKIEFjdGl2ZUNvbXBsaWFuY2VFR1NVbml0UmVxdWVzdFYxEhcK",
            "D2VHU1NlcmlhbE51bWJlchgBIAEoCRILCgNvVFAYAiABKAkiOwogQWN0aXZl",
            "T25ib2FyZGluZ0VHU1VuaXRSZXF1ZXN0VjESFwoPZUdTU2VyaWFsTnVtYmVy",
            "GAEgASgJIj0KFVJlbmV3RUdTVW5pdFJlcXVlc3RWMRIXCg9lR1NTZXJpYWxO",
            "dW1iZXIYASABKAkSCwoDb1RQGAIgASgJIlAKE0FjdGl2ZUVHU1VuaXRSZXNE",
            "dG8SDwoHc3VjY2VzcxgBIAEoCBIPCgdtZXNzYWdlGAIgASgJEhcKD2VHU1Nl",
            "cmlhbE51bWJlchgDIAEoCSKdAgoaQWN0aXZlRUdTVW5pdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElMKBmVycm9ycxgDIAMoCzJDLmFwaS56YXRj",
            "YWludGVncmF0aW9uLnYxLmR0by5BY3RpdmVFR1NVbml0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLnphdGNhaW50ZWdy",
            "YXRpb24udjEuZHRvLkFjdGl2ZUVHU1VuaXRSZXNEdG8aLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIxChZEZWxldGVF",
            "R1NVbml0UmVxdWVzdFYxEhcKD2VHU1NlcmlhbE51bWJlchgBIAEoCSpJCg1F",
            "R1NVbml0U3RhdHVzEgsKB2luaXRpYWwQABILCgdleHBpcmVkEAESDwoLY29t",
            "cGxpYW5jZWQQChINCglvbmJvYXJkZWQQFEKMAaoCKUFwcC5HcnBjLlByb3Rv",
            "YnVmLlphdGNhSW50ZWdyYXRpb24udjEuRFRPygIpQXBwXEdycGNcUHJvdG9i",
            "dWZcWmF0Y2FJbnRlZ3JhdGlvblx2MVxEVE/iAjFBcHBcR3JwY1xQcm90b2J1",
            "ZlxaYXRjYUludGVncmF0aW9uXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array supplies the Timestamp, Wrappers, common DTO and shared v1 DTO
      // descriptors, and the serialized bytes can resolve referenced types only through this list.
      // In the type table, the first argument lists the single top-level enum, EGSUnitStatus, and
      // the null after it means no extensions. The message entries must follow the order in which
      // the messages appear in the serialized descriptor. Each entry gives the CLR type, its
      // static Parser and its C# property names in field order. The library binds reflection
      // accessors by those names, so a renamed property or a reordered name makes the build throw
      // here. The four response wrappers, such as EGSUnitResDtoMessage, each end with a nested
      // array holding a single null. That is how the library marks a nested message that has no
      // CLR class of its own, such as a map entry. Their Status, Title, Errors and Data names line
      // up with the same four fields in every wrapper.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.SharedV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.CreateEGSUnitRequestV1), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.CreateEGSUnitRequestV1.Parser, new[]{ "DisplayName", "OrganizationIdentifier", "OrganizationUnitNameOrTINNumber", "OrganizationName", "CountryCode", "Location", "Industry", "SupportSimpleTaxInvoice", "SupportStanderTaxInvoice", "IsDefaultEGSUnit" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitResponseDto), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitResponseDto.Parser, new[]{ "EGSSerialNumber", "DisplayName", "OrganizationIdentifier", "OrganizationUnitNameOrTINNumber", "OrganizationName", "CountryCode", "Location", "Industry", "SupportSimpleTaxInvoice", "SupportStanderTaxInvoice", "EGSUnitStatus", "ExpirationDate", "ComplianceDate", "OnboardingDate", "IsDefaultEGSUnit", "Id", "ZatcaEnvironmentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetByEGSSerialNumberEGSUnitRequestV1), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetByEGSSerialNumberEGSUnitRequestV1.Parser, new[]{ "EGSSerialNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitResDtoMessage), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitListResDto), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitPageResDto), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitListResDtoMessage), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitPageResDtoMessage), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EGSUnitPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveComplianceEGSUnitRequestV1), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveComplianceEGSUnitRequestV1.Parser, new[]{ "EGSSerialNumber", "OTP" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveOnboardingEGSUnitRequestV1), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveOnboardingEGSUnitRequestV1.Parser, new[]{ "EGSSerialNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.RenewEGSUnitRequestV1), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.RenewEGSUnitRequestV1.Parser, new[]{ "EGSSerialNumber", "OTP" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveEGSUnitResDto), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveEGSUnitResDto.Parser, new[]{ "Success", "Message", "EGSSerialNumber" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveEGSUnitResDtoMessage), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ActiveEGSUnitResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.DeleteEGSUnitRequestV1), global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.DeleteEGSUnitRequestV1.Parser, new[]{ "EGSSerialNumber" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

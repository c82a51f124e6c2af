/*
 * Decodes an embedded serialized descriptor once, in the static constructor, and turns it into a
 * protobuf file descriptor linked to two dependency descriptors from the DTO and common libraries.
 * The service class reads its own descriptor as Services[0] of this result, so this type must
 * initialise before that lookup returns. The CLR runs the static constructor once, on first
 * access, before the getter hands back the field. No CLR message, enum or extension types are
 * registered here; the request and reply messages belong to the dependency files.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ZatcaIntegration.v1 {

  /// <summary>Holder for reflection information generated from e-invoice-v1.proto</summary>
  public static partial class EInvoiceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for e-invoice-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never null after a successful initialisation; if the static constructor throws, each
      // access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor and never changed afterwards, so all callers share one
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per app domain, with its own locking, so concurrent first readers
    /// cannot build two descriptors.
    /// </summary>
    static EInvoiceV1Reflection() {
      // The chunks are joined before decoding, so they only form valid base64 as a whole; a
      // corrupted chunk throws FormatException here, and that leaves the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR6YXRjYWludGVncmF0aW9uL3YxL2UtaW52b2ljZS12MS5w",
            "cm90bxIXYXBpLnphdGNhaW50ZWdyYXRpb24udjEaM2FwaS9zYW5lZHphdGNh",
            "aW50ZWdyYXRpb24vdjEvZS1pbnZvaWNlLXYxLWR0by5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLzDAoYRUludm9pY2VSZXBvcnRp",
            "bmdTZXJ2aWNlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnphdGNhaW50ZWdyYXRpb24udjEu",
            "ZHRvLkVJbnZvaWNlUmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoL",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo2LmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0by5FSW52",
            "b2ljZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ8Cg9HZXRBbGxFSW52b2ljZXMSMS5hcGkuemF0Y2FpbnRlZ3JhdGlvbi52",
            "MS5kdG8uR2V0QWxsRUludm9pY2VSZXFEdG8aNi5hcGkuemF0Y2FpbnRlZ3Jh",
            "dGlvbi52MS5kdG8uRUludm9pY2VMaXN0UmVzRHRvTWVzc2FnZRJ8ChVMb29r",
            "dXBHZXRBbGxFSW52b2ljZXMSMS5hcGkuemF0Y2FpbnRlZ3JhdGlvbi52MS5k",
            "dG8uR2V0QWxsRUludm9pY2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJ+ChBHZXRFSW52b2ljZXNQ",
            "YWdlEjIuYXBpLnphdGNhaW50ZWdyYXRpb24udjEuZHRvLkdldFBhZ2VFSW52",
            "b2ljZVJlcUR0bxo2LmFwaS56YXRjYWludGVncmF0aW9uLnYxLmR0by5FSW52",
            "b2ljZVBhZ2VSZXNEdG9NZXNzYWdlEn4KFkxvb2t1cEdldEVJbnZvaWNlc1Bh",
            "Z2USMi5hcGkuemF0Y2FpbnRlZ3JhdGlvbi52MS5kdG8uR2V0UGFnZUVJbnZv",
            "aWNlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2USigEKDVByZXBhcmVTZWFyY2gSOC5hcGkuemF0Y2Fp",
            "bnRlZ3JhdGlvbi52MS5kdG8uUHJlcGFyZVNlYXJjaEVJbnZvaWNlUmVxRHRv",
            "Gj8uYXBpLnphdGNhaW50ZWdyYXRpb24udjEuZHRvLlByZXBhcmVTZWFyY2hF",
            "SW52b2ljZVJlc0R0b01lc3NhZ2USgAEKCkNvbXBsaWFuY2USNC5hcGkuemF0",
            "Y2FpbnRlZ3JhdGlvbi52MS5kdG8uUmVwb3J0RUludm9pY2VSZXF1ZXN0VjEa",
            "PC5hcGkuemF0Y2FpbnRlZ3JhdGlvbi52MS5kdG8uRUludm9pY2VDb21wbGlh",
            "bmNlUmVzRHRvTWVzc2FnZRJ7CgZSZXBvcnQSNC5hcGkuemF0Y2FpbnRlZ3Jh",
            "dGlvbi52MS5kdG8uUmVwb3J0RUludm9pY2VSZXF1ZXN0VjEaOy5hcGkuemF0",
            "Y2FpbnRlZ3JhdGlvbi52MS5kdG8uRUludm9pY2VSZXBvcnRpbmdSZXNEdG9N",
            "ZXNzYWdlEnsKEVJlcG9ydFBlbmRpbmdCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo7LmFwaS56YXRjYWludGVncmF0",
            "aW9uLnYxLmR0by5FSW52b2ljZVJlcG9ydGluZ1Jlc0R0b01lc3NhZ2USlgEK",
            "EVJlcG9ydEFsbFBlbmRpbmdzEjwuYXBpLnphdGNhaW50ZWdyYXRpb24udjEu",
            "ZHRvLlJlcG9ydEFsbFBlbmRpbmdFSW52b2ljZXNSZXFEdG8aQy5hcGkuemF0",
            "Y2FpbnRlZ3JhdGlvbi52MS5kdG8uUmVwb3J0QWxsUGVuZGluZ0VJbnZvaWNl",
            "c1Jlc0R0b01lc3NhZ2VChAGqAiVBcHAuR3JwYy5Qcm90b2J1Zi5aYXRjYUlu",
            "dGVncmF0aW9uLnYxygIlQXBwXEdycGNcUHJvdG9idWZcWmF0Y2FJbnRlZ3Jh",
            "dGlvblx2MeICMUFwcFxHcnBjXFByb3RvYnVmXFphdGNhSW50ZWdyYXRpb25c",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two Descriptor properties first initialises those reflection classes. The
      // dependency list has to match the imports recorded in the bytes, or FromGeneratedCode
      // throws. The three nulls mean this file adds no enums, extensions or messages of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

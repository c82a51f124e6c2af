#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.ZatcaIntegration.v1 {
  public static partial class EInvoiceReportingService
  {
    /// <summary>
    /// Fully qualified service name sent on the wire with each method name; it must match the
    /// server's package and service exactly, or every call fails as unimplemented.
    /// </summary>
    static readonly string __ServiceName = "api.zatcaintegration.v1.EInvoiceReportingService";

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_PROTOBUF_BUFFER_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_EInvoiceResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto> __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_EInvoiceListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto> __Marshaller_api_zatcaintegration_v1_dto_GetAllEInvoiceReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto> __Marshaller_api_zatcaintegration_v1_dto_GetPageEInvoiceReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoicePageResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_EInvoicePageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoicePageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceReqDto> __Marshaller_api_zatcaintegration_v1_dto_PrepareSearchEInvoiceReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_PrepareSearchEInvoiceResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1> __Marshaller_api_zatcaintegration_v1_dto_ReportEInvoiceRequestV1 = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceComplianceResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_EInvoiceComplianceResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceComplianceResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_EInvoiceReportingResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesReqDto> __Marshaller_api_zatcaintegration_v1_dto_ReportAllPendingEInvoicesReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesResDtoMessage> __Marshaller_api_zatcaintegration_v1_dto_ReportAllPendingEInvoicesResDtoMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesResDtoMessage.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceResDtoMessage> __Method_GetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoiceResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> __Method_LookupGetById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> __Method_GetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoiceListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllByIds = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllByIds",
        __Marshaller_api_common_v1_dto_CommonActionByIdsReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> __Method_GetAllEInvoices = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetAllEInvoices",
        __Marshaller_api_zatcaintegration_v1_dto_GetAllEInvoiceReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoiceListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> __Method_LookupGetAllEInvoices = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetAllEInvoices",
        __Marshaller_api_zatcaintegration_v1_dto_GetAllEInvoiceReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupListResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoicePageResDtoMessage> __Method_GetEInvoicesPage = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoicePageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetEInvoicesPage",
        __Marshaller_api_zatcaintegration_v1_dto_GetPageEInvoiceReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoicePageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> __Method_LookupGetEInvoicesPage = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto, global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "LookupGetEInvoicesPage",
        __Marshaller_api_zatcaintegration_v1_dto_GetPageEInvoiceReqDto,
        __Marshaller_api_common_v1_dto_CommonLookupPageResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceResDtoMessage> __Method_PrepareSearch = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "PrepareSearch",
        __Marshaller_api_zatcaintegration_v1_dto_PrepareSearchEInvoiceReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_PrepareSearchEInvoiceResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceComplianceResDtoMessage> __Method_Compliance = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceComplianceResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Compliance",
        __Marshaller_api_zatcaintegration_v1_dto_ReportEInvoiceRequestV1,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoiceComplianceResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> __Method_Report = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "Report",
        __Marshaller_api_zatcaintegration_v1_dto_ReportEInvoiceRequestV1,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoiceReportingResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> __Method_ReportPendingById = new grpc::Method<global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportPendingById",
        __Marshaller_api_common_v1_dto_CommonActionByIdReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_EInvoiceReportingResDtoMessage);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    static readonly grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesResDtoMessage> __Method_ReportAllPendings = new grpc::Method<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesReqDto, global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesResDtoMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "ReportAllPendings",
        __Marshaller_api_zatcaintegration_v1_dto_ReportAllPendingEInvoicesReqDto,
        __Marshaller_api_zatcaintegration_v1_dto_ReportAllPendingEInvoicesResDtoMessage);

    /// <summary>Service descriptor</summary>
    public static global::Google.Protobuf.Reflection.ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.ZatcaIntegration.v1.EInvoiceV1Reflection.Descriptor.Services[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
    public partial class EInvoiceReportingServiceClient : grpc::ClientBase<EInvoiceReportingServiceClient>
    {
      /// <summary>Creates a new client for EInvoiceReportingService</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      public EInvoiceReportingServiceClient(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for EInvoiceReportingService that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      public EInvoiceReportingServiceClient(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      protected EInvoiceReportingServiceClient() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      protected EInvoiceReportingServiceClient(grpc::ClientBase.ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <summary>
      /// Every method here comes in a pair: this overload folds headers, deadline and cancellation
      /// token into CallOptions and forwards to the CallOptions overload, so only that one does
      /// real work. A null deadline means no deadline, and the default token never cancels.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwarding here keeps one path for every call, so a test double that overrides the
        // CallOptions overload also catches calls made through this one.
        return GetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceResDtoMessage> GetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        // The null host argument lets the channel choose the target. The returned call starts at
        // once; its response task faults with RpcException when the server returns a non-OK
        // status.
        return CallInvoker.AsyncUnaryCall(__Method_GetById, null, options, request);
      }
      /// <summary>
      /// Same request type as GetById, but the reply is the shared lookup message instead of the
      /// full invoice message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupResDtoMessage> LookupGetByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetById, null, options, request);
      }
      /// <summary>
      /// The request carries many ids in one round trip, and the reply is a list message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> GetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        // The id list is passed through as given; this client does not filter duplicates or empty
        // lists, and leaves those cases to the server.
        return CallInvoker.AsyncUnaryCall(__Method_GetAllByIds, null, options, request);
      }
      /// <summary>
      /// The lookup form of GetAllByIds, returning the shared lookup list message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllByIdsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllByIdsAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdsReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllByIds, null, options, request);
      }
      /// <summary>
      /// Takes filter criteria in GetAllEInvoiceReqDto rather than ids.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> GetAllEInvoicesAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetAllEInvoicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceListResDtoMessage> GetAllEInvoicesAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetAllEInvoices, null, options, request);
      }
      /// <summary>
      /// Same filter request as GetAllEInvoices, with a lookup-shaped list reply.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllEInvoicesAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetAllEInvoicesAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupListResDtoMessage> LookupGetAllEInvoicesAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetAllEInvoiceReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetAllEInvoices, null, options, request);
      }
      /// <summary>
      /// Paged listing; the paging fields travel inside GetPageEInvoiceReqDto, and the reply is a
      /// page message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoicePageResDtoMessage> GetEInvoicesPageAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetEInvoicesPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoicePageResDtoMessage> GetEInvoicesPageAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetEInvoicesPage, null, options, request);
      }
      /// <summary>
      /// The lookup form of paged listing, returning the shared lookup page message.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetEInvoicesPageAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return LookupGetEInvoicesPageAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.Common.v1.DTO.CommonLookupPageResDtoMessage> LookupGetEInvoicesPageAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.GetPageEInvoiceReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_LookupGetEInvoicesPage, null, options, request);
      }
      /// <summary>
      /// Returns search options for the caller to use when it builds a later search request.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceResDtoMessage> PrepareSearchAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PrepareSearchAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceResDtoMessage> PrepareSearchAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.PrepareSearchEInvoiceReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_PrepareSearch, null, options, request);
      }
      /// <summary>
      /// Uses the same request message as Report, so one built ReportEInvoiceRequestV1 can go to
      /// either method; only the reply type differs.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceComplianceResDtoMessage> ComplianceAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ComplianceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceComplianceResDtoMessage> ComplianceAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1 request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Compliance, null, options, request);
      }
      /// <summary>
      /// Reports a single invoice. The reply type is shared with ReportPendingById.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> ReportAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1 request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> ReportAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportEInvoiceRequestV1 request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_Report, null, options, request);
      }
      /// <summary>
      /// Resubmits one pending invoice chosen by id, and answers with the same reply type as
      /// Report.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> ReportPendingByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportPendingByIdAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.EInvoiceReportingResDtoMessage> ReportPendingByIdAsync(global::App.Grpc.Protobuf.Common.v1.DTO.CommonActionByIdReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_ReportPendingById, null, options, request);
      }
      /// <summary>
      /// Resubmits every pending invoice in one unary call. On large batches a short deadline can
      /// expire before the server replies, and the call then fails with DeadlineExceeded.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesResDtoMessage> ReportAllPendingsAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ReportAllPendingsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesResDtoMessage> ReportAllPendingsAsync(global::App.Grpc.Protobuf.ZatcaIntegration.v1.DTO.ReportAllPendingEInvoicesReqDto request, grpc::CallOptions options)
      {
        // The deadline and cancellation in options apply to the whole batch call, not to each
        // invoice.
        return CallInvoker.AsyncUnaryCall(__Method_ReportAllPendings, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", "2.64.0")]
      protected override EInvoiceReportingServiceClient NewInstance(ClientBaseConfiguration configuration)
      {
        return new EInvoiceReportingServiceClient(configuration);
      }
    }

  }
}
#endregion

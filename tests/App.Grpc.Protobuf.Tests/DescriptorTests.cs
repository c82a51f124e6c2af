/*
 * Checks the service description built into the generated code, without any running server: the
 * service is the first in its proto file, has the expected full name, and lists thirteen methods
 * in declaration order, each with its exact request and reply message classes.
 */
using System;
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.ZatcaIntegration.v1;
using App.Grpc.Protobuf.ZatcaIntegration.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class DescriptorTests
{
    [Fact]
    public void ServiceDescriptorListsTheThirteenMethodsWithTheirTypes()
    {
        var service = EInvoiceReportingService.Descriptor;
        // Assert.Same checks that the static Descriptor is the very object held by the file
        // descriptor, not an equal copy.
        Assert.Same(EInvoiceV1Reflection.Descriptor.Services[0], service);
        Assert.Equal("api.zatcaintegration.v1.EInvoiceReportingService", service.FullName);

        var expected = new (string, Type, Type)[]
        {
            ("GetById", typeof(CommonActionByIdReqDto), typeof(EInvoiceResDtoMessage)),
            ("LookupGetById", typeof(CommonActionByIdReqDto), typeof(CommonLookupResDtoMessage)),
            ("GetAllByIds", typeof(CommonActionByIdsReqDto), typeof(EInvoiceListResDtoMessage)),
            ("LookupGetAllByIds", typeof(CommonActionByIdsReqDto), typeof(CommonLookupListResDtoMessage)),
            ("GetAllEInvoices", typeof(GetAllEInvoiceReqDto), typeof(EInvoiceListResDtoMessage)),
            ("LookupGetAllEInvoices", typeof(GetAllEInvoiceReqDto), typeof(CommonLookupListResDtoMessage)),
            ("GetEInvoicesPage", typeof(GetPageEInvoiceReqDto), typeof(EInvoicePageResDtoMessage)),
            ("LookupGetEInvoicesPage", typeof(GetPageEInvoiceReqDto), typeof(CommonLookupPageResDtoMessage)),
            ("PrepareSearch", typeof(PrepareSearchEInvoiceReqDto), typeof(PrepareSearchEInvoiceResDtoMessage)),
            ("Compliance", typeof(ReportEInvoiceRequestV1), typeof(EInvoiceComplianceResDtoMessage)),
            ("Report", typeof(ReportEInvoiceRequestV1), typeof(EInvoiceReportingResDtoMessage)),
            ("ReportPendingById", typeof(CommonActionByIdReqDto), typeof(EInvoiceReportingResDtoMessage)),
            ("ReportAllPendings", typeof(ReportAllPendingEInvoicesReqDto), typeof(ReportAllPendingEInvoicesResDtoMessage)),
        };
        // The tuple sequence compares order as well as content, so a method that is renamed,
        // reordered, added or given another message type fails the test.
        Assert.Equal(expected, service.Methods.Select(m => (m.Name, m.InputType.ClrType, m.OutputType.ClrType)));
    }
}

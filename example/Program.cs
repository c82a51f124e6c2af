// Reports an invoice with two lines to the server at the given URL, reads it back by id and prints
// it, then prints the first page of all invoices.
using System;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.ZatcaIntegration.v1;
using App.Grpc.Protobuf.ZatcaIntegration.v1.DTO;
using Grpc.Net.Client;

// The first argument, if there is one, is the server address; without it the client goes to an
// unencrypted local address.
var url = args.Length > 0 ? args[0] : "http://127.0.0.1:5080";
// Disposing the channel when the top-level program ends closes its connections, and the client
// built on it is only usable until then.
using var channel = GrpcChannel.ForAddress(url);
var client = new EInvoiceReportingService.EInvoiceReportingServiceClient(channel);

// One tax category object, code S at 15 percent, is reused by both lines.
var tax = new TaxCategoryDto { TaxCategoryCode = "S", TaxPercent = 15 };
// The id carries the UTC time to the second, so runs a second or more apart report different
// invoices, while two runs in the same second reuse the id.
var id = "INV-" + DateTime.UtcNow.ToString("yyyyMMddHHmmss");
// Totals are set by hand to agree with the lines: 2 × 10 + 1 × 5 = 25 before tax, and 25 plus 15
// percent is 28.75, used as both the tax-inclusive total and the payable amount.
var invoice = new ReportEInvoiceRequestV1
{
    Id = id,
    EgsUnitSerialNumber = "1-App|2-EGS|3-0001",
    CreationDate = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds(),
    InvoiceCurrencyCode = "SAR",
    InvoiceType = InvoiceTypeEnum.SimplifiedInvoice,
    DocumentType = DocumentTypeEnum.TaxInvoice,
    CustomerInfo = new CustomerInfoDto { RegistrationName = "Walk-in customer", PostalAddress = new PostalAddressDto { CountryCode = "SA", CityName = "Riyadh" } },
    InvoiceLines =
    {
        new EInvoiceLineDto { Id = "1", UnitCode = "PCE", Quantity = 2, TotalExceptTax = 20, Price = new EInvoiceLinePriceDto { PriceAmount = 10 }, Item = new EInvoiceLineItemDto { ItemName = "Pen", TaxCategory = tax } },
        new EInvoiceLineDto { Id = "2", UnitCode = "PCE", Quantity = 1, TotalExceptTax = 5, Price = new EInvoiceLinePriceDto { PriceAmount = 5 }, Item = new EInvoiceLineItemDto { ItemName = "Notebook", TaxCategory = tax } },
    },
    TotalExceptTax = 25,
    TotalInclTax = 28.75f,
    PayableAmount = 28.75f,
};

// Each call is awaited in turn, so the read-back only starts after the report reply has arrived.
var reported = await client.ReportAsync(invoice);
Console.WriteLine($"Report: {reported.Status} {reported.Title}");
// Data is a protobuf message, whose ToString gives its JSON form; an empty Data prints as nothing.
var readBack = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = id });
Console.WriteLine($"Invoice {id}: {readBack.Data}");
// Page numbers start at 1, and a page size of 10 caps the list at ten invoices.
var page = await client.GetEInvoicesPageAsync(new GetPageEInvoiceReqDto { CommonGetPageReq = new CommonGetPageReqDto { PageNumber = 1, PageSize = 10 } });
Console.WriteLine($"First page: {page.Data}");

/*
 * Checks each call of the generated e-invoice client against the in-process server from
 * EInvoiceReportingServer.Program, over a real HTTP/2 channel. xUnit makes a new instance for each
 * test, so InitializeAsync starts a fresh server with an empty store and DisposeAsync stops it,
 * and no test sees another's invoices. The helpers build a request that passes the server's
 * checks, report invoices while asserting status 200, and shape id and page requests. Dates come
 * from one Now read when the class loads: an invoice dated Now is inside the server's 24-hour
 * window, and one dated TwoDaysAgo is outside it.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.ZatcaIntegration.v1;
using App.Grpc.Protobuf.ZatcaIntegration.v1.DTO;
using Google.Protobuf;
using Grpc.Core;
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>Each test calls the library's client over a real channel to its own stand-in server.</summary>
public class ClientCallTests : IAsyncLifetime
{
    /// <summary>
    /// Taken once and shared by every test, so an invoice created with it stays inside the server's
    /// 24-hour check for any run shorter than a day.
    /// </summary>
    static readonly long Now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
    /// <summary>
    /// Two days in milliseconds is 2 × 86,400,000 = 172,800,000 before Now, past the 24-hour limit
    /// the server applies when it checks a creation date.
    /// </summary>
    static readonly long TwoDaysAgo = Now - 2 * 24 * 60 * 60 * 1000L;

    /// <summary>
    /// Set in InitializeAsync, which xUnit runs before each test; null! only silences the nullable
    /// warning until then.
    /// </summary>
    WebApplication server = null!;
    GrpcChannel channel = null!;
    EInvoiceReportingService.EInvoiceReportingServiceClient client = null!;

    public async Task InitializeAsync()
    {
        // Port 0 lets the system pick a free port; the bound address is read from server.Urls only
        // after StartAsync has bound it.
        server = EInvoiceReportingServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
        await server.StartAsync();
        channel = GrpcChannel.ForAddress(server.Urls.First());
        client = new EInvoiceReportingService.EInvoiceReportingServiceClient(channel);
    }

    public async Task DisposeAsync()
    {
        // The channel is disposed before the server, in reverse order of creation.
        channel.Dispose();
        await server.DisposeAsync();
    }

    /// <summary>
    /// A created value of 0 means now, because 0 is the default; any other value is used as given.
    /// The request always passes the server's Check with an id, the SAR currency and one line, and
    /// assertions rely on its DebitNote document type and REF- plus id reference.
    /// </summary>
    static ReportEInvoiceRequestV1 Invoice(string id, long created = 0, string egs = "EGS-1",
        InvoiceTypeEnum type = InvoiceTypeEnum.SimplifiedInvoice) => new ReportEInvoiceRequestV1
    {
        Id = id, EgsUnitSerialNumber = egs, CreationDate = created == 0 ? Now : created, InvoiceCurrencyCode = "SAR",
        InvoiceType = type, DocumentType = DocumentTypeEnum.DebitNote, ModuleName = "Sales", EntityName = "Invoice",
        BillingReferenceInfo = new BillingReferenceInfoDto { DocumentReferenceId = "REF-" + id },
        InvoiceLines = { new EInvoiceLineDto { Id = "1", Quantity = 1, Item = new EInvoiceLineItemDto { ItemName = "Pen" } } },
    };

    /// <summary>
    /// Reports in the order given, so the server hands out Icv 1, 2, 3 in that order; a 200 only
    /// means the checks passed, since an old invoice still gets 200 with Success false.
    /// </summary>
    async Task Report(params ReportEInvoiceRequestV1[] invoices)
    {
        foreach (var invoice in invoices) Assert.Equal(200, (await client.ReportAsync(invoice)).Status);
    }

    static CommonActionByIdsReqDto Ids(params string[] ids) => new CommonActionByIdsReqDto { Ids = { ids } };

    static GetPageEInvoiceReqDto PageRequest(int number, int size) =>
        new GetPageEInvoiceReqDto { CommonGetPageReq = new CommonGetPageReqDto { PageNumber = number, PageSize = size } };

    [Fact]
    public async Task GetByIdReturnsTheStoredInvoiceOrNotFound()
    {
        await Report(Invoice("A"));

        // A comes back with the file name and reference the server derives from its id.
        var reply = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "A" });
        Assert.Equal((200, "A", "A.xml", "REF-A", "EGS-1"), (reply.Status, reply.Data.Id, reply.Data.FileName, reply.Data.ReferenceId, reply.Data.EgsSerialNumber));

        // An unknown id gets a normal reply rather than an RpcException: the 404 travels in the
        // envelope with an id error and no Data.
        var missing = await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "B" });
        Assert.Equal(404, missing.Status);
        Assert.True(missing.Errors.ContainsKey("id"));
        Assert.Null(missing.Data);
    }

    [Fact]
    public async Task LookupGetByIdReturnsIdAndFileName()
    {
        await Report(Invoice("A"));

        var reply = await client.LookupGetByIdAsync(new CommonActionByIdReqDto { Id = "A" });
        Assert.Equal(new CommonLookupResDto { Id = "A", Name = "A.xml" }, reply.Data);
    }

    [Fact]
    public async Task GetAllByIdsKeepsTheAskedOrderAndLeavesUnknownIdsOut()
    {
        await Report(Invoice("A"), Invoice("B"));

        // X is unknown and dropped without failing the call, and the result follows the asked
        // order B, A rather than the storage order A, B.
        var reply = await client.GetAllByIdsAsync(Ids("B", "X", "A"));
        Assert.Equal(new[] { "B", "A" }, reply.Data.Items.Select(i => i.Id));
    }

    [Fact]
    public async Task LookupGetAllByIdsReturnsLookupItems()
    {
        await Report(Invoice("A"), Invoice("B"));

        var reply = await client.LookupGetAllByIdsAsync(Ids("B", "A"));
        Assert.Equal(new[] { "B.xml", "A.xml" }, reply.Data.Items.Select(i => i.Name));
    }

    [Fact]
    public async Task GetAllEInvoicesNarrowsByEachSetCriterion()
    {
        // A is current on EGS-1, B is a StandardInvoice on EGS-2, and C is on EGS-1 but two days
        // old, so its report fails and it is stored as ReportingFailed with no report time.
        await Report(Invoice("A"), Invoice("B", type: InvoiceTypeEnum.StandardInvoice, egs: "EGS-2"), Invoice("C", created: TwoDaysAgo));

        async Task<string[]> Matching(SearchEInvoiceDto search) =>
            (await client.GetAllEInvoicesAsync(new GetAllEInvoiceReqDto { SearchEInvoice = search })).Data.Items.Select(i => i.Id).ToArray();

        // An empty search sets no criterion, so all three come back in Icv order.
        Assert.Equal(new[] { "A", "B", "C" }, await Matching(new SearchEInvoiceDto()));
        Assert.Equal(new[] { "B" }, await Matching(new SearchEInvoiceDto { InvoiceTypeList = { InvoiceTypeEnum.StandardInvoice } }));
        Assert.Equal(new[] { "A", "C" }, await Matching(new SearchEInvoiceDto { EgsUnitSerialNumberList = { "EGS-1" } }));
        // Only C failed its report.
        Assert.Equal(new[] { "C" }, await Matching(new SearchEInvoiceDto { ReportingStatusList = { ReportingStatusEnum.ReportingFailed } }));
        // A and B were created exactly at Now, which counts because the bound is inclusive, while
        // C's creation date is two days earlier.
        Assert.Equal(new[] { "A", "B" }, await Matching(new SearchEInvoiceDto { CreatedAfterUtcDate = Now }));
        // C never got a report time, so its zero value is before Now, while A and B were reported
        // at or after Now.
        Assert.Equal(new[] { "A", "B" }, await Matching(new SearchEInvoiceDto { ReportedAfterUtcDate = Now }));
        // Criteria combine with AND: all three are DebitNotes, and only C has reference REF-C.
        Assert.Equal(new[] { "C" }, await Matching(new SearchEInvoiceDto { ReferenceId = "REF-C", DocumentTypeList = { DocumentTypeEnum.DebitNote } }));
        // Ids A alone would match, but A's module is Sales, so the added module criterion empties
        // the result.
        Assert.Empty(await Matching(new SearchEInvoiceDto { Ids = { "A" }, ModuleNameList = { "Purchases" } }));
    }

    [Fact]
    public async Task LookupGetAllEInvoicesReturnsTheMatchesAsLookupItems()
    {
        await Report(Invoice("A"), Invoice("B", egs: "EGS-2"));

        var reply = await client.LookupGetAllEInvoicesAsync(new GetAllEInvoiceReqDto { SearchEInvoice = new SearchEInvoiceDto { EgsUnitSerialNumberList = { "EGS-2" } } });
        // Exactly one item must come back, B with its file name.
        Assert.Equal(new CommonLookupResDto { Id = "B", Name = "B.xml" }, Assert.Single(reply.Data.Items));
    }

    [Fact]
    public async Task GetEInvoicesPageReturnsThePageAndRefusesPagesUnderOne()
    {
        await Report(Invoice("A"), Invoice("B"), Invoice("C"));

        // Page 2 of size 2 skips (2 − 1) × 2 = 2 items and leaves only C, and the total pages are
        // (3 + 2 − 1) / 2 = 2.
        var reply = await client.GetEInvoicesPageAsync(PageRequest(2, 2));
        Assert.Equal(new[] { "C" }, reply.Data.Items.Select(i => i.Id));
        Assert.Equal(new CommonPageInfoResDto { PageNumber = 2, PageSize = 2, TotalCount = 3, TotalPages = 2 }, reply.Data.PageInfo);

        // A size of 0 is refused with only the pageSize key, since page number 1 is valid.
        var refused = await client.GetEInvoicesPageAsync(PageRequest(1, 0));
        Assert.Equal(400, refused.Status);
        Assert.Equal(new[] { "pageSize" }, refused.Errors.Keys);
    }

    [Fact]
    public async Task LookupGetEInvoicesPageReturnsLookupItemsWithPageInfo()
    {
        await Report(Invoice("A"), Invoice("B"), Invoice("C"));

        // The first page of size 2 gives A and B in Icv order, and three invoices still make two
        // pages.
        var reply = await client.LookupGetEInvoicesPageAsync(PageRequest(1, 2));
        Assert.Equal(new[] { "A.xml", "B.xml" }, reply.Data.Items.Select(i => i.Name));
        Assert.Equal(2, reply.Data.PageInfo.TotalPages);
    }

    [Fact]
    public async Task PrepareSearchOffersTheStoredSerialNumbersAndEveryEnumValue()
    {
        await Report(Invoice("A"), Invoice("B", egs: "EGS-2"), Invoice("C"));

        // A and C share EGS-1, so each stored serial number is listed once, in the order first
        // seen.
        var search = (await client.PrepareSearchAsync(new PrepareSearchEInvoiceReqDto())).SearchEInvoice;
        Assert.Equal(new[] { "EGS-1", "EGS-2" }, search.AvailableEgsUnitSerialNumbers.Items.Select(i => i.Name));
        // Enum entries carry the numeric value as Id and the enum name as Name.
        Assert.Equal(new[] { ("0", "NotReportedYet"), ("1", "ReportingFailed"), ("2", "Reported") }, search.AvailableReportingStatus.Items.Select(i => (i.Id, i.Name)));
        Assert.Equal(2, search.AvailableInvoiceTypes.Items.Count);
        Assert.Equal("DebitNote", search.AvailableDocumentTypes.Items[3].Name);
    }

    [Fact]
    public async Task ComplianceChecksWithoutStoring()
    {
        // Compliance builds and returns the result but never stores it, so A is still unknown
        // afterwards, and its status stays NotReportedYet because nothing was filed.
        var reply = await client.ComplianceAsync(Invoice("A"));
        Assert.True(reply.Data.Success);
        Assert.Equal(ReportingStatusEnum.NotReportedYet, reply.Data.ComplianceEInvoice.ReportingStatus);
        Assert.Equal(404, (await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "A" })).Status);

        var invalid = Invoice("A");
        invalid.InvoiceLines.Clear();
        invalid.InvoiceCurrencyCode = "";
        // With no lines and no currency the reply is 400 and still carries Data with Success
        // false; the error keys are sorted before comparing so the test does not depend on map
        // order.
        var refused = await client.ComplianceAsync(invalid);
        Assert.Equal(400, refused.Status);
        Assert.False(refused.Data.Success);
        Assert.Equal(new[] { "invoiceCurrencyCode", "invoiceLines" }, refused.Errors.Keys.OrderBy(k => k));
    }

    [Fact]
    public async Task ReportStoresTheResultAndFailsInvoicesOlderThanADay()
    {
        var request = Invoice("A", type: InvoiceTypeEnum.StandardInvoice);
        // As the first invoice in a fresh server, A gets Icv 1.
        var reply = await client.ReportAsync(request);
        var reported = reply.Data.ReportedEInvoice;
        Assert.True(reply.Data.Success);
        Assert.Equal((1, ReportingStatusEnum.Reported, "StandardInvoice", "DebitNote", Now), (reported.Icv, reported.ReportingStatus, reported.Type, reported.InvoiceSubType, reported.CreatedAtUtc));
        // The stored hash is the Base64 SHA-256 of the request's serialized bytes, so the test
        // recomputes it from the same message.
        Assert.Equal(Convert.ToBase64String(SHA256.HashData(request.ToByteArray())), reported.Hash);
        Assert.True(reported.ReportedAtUtc >= Now);

        // B is two days old, so Report's date check fails it, yet it is still stored with the next
        // Icv, 2, and status ReportingFailed.
        var late = await client.ReportAsync(Invoice("B", created: TwoDaysAgo));
        Assert.False(late.Data.Success);
        Assert.Equal((2, ReportingStatusEnum.ReportingFailed), (late.Data.ReportedEInvoice.Icv, late.Data.ReportedEInvoice.ReportingStatus));
        Assert.Single(late.Data.ErrorMessages);

        // Only the id is missing, since there is a line and a currency; a refused request is not
        // stored, so the count stays at two.
        var refused = await client.ReportAsync(new ReportEInvoiceRequestV1 { InvoiceCurrencyCode = "SAR", InvoiceLines = { new EInvoiceLineDto() } });
        Assert.Equal(400, refused.Status);
        Assert.Equal(new[] { "id" }, refused.Errors.Keys);
        Assert.Equal(2, (await client.GetAllEInvoicesAsync(new GetAllEInvoiceReqDto())).Data.Items.Count);
    }

    [Fact]
    public async Task ReportPendingByIdResubmitsOnlyPendingInvoices()
    {
        // A is stored as ReportingFailed because it is two days old.
        await Report(Invoice("A", created: TwoDaysAgo));

        // Resubmitting by id skips the date check, so the same old invoice now succeeds.
        var reply = await client.ReportPendingByIdAsync(new CommonActionByIdReqDto { Id = "A" });
        Assert.True(reply.Data.Success);
        Assert.Equal(ReportingStatusEnum.Reported, reply.Data.ReportedEInvoice.ReportingStatus);

        // A second resubmit of a Reported invoice is refused with 400, and an unknown id gives
        // 404.
        Assert.Equal(400, (await client.ReportPendingByIdAsync(new CommonActionByIdReqDto { Id = "A" })).Status);
        Assert.Equal(404, (await client.ReportPendingByIdAsync(new CommonActionByIdReqDto { Id = "B" })).Status);
    }

    [Fact]
    public async Task ReportAllPendingsCountsSuccessesAndFailures()
    {
        // A and B are old and fail their first report, while C succeeds at once, so only A and B
        // are pending afterwards.
        await Report(Invoice("A", created: TwoDaysAgo), Invoice("B", created: TwoDaysAgo, egs: "EGS-2"), Invoice("C"));

        // With the date check on, both pending invoices fail again, and C is skipped as already
        // Reported.
        var validated = await client.ReportAllPendingsAsync(new ReportAllPendingEInvoicesReqDto { ValidateCreatetionDate = true });
        Assert.Equal(new ReportAllPendingEInvoicesResDto { SuccessInvoice = 0, FailedInvoice = 2 }, validated.Data);

        // Without the flag the date is not checked, and the EGS-2 filter limits the run to B,
        // which now succeeds.
        var filtered = await client.ReportAllPendingsAsync(new ReportAllPendingEInvoicesReqDto { SearchEInvoice = new SearchEInvoiceDto { EgsUnitSerialNumberList = { "EGS-2" } } });
        Assert.Equal(new ReportAllPendingEInvoicesResDto { SuccessInvoice = 1, FailedInvoice = 0 }, filtered.Data);

        // A is the only invoice left in ReportingFailed.
        var pending = await client.GetAllEInvoicesAsync(new GetAllEInvoiceReqDto { SearchEInvoice = new SearchEInvoiceDto { ReportingStatusList = { ReportingStatusEnum.ReportingFailed } } });
        Assert.Equal("A", Assert.Single(pending.Data.Items).Id);
    }

    [Fact]
    public async Task ACallPastItsDeadlineFailsWithDeadlineExceeded()
    {
        // A deadline already in the past makes the call throw an RpcException with
        // DeadlineExceeded instead of returning an envelope reply.
        var error = await Assert.ThrowsAsync<RpcException>(async () =>
            await client.GetByIdAsync(new CommonActionByIdReqDto { Id = "A" }, deadline: DateTime.UtcNow.AddSeconds(-1)));
        Assert.Equal(StatusCode.DeadlineExceeded, error.StatusCode);
    }
}

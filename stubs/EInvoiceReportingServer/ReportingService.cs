/*
 * Serves the e-invoice reporting calls from one in-memory list of result records held under a
 * single lock, so every stored invoice is gone when the process ends. Report and Compliance both
 * run Check and build a result with Result, whose Icv is the one already stored for that id or the
 * list count plus one. Only Report stores it, replacing an entry with the same id, then marks it
 * through Submit, which fails an invoice created over 24 hours earlier. ReportPendingById and
 * ReportAllPendings reuse Submit on stored entries, the second with the caller's choice of date
 * check. Read calls filter through Matches, order by Icv and return clones, and page calls reject
 * a page number or size under 1 before slicing. No invoice is signed, converted or sent anywhere:
 * filing only changes the stored status and report time, and the hash is a SHA-256 of the
 * request's protobuf bytes.
 */
using System.Security.Cryptography;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.ZatcaIntegration.v1;
using App.Grpc.Protobuf.ZatcaIntegration.v1.DTO;
using Google.Protobuf;
using Grpc.Core;

namespace EInvoiceReportingServer;

/// <summary>
/// The stand-in's service: reported invoices live in memory, in Icv order. Every reply is the envelope
/// {Status, Title, Errors, Data}: 200, 400 when the request fails a check, 404 for an unknown id.
/// Dates are Unix milliseconds, UTC.
/// </summary>
internal sealed class ReportingService : EInvoiceReportingService.EInvoiceReportingServiceBase
{
    const long DayMs = 24 * 60 * 60 * 1000L;
    readonly object gate = new();
    readonly List<EInvoiceResultDto> invoices = new();

    static long Now => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

    public override Task<EInvoiceResDtoMessage> GetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        lock (gate)
        {
            var found = Find(request.Id);
            return Task.FromResult(found == null
                ? new EInvoiceResDtoMessage { Status = 404, Title = "NotFound", Errors = { NotFound(request.Id) } }
                : new EInvoiceResDtoMessage { Status = 200, Title = "OK", Data = found.Clone() });
        }
    }

    public override Task<CommonLookupResDtoMessage> LookupGetById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        lock (gate)
        {
            var found = Find(request.Id);
            return Task.FromResult(found == null
                ? new CommonLookupResDtoMessage { Status = 404, Title = "NotFound", Errors = { NotFound(request.Id) } }
                : new CommonLookupResDtoMessage { Status = 200, Title = "OK", Data = Lookup(found) });
        }
    }

    public override Task<EInvoiceListResDtoMessage> GetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new EInvoiceListResDtoMessage { Status = 200, Title = "OK", Data = new EInvoiceListResDto { Items = { ByIds(request.Ids) } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAllByIds(CommonActionByIdsReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Title = "OK", Data = new CommonLookupListResDto { Items = { ByIds(request.Ids).Select(Lookup) } } });

    public override Task<EInvoiceListResDtoMessage> GetAllEInvoices(GetAllEInvoiceReqDto request, ServerCallContext context) =>
        Task.FromResult(new EInvoiceListResDtoMessage { Status = 200, Title = "OK", Data = new EInvoiceListResDto { Items = { Select(request.SearchEInvoice) } } });

    public override Task<CommonLookupListResDtoMessage> LookupGetAllEInvoices(GetAllEInvoiceReqDto request, ServerCallContext context) =>
        Task.FromResult(new CommonLookupListResDtoMessage { Status = 200, Title = "OK", Data = new CommonLookupListResDto { Items = { Select(request.SearchEInvoice).Select(Lookup) } } });

    public override Task<EInvoicePageResDtoMessage> GetEInvoicesPage(GetPageEInvoiceReqDto request, ServerCallContext context)
    {
        var errors = PageErrors(request.CommonGetPageReq);
        if (errors.Count > 0)
        {
            return Task.FromResult(new EInvoicePageResDtoMessage { Status = 400, Title = "Invalid", Errors = { errors } });
        }
        var (items, info) = Page(request);
        return Task.FromResult(new EInvoicePageResDtoMessage { Status = 200, Title = "OK", Data = new EInvoicePageResDto { Items = { items }, PageInfo = info } });
    }

    public override Task<CommonLookupPageResDtoMessage> LookupGetEInvoicesPage(GetPageEInvoiceReqDto request, ServerCallContext context)
    {
        var errors = PageErrors(request.CommonGetPageReq);
        if (errors.Count > 0)
        {
            return Task.FromResult(new CommonLookupPageResDtoMessage { Status = 400, Title = "Invalid", Errors = { errors } });
        }
        var (items, info) = Page(request);
        return Task.FromResult(new CommonLookupPageResDtoMessage { Status = 200, Title = "OK", Data = new CommonLookupPageResDto { Items = { items.Select(Lookup) }, PageInfo = info } });
    }

    public override Task<PrepareSearchEInvoiceResDtoMessage> PrepareSearch(PrepareSearchEInvoiceReqDto request, ServerCallContext context)
    {
        List<string> serialNumbers;
        lock (gate)
        {
            serialNumbers = invoices.Select(i => i.EgsSerialNumber).Where(s => s.Length > 0).Distinct().ToList();
        }
        var search = new SearchEInvoiceDto
        {
            AvailableEgsUnitSerialNumbers = new CommonLookupListResDto { Items = { serialNumbers.Select(s => new CommonLookupResDto { Id = s, Name = s }) } },
            AvailableReportingStatus = EnumLookups<ReportingStatusEnum>(),
            AvailableInvoiceTypes = EnumLookups<InvoiceTypeEnum>(),
            AvailableDocumentTypes = EnumLookups<DocumentTypeEnum>(),
        };
        return Task.FromResult(new PrepareSearchEInvoiceResDtoMessage { Status = 200, Title = "OK", SearchEInvoice = search });
    }

    public override Task<EInvoiceComplianceResDtoMessage> Compliance(ReportEInvoiceRequestV1 request, ServerCallContext context)
    {
        var errors = Check(request);
        EInvoiceResultDto result;
        lock (gate)
        {
            result = Result(request, IcvFor(request.Id));
        }
        var data = new EInvoiceComplianceResDto { Success = errors.Count == 0, ErrorMessages = { errors.Values }, ComplianceEInvoice = result };
        return Task.FromResult(errors.Count > 0
            ? new EInvoiceComplianceResDtoMessage { Status = 400, Title = "Invalid", Errors = { errors }, Data = data }
            : new EInvoiceComplianceResDtoMessage { Status = 200, Title = "OK", Data = data });
    }

    public override Task<EInvoiceReportingResDtoMessage> Report(ReportEInvoiceRequestV1 request, ServerCallContext context)
    {
        var errors = Check(request);
        if (errors.Count > 0)
        {
            var failed = new EInvoiceReportingResDto { Success = false, ErrorMessages = { errors.Values } };
            return Task.FromResult(new EInvoiceReportingResDtoMessage { Status = 400, Title = "Invalid", Errors = { errors }, Data = failed });
        }
        lock (gate)
        {
            var result = Result(request, IcvFor(request.Id));
            var index = invoices.FindIndex(i => i.Id == request.Id);
            if (index >= 0) invoices[index] = result; else invoices.Add(result);
            return Task.FromResult(new EInvoiceReportingResDtoMessage { Status = 200, Title = "OK", Data = Submit(result, validateCreationDate: true) });
        }
    }

    public override Task<EInvoiceReportingResDtoMessage> ReportPendingById(CommonActionByIdReqDto request, ServerCallContext context)
    {
        lock (gate)
        {
            var found = Find(request.Id);
            if (found == null)
            {
                return Task.FromResult(new EInvoiceReportingResDtoMessage { Status = 404, Title = "NotFound", Errors = { NotFound(request.Id) } });
            }
            if (found.ReportingStatus == ReportingStatusEnum.Reported)
            {
                return Task.FromResult(new EInvoiceReportingResDtoMessage { Status = 400, Title = "Invalid", Errors = { ["id"] = $"E-invoice '{request.Id}' is already reported." } });
            }
            return Task.FromResult(new EInvoiceReportingResDtoMessage { Status = 200, Title = "OK", Data = Submit(found, validateCreationDate: false) });
        }
    }

    public override Task<ReportAllPendingEInvoicesResDtoMessage> ReportAllPendings(ReportAllPendingEInvoicesReqDto request, ServerCallContext context)
    {
        var data = new ReportAllPendingEInvoicesResDto();
        lock (gate)
        {
            foreach (var pending in invoices.Where(i => i.ReportingStatus != ReportingStatusEnum.Reported && Matches(i, request.SearchEInvoice)))
            {
                if (Submit(pending, request.ValidateCreatetionDate).Success) data.SuccessInvoice++; else data.FailedInvoice++;
            }
        }
        return Task.FromResult(new ReportAllPendingEInvoicesResDtoMessage { Status = 200, Title = "OK", Data = data });
    }

    /// <summary>Files a stored invoice: one created more than 24 hours ago fails when the date is checked.</summary>
    static EInvoiceReportingResDto Submit(EInvoiceResultDto invoice, bool validateCreationDate)
    {
        if (validateCreationDate && invoice.CreatedAtUtc < Now - DayMs)
        {
            invoice.ReportingStatus = ReportingStatusEnum.ReportingFailed;
            return new EInvoiceReportingResDto { Success = false, ErrorMessages = { "The invoice was created more than 24 hours ago." }, ReportedEInvoice = invoice.Clone() };
        }
        invoice.ReportingStatus = ReportingStatusEnum.Reported;
        invoice.ReportedAtUtc = Now;
        return new EInvoiceReportingResDto { Success = true, ReportedEInvoice = invoice.Clone() };
    }

    static Dictionary<string, string> Check(ReportEInvoiceRequestV1 request)
    {
        var errors = new Dictionary<string, string>();
        if (request.Id.Length == 0) errors["id"] = "Id is required.";
        if (request.InvoiceLines.Count == 0) errors["invoiceLines"] = "At least one invoice line is required.";
        if (request.InvoiceCurrencyCode.Length == 0) errors["invoiceCurrencyCode"] = "Invoice currency code is required.";
        return errors;
    }

    static EInvoiceResultDto Result(ReportEInvoiceRequestV1 request, int icv) => new EInvoiceResultDto
    {
        Id = request.Id,
        EgsSerialNumber = request.EgsUnitSerialNumber ?? "",
        EgsUnitName = request.EgsUnitSerialNumber ?? "",
        Icv = icv,
        ReferenceId = request.BillingReferenceInfo?.DocumentReferenceId ?? "",
        Type = request.InvoiceType.ToString(),
        InvoiceSubType = request.DocumentType.ToString(),
        Hash = Convert.ToBase64String(SHA256.HashData(request.ToByteArray())),
        FileName = request.Id + ".xml",
        CreatedAtUtc = request.CreationDate,
        ModuleName = request.ModuleName,
        EntityName = request.EntityName,
        ReportingStatus = ReportingStatusEnum.NotReportedYet,
    };

    static bool Matches(EInvoiceResultDto invoice, SearchEInvoiceDto? search) => search == null
        || ((search.CreatedAfterUtcDate == null || invoice.CreatedAtUtc >= search.CreatedAfterUtcDate)
            && (search.CreatedBeforeUtcDate == null || invoice.CreatedAtUtc <= search.CreatedBeforeUtcDate)
            && (search.ReportedAfterUtcDate == null || invoice.ReportedAtUtc >= search.ReportedAfterUtcDate)
            && (search.ReportedBeforeUtcDate == null || invoice.ReportedAtUtc <= search.ReportedBeforeUtcDate)
            && (search.ReferenceId == null || invoice.ReferenceId == search.ReferenceId)
            && In(search.EgsUnitSerialNumberList, invoice.EgsSerialNumber)
            && (search.ReportingStatusList.Count == 0 || search.ReportingStatusList.Contains(invoice.ReportingStatus))
            && In(search.InvoiceTypeList.Select(t => t.ToString()).ToList(), invoice.Type)
            && In(search.DocumentTypeList.Select(t => t.ToString()).ToList(), invoice.InvoiceSubType)
            && In(search.Ids, invoice.Id)
            && In(search.ModuleNameList, invoice.ModuleName)
            && In(search.EntityNameList, invoice.EntityName));

    static bool In(IList<string> criterion, string? value) => criterion.Count == 0 || (value != null && criterion.Contains(value));

    EInvoiceResultDto? Find(string id) => invoices.Find(i => i.Id == id);

    /// <summary>An invoice keeps the Icv of its first report; a new one takes the next.</summary>
    int IcvFor(string id) => Find(id)?.Icv ?? invoices.Count + 1;

    List<EInvoiceResultDto> ByIds(IEnumerable<string> ids)
    {
        lock (gate)
        {
            return ids.Select(Find).OfType<EInvoiceResultDto>().Select(i => i.Clone()).ToList();
        }
    }

    List<EInvoiceResultDto> Select(SearchEInvoiceDto? search)
    {
        lock (gate)
        {
            return invoices.Where(i => Matches(i, search)).OrderBy(i => i.Icv).Select(i => i.Clone()).ToList();
        }
    }

    (List<EInvoiceResultDto> Items, CommonPageInfoResDto Info) Page(GetPageEInvoiceReqDto request)
    {
        var matched = Select(request.SearchEInvoice);
        var page = request.CommonGetPageReq;
        var items = matched.Skip((int)Math.Min((page.PageNumber - 1L) * page.PageSize, int.MaxValue)).Take(page.PageSize).ToList();
        var totalPages = (int)((matched.Count + page.PageSize - 1L) / page.PageSize);
        return (items, new CommonPageInfoResDto { PageNumber = page.PageNumber, PageSize = page.PageSize, TotalCount = matched.Count, TotalPages = totalPages });
    }

    static Dictionary<string, string> PageErrors(CommonGetPageReqDto? page)
    {
        var errors = new Dictionary<string, string>();
        if ((page?.PageNumber ?? 0) < 1) errors["pageNumber"] = "Page number must be 1 or more.";
        if ((page?.PageSize ?? 0) < 1) errors["pageSize"] = "Page size must be 1 or more.";
        return errors;
    }

    static Dictionary<string, string> NotFound(string id) => new() { ["id"] = $"No e-invoice with id '{id}'." };

    static CommonLookupResDto Lookup(EInvoiceResultDto invoice) => new() { Id = invoice.Id, Name = invoice.FileName };

    static CommonLookupListResDto EnumLookups<T>() where T : struct, Enum =>
        new() { Items = { Enum.GetValues<T>().Select(v => new CommonLookupResDto { Id = Convert.ToInt32(v).ToString(), Name = v.ToString() }) } };
}

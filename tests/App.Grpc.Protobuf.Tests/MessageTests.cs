/*
 * Exercises the generated protobuf message classes without any network. Full requests and replies
 * must survive binary and JSON round trips, string setters reject null, MergeFrom keeps existing
 * values where the incoming message is empty, and fields the class does not know are kept byte for
 * byte. RoundTrip is the shared helper: it asserts the binary copy itself and returns the JSON
 * copy for the caller to compare.
 */
using System;
using System.IO;
using App.Grpc.Protobuf.ZatcaIntegration.v1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

public class MessageTests
{
    /// <summary>
    /// Every address field is set, so merges and round trips cover more than default values.
    /// </summary>
    static PostalAddressDto Address(string city) => new PostalAddressDto
    {
        CountryCode = "SA", StreetName = "King Fahd Road", BuildingNumber = "1234",
        CitySubdivisionName = "Olaya", CityName = city, PostalZone = "12211",
    };

    /// <summary>
    /// Checks the binary copy in place and returns the JSON copy, so each test's own Assert.Equal
    /// covers JSON; message equality compares field values, not references.
    /// </summary>
    static T RoundTrip<T>(T message) where T : IMessage<T>, new()
    {
        // The parser is built from a factory rather than a class's static Parser, so the helper
        // works for any message type T.
        var fromBytes = new MessageParser<T>(() => new T()).ParseFrom(message.ToByteArray());
        Assert.Equal(message, fromBytes);
        // Default JSON settings are used in both directions.
        return JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(message));
    }

    [Fact]
    public void EInvoiceRequestRoundTripsThroughBinaryAndJson()
    {
        var tax = new TaxCategoryDto { TaxCategoryCode = "S", TaxPercent = 15, TaxExemptionReasonText = "none" };
        // Nearly every kind of field is filled, including nested messages, repeated charges and
        // allowances, enums, 64-bit dates and floats such as 5.5 and 230.5 that are exact in
        // binary, so a field lost in either format shows up as inequality.
        var request = new ReportEInvoiceRequestV1
        {
            Id = "INV-1", EgsUnitSerialNumber = "EGS-1", CreationDate = 1_700_000_000_000,
            ActualDeliveryDate = 1_700_000_100_000, InvoiceCurrencyCode = "SAR",
            InvoiceType = InvoiceTypeEnum.StandardInvoice, DocumentType = DocumentTypeEnum.CreditNote,
            SupplierInfo = new SupplierInfoDto
            {
                SellerIdentificationType = SupplierIdentificationTypeEnum.Mom, SellerIdentificationValue = "7001",
                PostalAddress = Address("Riyadh"), RegistrationName = "Seller", VatNumber = "300000000000003",
            },
            CustomerInfo = new CustomerInfoDto { VatNumber = "311111111111113", PostalAddress = Address("Jeddah"), RegistrationName = "Buyer" },
            Note = new InvoiceNoteDto { LanguageCode = "ar", Content = "note" },
            BillingReferenceInfo = new BillingReferenceInfoDto { DocumentReferenceId = "INV-0", IssueDate = 1_690_000_000_000 },
            Charges = { new EInvoiceChargeDto { ChargeReason = "Freight", Amount = 10, BaseAmount = 100, TaxCategories = { tax } } },
            Allowances = { new EInvoiceAllowanceDto { AllowanceReason = "Discount", Amount = 5.5f, MultiplierPercent = 5, TaxCategories = { tax } } },
            InvoiceLines =
            {
                new EInvoiceLineDto
                {
                    Id = "1", UnitCode = "PCE", Quantity = 2, TotalExceptTax = 200,
                    Price = new EInvoiceLinePriceDto { PriceAmount = 100 },
                    Item = new EInvoiceLineItemDto { ItemName = "Pen", TaxCategory = tax },
                    InvoiceLineTaxTotal = new InvoiceLineTaxTotalDto { TaxAmount = 30, TotalIncludeTax = 230 },
                },
            },
            TotalInclTax = 230.5f, ModuleName = "Sales", EntityName = "Invoice",
        };

        Assert.Equal(request, RoundTrip(request));
    }

    [Fact]
    public void EgsUnitResponseRoundTripsThroughBinaryAndJson()
    {
        // OnboardingDate is 0, the default, which the binary form leaves out, and the round trip
        // must still compare equal.
        var reply = new EGSUnitResDtoMessage
        {
            Status = 200, Title = "OK", Errors = { ["otp"] = "expired" },
            Data = new EGSUnitResponseDto
            {
                EGSSerialNumber = "1-App|2-EGS|3-1", DisplayName = "Till 1", OrganizationName = "Org",
                SupportStanderTaxInvoice = true, EGSUnitStatus = EGSUnitStatus.Onboarded,
                ExpirationDate = 1_800_000_000_000, OnboardingDate = 0, IsDefaultEGSUnit = true, Id = "u1",
                ZatcaEnvironmentType = ZatcaEnvironmentTypeEnum.Production,
            },
        };

        Assert.Equal(reply, RoundTrip(reply));
        // JsonFormatter writes enum values by their proto names, so this pins both the field key
        // eGSUnitStatus and the value text onboarded, along with the space the formatter puts
        // after the colon.
        Assert.Contains("\"eGSUnitStatus\": \"onboarded\"", JsonFormatter.Default.Format(reply));
    }

    [Fact]
    public void StringSettersRefuseNull()
    {
        // Generated string setters throw ArgumentNullException instead of storing null, so a field
        // is cleared by setting an empty string.
        Assert.Throws<ArgumentNullException>(() => new PostalAddressDto().CityName = null);
        Assert.Throws<ArgumentNullException>(() => new CustomerInfoDto().VatNumber = null);
    }

    [Fact]
    public void MergeKeepsValuesTheOtherMessageLeavesEmpty()
    {
        var address = Address("Riyadh");
        // Only StreetName is set in the incoming address, so CityName and PostalZone keep their
        // values while StreetName is replaced.
        address.MergeFrom(new PostalAddressDto { StreetName = "Tahlia" });
        Assert.Equal(("Tahlia", "Riyadh", "12211"), (address.StreetName, address.CityName, address.PostalZone));

        var customer = new CustomerInfoDto { RegistrationName = "Buyer", PostalAddress = Address("Jeddah") };
        // Nested messages merge field by field instead of being replaced: the incoming
        // PostalAddress sets only PostalZone, so Jeddah stays and 12211 becomes 9.
        customer.MergeFrom(new CustomerInfoDto { VatNumber = "3", PostalAddress = new PostalAddressDto { PostalZone = "9" } });
        Assert.Equal(("3", "Buyer", "Jeddah", "9"), (customer.VatNumber, customer.RegistrationName, customer.PostalAddress.CityName, customer.PostalAddress.PostalZone));
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        new CustomerInfoDto { VatNumber = "3", PostalAddress = Address("Riyadh") }.WriteTo(output);
        // Field 99 is written by hand after the message's own fields, as a length-delimited
        // string.
        output.WriteTag(99, WireFormat.WireType.LengthDelimited);
        output.WriteString("from a newer sender");
        // Flush pushes the buffered bytes into the stream before ToArray reads it.
        output.Flush();
        var bytes = stream.ToArray();

        var parsed = CustomerInfoDto.Parser.ParseFrom(bytes);
        // Writing again and cloning both reproduce the original bytes, so the extra field is kept
        // on parse and copied by Clone.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(bytes, parsed.Clone().ToByteArray());
        // Unknown fields count in equality, so the parsed message differs from one built with the
        // same known fields.
        Assert.NotEqual(new CustomerInfoDto { VatNumber = "3", PostalAddress = Address("Riyadh") }, parsed);
    }
}

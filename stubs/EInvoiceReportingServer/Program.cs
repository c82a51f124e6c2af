// A stand-in for the e-invoice reporting server, not the real one: it lets the library's client run
// against a real gRPC endpoint. The real server builds, signs and files each invoice with the tax
// authority and keeps them in a database; none of that is here. This one keeps invoices in memory for
// the life of the process and computes each reply from what it is sent (see ReportingService).
namespace EInvoiceReportingServer;

public static class Program
{
    /// <summary>Builds the server from command-line args (for example --urls), without starting it.</summary>
    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
        builder.Services.AddGrpc();
        builder.Services.AddSingleton<ReportingService>();
        var app = builder.Build();
        app.MapGrpcService<ReportingService>();
        return app;
    }

    public static void Main(string[] args) => Build(args).Run();
}

// Stand-in for the trading platform's server, which is not part of this code and cannot be had.
// It serves the two SOAP endpoints that the client's proxies call, /jhjx_WebServicePublic.asmx
// and /ws2013.asmx, on localhost:8731 (unless --urls says otherwise); each operation does a small
// piece of real work on a SQLite store made fresh from seed.sql at every start.
using PlatformService;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.WebHost.UseUrls(builder.Configuration["urls"] ?? "http://localhost:8731");
builder.Services.AddSoapCore();
builder.Services.AddSingleton(new Store(Path.Combine(AppContext.BaseDirectory, "platform.db"),
    File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "seed.sql"))));
builder.Services.AddSingleton<JhjxService>();
builder.Services.AddSingleton<Ws2013Service>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<JhjxService>(o => Options(o, "/jhjx_WebServicePublic.asmx"));
((IApplicationBuilder)app).UseSoapEndpoint<Ws2013Service>(o => Options(o, "/ws2013.asmx"));
app.Run();

static void Options(SoapCoreOptions options, string path)
{
    options.Path = path;
    options.SoapSerializer = SoapSerializer.XmlSerializer;
    options.EncoderOptions = new[] { new SoapEncoderOptions() };
    options.CaseInsensitivePath = true;
}

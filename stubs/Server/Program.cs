// Stand-in for the app's backend (the RPC service, its two controllers and the configuration host): an ASP.NET Core
// minimal API on 127.0.0.1 serving the routes the app calls, answering from Backend (seed data in data/, kept in memory).
// Start: `Server <port>` or `Server --urls http://127.0.0.1:<port>`; `--data <folder>` reads another seed folder.
using System;
using System.IO;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Http.Features;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Server
{
    public class Program
    {
        public static void Main(string[] args) => Start(args).WaitForShutdown();

        /// <summary>Starts the server and returns once it listens; app.Urls then holds its address.</summary>
        public static WebApplication Start(string[] args, Backend backend = null)
        {
            var port = args.FirstOrDefault(a => int.TryParse(a, out _));
            var builder = WebApplication.CreateBuilder(args.Where(a => a != port).ToArray());
            builder.WebHost.UseUrls(port != null ? "http://127.0.0.1:" + port : builder.Configuration["urls"] ?? "http://127.0.0.1:5080");
            // Photos and videos come as form values and multipart files larger than the defaults allow.
            builder.WebHost.ConfigureKestrel(k => k.Limits.MaxRequestBodySize = null);
            builder.Services.Configure<FormOptions>(f => { f.ValueLengthLimit = int.MaxValue; f.MultipartBodyLengthLimit = long.MaxValue; });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            var app = builder.Build();
            backend ??= new Backend(builder.Configuration["data"] ?? Path.Combine(AppContext.BaseDirectory, "data"));

            foreach (var route in new[] { "rpc", "rpcfiles", "RpcGenericFile" })
                app.MapPost("/" + route + "/{fn}", async (HttpContext ctx, string fn) =>
                {
                    var req = new RpcRequest { Function = fn, Signature = ctx.Request.Headers["X-Hub-Signature-256"], SignatureKey = ctx.Request.Headers["X-Hub-Signature-256-key"],
                        Address = ctx.Request.Scheme + "://" + ctx.Request.Host + "/" };
                    if (ctx.Request.HasFormContentType)
                    {
                        var form = await ctx.Request.ReadFormAsync();
                        req.Fields = form.Select(f => new System.Collections.Generic.KeyValuePair<string, string>(f.Key, f.Value.ToString())).ToList();
                        req.Files = form.Files.ToDictionary(f => f.Name, f => f.Length);
                    }
                    req.Cookie = ctx.Request.Cookies[Backend.SessionCookie];
                    var reply = backend.Call(req, out var cookie);
                    if (cookie != null)
                        ctx.Response.Cookies.Append(Backend.SessionCookie, cookie);
                    return Results.Text(reply.ToString(Formatting.None), "application/json");
                });

            // Controllers: RCSuite/GetDataByAction carries RpcBack, Mobile, the action and its arguments; RpcBack/Mobile the action first.
            app.MapPost("/RCSuite/GetDataByAction", async (HttpContext ctx) =>
            {
                var args = (await ctx.Request.ReadFormAsync()).OrderBy(f => f.Key).Select(f => f.Value.ToString()).ToList();
                return Results.Text(backend.Controller(args.ElementAtOrDefault(2), args.Skip(3).ToList()));
            });
            app.MapPost("/RpcBack/Mobile", async (HttpContext ctx) =>
            {
                var args = (await ctx.Request.ReadFormAsync()).OrderBy(f => f.Key).Select(f => f.Value.ToString()).ToList();
                return Results.Text(backend.Controller(args.ElementAtOrDefault(0), args.Skip(1).ToList()), "application/json");
            });

            app.MapGet("/{**path}", (string path) =>
            {
                if (backend.Picture(path) is byte[] picture)
                    return Results.File(picture, "image/png");
                var package = path != null && path.EndsWith("/start.zip") ? backend.StartPackage(path.Substring(0, path.Length - "/start.zip".Length)) : null;
                return package == null ? Results.NotFound() : Results.File(package, "application/zip", "start.zip");
            });

            app.Start();
            Console.WriteLine("DalraZo server stand-in listening on " + string.Join(", ", app.Urls));
            return app;
        }
    }
}

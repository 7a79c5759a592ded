// Stand-in for the product-data web service, which can't be had here: a small local server that
// answers the routes TalvaRio calls (ping, languages/query, products/query), computing each answer
// from a JSON data file. Start it with --urls http://127.0.0.1:5080 --data <file.json> --apikey <key>.
using ClientApi.Services;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace ProductService
{
    public static class Program
    {
        // Dates stay strings, so articles go back to the client exactly as the data file has them.
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { DateParseHandling = DateParseHandling.None };

        public static void Main(string[] args)
        {
            Build(args).Run();
        }

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            var data = JsonConvert.DeserializeObject<JObject>(File.ReadAllText(builder.Configuration["data"]), Settings);
            var apiKey = builder.Configuration["apikey"];
            var languages = data["Languages"].ToObject<List<CPDMOnlineServiceClient.Language>>();
            var articles = ((JObject)data["Articles"]).Properties().ToDictionary(x => x.Name, x => x.Value.Children<JObject>().ToList());

            var app = builder.Build();
            app.Use(async (context, next) =>
            {
                if (context.Request.Headers["ApiKey"] != apiKey)
                {
                    context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                    return;
                }
                await next();
            });

            app.MapGet("/ping", () => Json(new Dictionary<string, string>
            {
                ["Status"] = $"{articles.Values.Sum(x => x.Count)} articles in {languages.Count} languages"
            }));

            app.MapPost("/languages/query", async (HttpRequest request) =>
            {
                var query = await Read<QueryLanguagesRequest>(request);
                return Json(new QueryLanguagesResponse { Result = languages.Skip(query.Skip).Take(query.Top).ToList() });
            });

            app.MapPost("/products/query", async (HttpRequest request) =>
            {
                var query = await Read<QueryProductRequest>(request);
                var result = articles.GetValueOrDefault(query.Language, new List<JObject>())
                    .Where(x => Matches(x, query.Filter))
                    .Skip(query.Skip)
                    .Take(query.Top)
                    .Select(x => query.Fields == null ? x : new JObject(x.Properties().Where(y => query.Fields.Contains(y.Name))));
                return Json(new JObject { ["Result"] = new JArray(result) });
            });

            return app;
        }

        private static bool Matches(JObject article, Query filter)
        {
            if (filter?.Fields == null)
            {
                return true;
            }

            var results = filter.Fields.Select(x => x.Argument.Any(y => Holds(article[x.FieldName], x.Operator, y.ToString())));
            return filter.IsOrOperator ? results.Any(x => x) : results.All(x => x);
        }

        private static bool Holds(JToken field, QueryOperator queryOperator, string argument)
        {
            if (field == null || field.Type == JTokenType.Null)
            {
                return false;
            }

            switch (queryOperator)
            {
                case QueryOperator.Equals:
                    return field.ToString() == argument;
                case QueryOperator.GreaterThanEqualTo:
                    return DateTimeOffset.Parse(field.ToString(), CultureInfo.InvariantCulture) >= DateTimeOffset.Parse(argument, CultureInfo.InvariantCulture);
                default:
                    throw new NotSupportedException($"The stand-in does not answer the operator {queryOperator}.");
            }
        }

        private static async Task<T> Read<T>(HttpRequest request)
        {
            using (var reader = new StreamReader(request.Body))
            {
                return JsonConvert.DeserializeObject<T>(await reader.ReadToEndAsync(), Settings);
            }
        }

        private static IResult Json(object value)
        {
            return Results.Text(JsonConvert.SerializeObject(value), "application/json");
        }
    }
}

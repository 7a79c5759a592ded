/*
 * Integration tests for BrinoRo against the local product service in stubs/ProductService, fed
 * from products.json. IClassFixture shares one ServiceFixture across every test in the class, so
 * the server starts once before the first test and is disposed after the last. Each test calls
 * fixture.Service to build a fresh BrinoRo session that points at the server's bound URL, then
 * checks how the service answers are mapped into Product values. The tests only read data, so they
 * don't depend on each other. Every expected number, text and date comes from the contents of
 * products.json.
 */
using ElneNex.Data;
using Microsoft.AspNetCore.Builder;
using PellaNor.Service;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace PellaNor.Tests
{
    /// <summary>
    /// Starts the stand-in service of stubs/ProductService on a free loopback port with products.json.
    /// </summary>
    public sealed class ServiceFixture : IAsyncLifetime
    {
        /// <summary>
        /// This key is passed to the server as --apikey and is also the default for Service. The
        /// server's middleware answers 401 to any request whose ApiKey header differs.
        /// </summary>
        public const string ApiKey = "test-key";
        private WebApplication _app;

        public async Task InitializeAsync()
        {
            // Port 0 lets the operating system pick a free port, and the address actually bound is
            // read back from _app.Urls. The data file is looked up next to the test binaries, so
            // products.json has to be copied to the output folder.
            _app = ProductService.Program.Build(new[]
            {
                "--urls", "http://127.0.0.1:0", "--apikey", ApiKey, "--Logging:LogLevel:Default=Warning",
                "--data", Path.Combine(AppContext.BaseDirectory, "products.json")
            });
            // Service reads _app.Urls, so sessions can only be built once this start has finished.
            await _app.StartAsync();
        }

        public Task DisposeAsync()
        {
            return _app.DisposeAsync().AsTask();
        }

        /// <summary>
        /// By default the page size is 500, the key is the fixture's own and the wire color list is
        /// empty, so each test overrides only the setting it exercises.
        /// </summary>
        public BrinoRo Service(int pageSize = 500, string apiKey = ApiKey, List<string> wireColorCriteriaNumbers = null)
        {
            return new BrinoRo(new ServiceSession { BaseURL = _app.Urls.First(), ApiKey = apiKey, PageSize = pageSize, WireColorCriteriaNumbers = wireColorCriteriaNumbers ?? new List<string>() });
        }
    }

    public class BrinoRoTests : IClassFixture<ServiceFixture>
    {
        private readonly ServiceFixture _fixture;

        public BrinoRoTests(ServiceFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Asks for a single article in language "4". Single throws unless exactly one product
        /// comes back.
        /// </summary>
        private async Task<Product> Article(string articleNumber)
        {
            return (await _fixture.Service().GetProductsByArticleNumbers("4", new List<string> { articleNumber })).Single();
        }

        [Fact]
        public async Task Ping_ReturnsTheServiceAnswer()
        {
            // The server's ping answer counts the articles of every language list together, so
            // this pins the data file at five articles and two languages.
            Assert.Equal("5 articles in 2 languages", await _fixture.Service().Ping());
        }

        [Fact]
        public async Task Languages_ReturnsNameAndNumberInServiceOrder()
        {
            var languages = await _fixture.Service().Languages();

            // Each language maps to a (name, number) pair, in the order the data file lists them.
            Assert.Equal(new[] { Tuple.Create("English", "4"), Tuple.Create("Deutsch", "1") }, languages);
        }

        [Fact]
        public async Task GetProductsByArticleNumbers_ReturnsTheMatchingProductsMapped()
        {
            // 9999 is not in the data, so it yields no product, not an error. Only 1001 and 1004
            // come back.
            var products = await _fixture.Service().GetProductsByArticleNumbers("4", new List<string> { "1001", "9999", "1004" });

            Assert.Equal(new[] { "1001", "1004" }, products.Select(x => x.ArticleNumber));
            Assert.Equal("Brake pad", products[0].Description);
            Assert.Equal("o-1001", products[0].ObjectId);
            // The server leaves dates as strings, so these values are the ones parsed on the
            // client side from the file's text.
            Assert.Equal(new DateTime(2024, 1, 2, 3, 4, 5), products[0].Created);
            Assert.Equal(new DateTime(2025, 6, 1, 12, 0, 0), products[0].Modified);
            Assert.All(products, x => Assert.Equal(Product.State.Correct, x.InternalState));
        }

        [Fact]
        public async Task GetProductsByBrandNumbers_KeepsOnlyTheBrandChangedSince()
        {
            // B1 has the articles 1001, 1002 and 1004 (see the paging test). With a change date of
            // 2025-01-01, only 1001 remains.
            var products = await _fixture.Service().GetProductsByBrandNumbers("4", new List<string> { "B1" }, null, new DateTime(2025, 1, 1));

            Assert.Equal("1001", Assert.Single(products).ArticleNumber);
        }

        [Fact]
        public async Task Paging_PageSizeOneStillYieldsEveryMatch()
        {
            // A page size of 1 checks that all three B1 articles still arrive, in data order, when
            // each page holds a single article.
            var products = await _fixture.Service(pageSize: 1).GetProductsByBrandNumbers("4", new List<string> { "B1" });

            Assert.Equal(new[] { "1001", "1002", "1004" }, products.Select(x => x.ArticleNumber));
        }

        [Fact]
        public async Task RestrictFields_OnlyANonEmptyListRestricts()
        {
            var service = _fixture.Service();
            // The server keeps only the named properties, so ObjectId and the criteria are missing
            // from the restricted product.
            var restricted = (await service.GetProductsByArticleNumbers("4", new List<string> { "1001" }, new List<string> { "ArtNo", "ArtDescription" })).Single();
            // An empty field list must behave like no list at all, so this product comes back
            // complete.
            var unrestricted = (await service.GetProductsByArticleNumbers("4", new List<string> { "1001" }, new List<string>())).Single();

            Assert.Equal("Brake pad", restricted.Description);
            Assert.Null(restricted.ObjectId);
            Assert.Null(restricted.Criterias);
            Assert.Equal("o-1001", unrestricted.ObjectId);
            Assert.NotNull(unrestricted.Criterias);
        }

        [Fact]
        public async Task Text_IsEscapedHtmlWithBulletListsAndNullWithoutInfo()
        {
            // The info text is HTML-escaped and split into paragraphs, and its bullet lines become
            // list items.
            Assert.Equal(
                "<p>Fits &lt;A&amp;B&gt; &quot;x&quot; &apos;y&apos;</p><p>Intro</p><ul><li>•one</li><li>•two</li></ul><p>After</p>",
                (await Article("1001")).Text);
            // Article 1002 has no info text, so Text is null rather than an empty string.
            Assert.Null((await Article("1002")).Text);
        }

        [Fact]
        public async Task Criteria_GroupedByNameWithTheFirstEntrysUnitAndNumberAndWireColorBySessionNumbers()
        {
            // The wire colors follow the session's criteria numbers in order: number "4" gives
            // "20" and number "2" gives "". With the default empty list, the WireColor of the same
            // article is empty.
            var product = (await _fixture.Service(wireColorCriteriaNumbers: new List<string> { "4", "2" }).GetProductsByArticleNumbers("4", new List<string> { "1001" })).Single();
            var criterias = product.Criterias;

            Assert.Equal(new[] { "20", "" }, product.WireColor);
            Assert.Empty((await Article("1001")).WireColor);

            // Criteria are grouped by name in the order they first appear. Width takes its unit
            // and number from its first entry, and its values keep the order of all entries.
            Assert.Equal(new[] { "Width", "Color" }, criterias.Keys);
            Assert.Equal("mm", criterias["Width"].Unit);
            Assert.Equal("1", criterias["Width"].Number);
            Assert.Equal(new[] { "ten", "20" }, criterias["Width"].Values);
            Assert.Equal(new[] { "" }, criterias["Color"].Values);
        }

        [Fact]
        public async Task ProductLinks_AccessoriesThenPartsEachOrderedBySortKey()
        {
            var links = (await Article("1001")).ProductLinks;

            // Accessories come before parts, and each group is sorted by its own sort key. Only
            // the parts carry a quantity unit, and a quantity can be null.
            Assert.Equal(new[] { "X0", "X2", "P0", "P5" }, links.Select(x => x.ArticleNumber));
            Assert.Equal(new[] { ProductLink.LinkTypeEnum.Accessory, ProductLink.LinkTypeEnum.Accessory, ProductLink.LinkTypeEnum.ArticlePart, ProductLink.LinkTypeEnum.ArticlePart }, links.Select(x => x.LinkType));
            Assert.Equal(new[] { null, null, "m", "pcs" }, links.Select(x => x.QuantityUnit));
            Assert.Equal(new int?[] { null, 1, null, 2 }, links.Select(x => x.Quantity));
        }

        [Fact]
        public async Task FlagsAndFallbacks()
        {
            // before is taken ahead of the calls because a missing Created or Modified falls back
            // to the current time, which is checked to lie between before and now.
            var before = DateTime.Now;
            var full = await Article("1001");
            var bare = await Article("1002");

            Assert.False(full.IsDeleted);
            Assert.True(full.New);
            Assert.Equal("4", full.PackageUnit);
            // Both 1002 and 1004 map to deleted. The bare article also gets New false and an empty
            // PackageUnit instead of null.
            Assert.True(bare.IsDeleted);
            Assert.True((await Article("1004")).IsDeleted);
            Assert.False(bare.New);
            Assert.Equal("", bare.PackageUnit);
            Assert.InRange(bare.Created, before, DateTime.Now);
            Assert.InRange(bare.Modified, before, DateTime.Now);
        }

        [Fact]
        public async Task GenericArticles_MapToGenericArticleAndUsage()
        {
            var product = await Article("1001");

            var own = product.GenericArticles[0];
            // Comparing tuples checks several mapped fields in one assertion. Empty strings mark
            // usages the generic article does not have.
            Assert.Equal(("N12", "t1", "Pad"), (own.Number, own.DescriptionNumber, own.Genart));
            Assert.Equal(("Pad", "", "", "Pad"), (own.PassengerCar, own.CommercialVehicle, own.Universal, own.Own));
            var universal = product.GenericArticles[1];
            Assert.Equal(("", "", "Disc", ""), (universal.PassengerCar, universal.CommercialVehicle, universal.Universal, universal.Own));
            var usage = product.Usage[0];
            Assert.Equal(("u1", true, false, null), (usage.UsageNumber, usage.PassengerCar, usage.CommercialVehicle, usage.Universal));
        }

        [Fact]
        public async Task MappingError_YieldsOneProductInErrorStateAndLeavesTheOthersCorrect()
        {
            // Mapping 1003 throws a NullReferenceException. Only that product carries the error
            // state and the exception's message, while 1001 stays Correct.
            var products = await _fixture.Service().GetProductsByArticleNumbers("4", new List<string> { "1001", "1003" });

            Assert.Equal(Product.State.Correct, products[0].InternalState);
            Assert.Equal("1003", products[1].ArticleNumber);
            Assert.Equal(Product.State.CPDMApiException, products[1].InternalState);
            Assert.Equal(new NullReferenceException().Message, products[1].InternalStateMessage);
        }

        [Fact]
        public async Task WrongApiKey_Throws()
        {
            // The server answers 401 for any key other than test-key, and the call has to surface
            // that as an HttpRequestException.
            await Assert.ThrowsAsync<HttpRequestException>(() => _fixture.Service(apiKey: "wrong").Ping());
        }
    }
}

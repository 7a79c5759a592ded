/*
 * Queries articles through the TalvaRio client and maps them into Product records. The constructor
 * takes the URL, key, page size and wire-colour criteria numbers from a ServiceSession. The two
 * public product methods only build a filter and set the language. QueryProducts then pages
 * through all results before mapping each article. AddText turns bullet-separated info texts into
 * simple HTML, and CritValue picks the display value for a criterion.
 */
using ElneNex.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using ClientApi.Services;

namespace PellaNor.Service
{
    public class BrinoRo
    {
        private readonly HttpClient _httpClient;
        private readonly TalvaRio _client;
        /// <summary>
        /// This value is replaced by the session's PageSize in the constructor; QueryProducts uses
        /// it both as Top and as the Skip step between pages.
        /// </summary>
        private int _pageSize = 500;
        /// <summary>
        /// The constructor copies the session's list into this set, so later changes to that list
        /// have no effect here, and duplicate numbers collapse into one.
        /// </summary>
        private readonly HashSet<string> _wireColorCriteriaNumbers;

        /// <summary>
        /// Builds the TalvaRio client on a new HttpClient, using the session's BaseURL and ApiKey.
        /// </summary>
        public BrinoRo(ServiceSession serviceSession)
        {
            _httpClient = new HttpClient();
            _client = new TalvaRio(serviceSession.BaseURL, _httpClient)
            {
                ApiKey = serviceSession.ApiKey
            };
            _pageSize = serviceSession.PageSize;
            _wireColorCriteriaNumbers = new HashSet<string>(serviceSession.WireColorCriteriaNumbers);
        }

        public async Task<string> Ping()
        {
            var result = await _client.PingAsync();
            // Returns the first value of the ping result, or null when it has none.
            return result.Values.FirstOrDefault();
        }

        public async Task<List<Tuple<string, string>>> Languages()
        {
            // Only one request is made, so at most the first 100 languages are returned; each
            // tuple is (Name, LangNo).
            var queryRequest = new QueryLanguagesRequest
            {
                Top = 100,
                Skip = 0
            };

            var response = await _client.QueryLanguagesAsync(queryRequest);

            return response.Result.Select(x => Tuple.Create(x.Name, x.LangNo)).ToList();
        }

        public async Task<List<Product>> GetProductsByArticleNumbers(string languageId, List<string> articleNumbers, List<string> restrictFields = null)
        {
            var queryProducts = new QueryProductRequest();

            // A null or empty restrictFields leaves Fields unset, so the request is sent without a
            // field restriction.
            if (restrictFields != null && restrictFields.Any())
            {
                queryProducts.Fields = restrictFields;
            }

            // A single Equals expression carries every article number as its argument list.
            queryProducts.Filter = new Query()
            {
                IsOrOperator = true,
                Fields = new List<FieldExpression>() {
                    new FieldExpression()
                    {
                        FieldName = nameof(Article.ArtNo),
                        Operator = QueryOperator.Equals,
                        Argument = articleNumbers.Cast<object>().ToList()
                    }
                }
            };

            queryProducts.Language = languageId;
            return await QueryProducts(queryProducts);
        }

        public async Task<List<Product>> GetProductsByBrandNumbers(string languageId, List<string> brandNumbers, List<string> restrictFields = null, DateTime? changedSince = null)
        {
            var queryProducts = new QueryProductRequest();

            if (restrictFields != null && restrictFields.Any())
            {
                queryProducts.Fields = restrictFields;
            }

            // The brand numbers form one Equals expression; the optional ChangedAt expression is
            // added to the same Fields list, with IsOrOperator set to false.
            queryProducts.Filter = new Query()
            {
                IsOrOperator = false,
                Fields = new List<FieldExpression>() {
                    new FieldExpression()
                    {
                        FieldName = nameof(Article.BrandNo),
                        Operator = QueryOperator.Equals,
                        Argument = brandNumbers.Cast<object>().ToList()
                    }
                }
            };

            if (changedSince.HasValue)
            {
                // new DateTimeOffset(DateTime) takes the offset from the value's Kind. A UTC value
                // gets offset zero, while a Local or Unspecified value gets the local zone's
                // offset.
                queryProducts.Filter.Fields.Add(new FieldExpression
                {
                    FieldName = nameof(Article.ChangedAt),
                    Operator = QueryOperator.GreaterThanEqualTo,
                    Argument = new List<object> { new DateTimeOffset(changedSince.Value) }
                });
            }

            queryProducts.Language = languageId;
            // QueryProducts overwrites Top and Skip, so the caller only has to provide the filter,
            // fields and language.
            return await QueryProducts(queryProducts);
        }

        /// <summary>
        /// First collects every page of articles, then maps each one into a Product. An article
        /// whose mapping throws still yields a Product, flagged CPDMApiException, so the output
        /// keeps one entry per article in response order.
        /// </summary>
        private async Task<List<Product>> QueryProducts(QueryProductRequest queryProducts)
        {
            var products = new List<Product>();

            queryProducts.Top = _pageSize;
            queryProducts.Skip = 0;

            var responseArticleList = new List<Article>();
            var page = 0;

            QueryProductResponse response = new QueryProductResponse();
            // The loop keeps going while the result is unset or not empty, and ends after the
            // first empty page. For example, with a page size of 500 and 1200 articles, it
            // requests Skip 0, 500, 1000 and 1500, and the last request returns nothing.
            while (response.Result == null || response.Result.Any())
            {
                queryProducts.Skip = page * _pageSize;

                response = await _client.QueryProductsAsync(queryProducts);

                responseArticleList.AddRange(response.Result);
                page++;
            }

            foreach (var data in responseArticleList)
            {
                var product = new Product();

                product.InternalState = Product.State.Correct;
                // The try is per article, so one malformed article only marks its own Product and
                // does not stop the rest.
                try
                {
                    // A missing timestamp falls back to the current local time at the moment of
                    // mapping.
                    product.Created = data.CreatedAt.HasValue ? data.CreatedAt.Value.DateTime : DateTime.Now;
                    product.Modified = data.ChangedAt.HasValue ? data.ChangedAt.Value.DateTime : DateTime.Now;

                    // Any Deleted value other than the string "0", including null, counts as
                    // deleted.
                    product.IsDeleted = data.Deleted != "0";
                    product.ArticleNumber = data.ArtNo;

                    product.Description = data.ArtDescription;

                    product.ObjectId = data.ObjectId;
                    // Only the first country-specific entry is read; when there is no entry or no
                    // unit, the result is an empty string rather than null.
                    product.PackageUnit = data.CountrySpecArtData != null && data.CountrySpecArtData.Any() && data.CountrySpecArtData.First().QuantUnit.HasValue ? data.CountrySpecArtData.First().QuantUnit.ToString() : string.Empty;
                    product.IsRemanufact = data.IsRemanufact;
                    product.IsMatCert = data.IsMatCert;
                    product.New = data.ArtStatus == "I";

                    // Distinct removes repeated NormDescription values, so two generic articles
                    // sharing one description give a single group name.
                    product.ProductGroupName = data.GenericArticles != null ? data.GenericArticles.Select(x => x.NormDescription).Distinct().ToList() : new List<string>();
                    product.CatalogCodes = data.CatalogCodes != null ? data.CatalogCodes.ToList() : new List<string>();

                    // Module and ModuleDescription run the same filter and flattening over the
                    // same lists, so Module[i] and ModuleDescription[i] come from the same
                    // assembly; neither list is deduplicated.
                    product.Module = data.GenericArticles != null ? data.GenericArticles.Where(x => x.Assemblies != null).SelectMany(x => x.Assemblies.Select(y => y.Name)).ToList() : new List<string>();

                    product.ModuleDescription = data.GenericArticles != null ? data.GenericArticles.Where(x => x.Assemblies != null).SelectMany(x => x.Assemblies.Select(y => y.TermNo)).ToList() : new List<string>();

                    // Each flag field holds the generic article's Name when the flag is true and
                    // an empty string otherwise; Own is filled when GenArtNo starts with "N".
                    product.GenericArticles = data.GenericArticles != null ? data.GenericArticles.Select(x =>
                    new ElneNex.Data.GenericArticle
                    {
                        Number = x.GenArtNo,
                        Genart = x.Name,
                        DescriptionNumber = x.TermNo,
                        Universal = x.OK_Universal == true ? x.Name : string.Empty,
                        CommercialVehicle = x.OK_CV == true ? x.Name : string.Empty,
                        PassengerCar = x.OK_PC == true ? x.Name : string.Empty,
                        Own = x.GenArtNo.StartsWith("N") ? x.Name : string.Empty
                    }).ToList() : new List<ElneNex.Data.GenericArticle>();

                    // Makes one Usage per generic article and copies the nullable flags unchanged.
                    product.Usage = data.GenericArticles != null ? data.GenericArticles.Select(x => new ElneNex.Data.Usage
                    {
                        UsageNumber = x.UsageNo,
                        Universal = x.OK_Universal,
                        CommercialVehicle = x.OK_CV,
                        PassengerCar = x.OK_PC
                    }).ToList() : new List<ElneNex.Data.Usage>();

                    product.TradeNumbers = data.TradeNumbers != null ? data.TradeNumbers.Select(x => x.TradeNo).ToList() : new List<string>();

                    product.IsSelfServicePacked = data.IsSelfServ;

                    product.IsAccessory = data.IsAccessory;

                    product = AddText(product, data);

                    // WireColor holds the values of the criteria whose numbers the session lists.
                    if (data.Criterias != null && data.Criterias.Any())
                    {
                        // Keeps the article's criterion order and keeps duplicates; an article
                        // with criteria but none of the listed numbers gets an empty list, not
                        // null.
                        product.WireColor = data.Criterias.Where(x => _wireColorCriteriaNumbers.Contains(x.CriteriaNo)).Select(x => CritValue(x)).ToList();
                        product.Criterias = new Dictionary<string, CriteriaItem>();
                        // Criteria are grouped by Name, and those with a null or empty name are
                        // skipped. Unit and Number come from the first criterion in the group. For
                        // example, two criteria named "Colour" with the values "red" and "blue"
                        // become one entry whose Values are ["red", "blue"].
                        foreach (var criEntry in data.Criterias.GroupBy(x => x.Name).Where(x => !string.IsNullOrEmpty(x.Key)))
                        {
                            product.Criterias[criEntry.Key] = new CriteriaItem
                            {
                                Name = criEntry.Key,
                                Unit = criEntry.First().UnitName,
                                Number = criEntry.First().CriteriaNo,
                                Values = criEntry.Select(x => CritValue(x)).ToList()
                            };
                        }
                    }

                    if (data.AccessoryList != null && data.AccessoryList.Any())
                    {
                        // Only entries whose DocumentType is "Accessory" are kept, and a missing
                        // SortNo sorts as 0; because OrderBy is stable, equal keys keep their
                        // response order.
                        product.ProductLinks.AddRange(data.AccessoryList.Where(x => x.DocumentType == "Accessory")
                        .OrderBy(x => x.SortNo.GetValueOrDefault())
                        .Select(x => new ElneNex.Data.ProductLink
                        {
                            ArticleNumber = x.AccArtNo,
                            Quantity = x.Quantity,
                            LinkType = ElneNex.Data.ProductLink.LinkTypeEnum.Accessory
                        }));
                    }
                    if (data.ArticleParts != null && data.ArticleParts.Any())
                    {
                        // Parts are appended after the accessories, keep only DocumentType
                        // "ArticlePart", and sort by SeqNo, with a missing value sorting as 0.
                        product.ProductLinks.AddRange(data.ArticleParts.Where(x => x.DocumentType == "ArticlePart")
                        .OrderBy(x => x.SeqNo.GetValueOrDefault())
                        .Select(x => new ElneNex.Data.ProductLink
                        {
                            ArticleNumber = x.PartNo,
                            Quantity = x.Quantity,
                            QuantityUnit = x.QuantityUnit,
                            LinkType = ElneNex.Data.ProductLink.LinkTypeEnum.ArticlePart
                        }));
                    }

                    products.Add(product);
                }
                catch (Exception ex)
                {
                    // The Product may already hold fields set before the failure; ArticleNumber is
                    // set again so the entry can still be identified.
                    product.ArticleNumber = data.ArtNo;
                    product.InternalState = Product.State.CPDMApiException;
                    product.InternalStateMessage = ex.Message;
                    products.Add(product);
                }
            }

            return products;
        }

        /// <summary>
        /// Builds product.Text from the non-empty ArticleInfo texts: it escapes them as HTML, turns
        /// bullet pieces into list items grouped in ul elements, and wraps the other pieces in p
        /// elements. When ArticleInfo is null or empty, Text is left as it was.
        /// </summary>
        private Product AddText(Product product, Article apiProduct)
        {
            if (apiProduct.ArticleInfo != null && apiProduct.ArticleInfo.Any())
            {
                // The "&" character is replaced first, so the entities added by the later
                // replacements are not escaped a second time.
                var textStrings = apiProduct.ArticleInfo.Where(x => x != null && !string.IsNullOrEmpty(x.Text)).Select(x =>
                x.Text.Replace("&", "&amp;")
                    .Replace("<", "&lt;")
                    .Replace(">", "&gt;")
                    .Replace("\"", "&quot;")
                    .Replace("'", "&apos;"))
                .ToList();
                try
                {
                    // Each text is split before every "•", and each piece starting with a bullet
                    // becomes an li element that keeps its bullet. A text that begins with a
                    // bullet yields an empty first piece, which later becomes an empty paragraph.
                    textStrings = textStrings.SelectMany(x => SplitTextAndKeepDelimiter(x, "•").Select(y => y.StartsWith("•") ? "<li>" + y + "</li>" : y)).ToList();
                    for (var i = 0; i < textStrings.Count; i++)
                    {
                        if (textStrings[i].StartsWith("<li>"))
                        {
                            // An item that opened a list now starts with "<ul>", so the previous
                            // item is checked for both prefixes; without the "<ul>" check, the
                            // second item of a list would open a new list.
                            if (i == 0 || (!textStrings[i - 1].StartsWith("<li>") && (i == 0 || !textStrings[i - 1].StartsWith("<ul>"))))
                            {
                                textStrings[i] = "<ul>" + textStrings[i];
                            }
                        }
                        if (textStrings[i].StartsWith("<li>"))
                        {
                            if (i == textStrings.Count - 1 || !textStrings[i + 1].StartsWith("<li>"))
                            {
                                textStrings[i] = textStrings[i] + "</ul>";
                            }
                        }
                        // An item that opened a list now starts with "<ul>", so the check above
                        // skipped it; its list is closed here when it also ends the run.
                        if (textStrings[i].StartsWith("<ul>"))
                        {
                            if (i == textStrings.Count - 1 || !textStrings[i + 1].StartsWith("<li>"))
                            {
                                textStrings[i] = textStrings[i] + "</ul>";
                            }
                        }
                    }
                    // For example, "Intro•A•B" becomes ["Intro", "<li>•A</li>", "<li>•B</li>"].
                    // The loop turns the second piece into "<ul><li>•A</li>" and closes the third
                    // with "</ul>", and the join gives
                    // "<p>Intro</p><ul><li>•A</li><li>•B</li></ul>".
                    product.Text = string.Join("", textStrings.Select(x => x.StartsWith("<li>") || x.StartsWith("<ul>") ? x : "<p>" + x + "</p>"));
                }
                catch
                {
                    // If the list building throws, the strings as they stand at that point are
                    // joined with CRLF and no paragraph wrapping.
                    product.Text = string.Join("\r\n", textStrings);
                }
            }
            return product;
        }

        /// <summary>
        /// Splits at a zero-width lookahead, so no characters are lost and every piece after the
        /// first begins with the delimiter; for example, "a•b•c" gives "a", "•b" and "•c". The
        /// delimiter is placed into the pattern unescaped, so it must not contain regex
        /// metacharacters.
        /// </summary>
        private static string[] SplitTextAndKeepDelimiter(string text, string delimiter)
        {
            // use regular expression with a delimiter in lookahead
            var tab = Regex.Split(text, "(?=" + delimiter + ")");
            for (var i = 1; i < tab.Length; i++)
            {
                // remove the delimiter at the beginning of each item
                tab[i] = tab[i].Substring(delimiter.Length);
                // add the delimiter back at the beginning of each item
                tab[i] = delimiter + tab[i];
            }
            return tab;
        }

        /// <summary>
        /// Prefers CritValueText over CritValue, and returns an empty string for a null criterion
        /// or when both values are null or empty.
        /// </summary>
        private static string CritValue(Criteria criteria)
        {
            if (criteria == null)
            {
                return "";
            }

            if (!string.IsNullOrEmpty(criteria.CritValueText))
            {
                return criteria.CritValueText;
            }

            if (!string.IsNullOrEmpty(criteria.CritValue))
            {
                return criteria.CritValue;
            }

            return "";
        }
    }
}

/*
 * Product record that BrinoRo builds from each queried article. InternalState tells whether the
 * mapping succeeded; when it threw, InternalStateMessage holds the error text, and only
 * ArticleNumber and the fields set before the error are filled.
 */
using System;
using System.Collections.Generic;

namespace ElneNex.Data
{
    public class Product
    {
        /// <summary>
        /// Correct is the default; BrinoRo sets CPDMApiException when mapping an article throws.
        /// </summary>
        public enum State {
            Correct,
            NotFound,
            CPDMApiException
        }
        public State InternalState { get; set; } = State.Correct;
        public string? InternalStateMessage { get; set; }
        public string ObjectId { get; set; }

        public bool IsDeleted { get; set; }
        public string ArticleNumber { get; set; }

        public string? Description { get; set; }
        public List<string>? ProductGroupName { get; set; }
        /// <summary>
        /// BrinoRo sets this to true only when the article status is exactly "I", and to false
        /// otherwise, never to null.
        /// </summary>
        public bool? New { get; set; }

        /// <summary>
        /// Menge (Einheit)
        /// </summary>
        public string? PackageUnit { get; set; }
        public string? Text { get; set; }

        public List<string>? Module { get; set; }
        public List<string>? ModuleDescription { get; set; }
        public List<string>? CatalogCodes { get; set; }
        /// <summary>
        /// Starts as an empty list, but BrinoRo replaces it with a new list, which is empty when
        /// the article has no trade numbers.
        /// </summary>
        public List<string>? TradeNumbers { get; set; } = new List<string>();
        public bool? IsSelfServicePacked { get; set; }
        public string? KZDuty { get; set; }
        public bool? IsRemanufact { get; set; }
        public bool? IsAccessory { get; set; }
        /// <summary>
        /// Values of the criteria whose numbers ServiceSession.WireColorCriteriaNumbers lists; null
        /// when the article has no criteria.
        /// </summary>
        public List<string>? WireColor { get; set; }
        public bool? IsMatCert { get; set; }
        /// <summary>
        /// Starts empty and is only appended to, so accessory links come before article-part links,
        /// each group in its own sort order.
        /// </summary>
        public List<ProductLink> ProductLinks { get; set; } = new List<ProductLink>();

        public List<GenericArticle>? GenericArticles { get; set; }
        public List<Usage>? Usage { get; set; }

        public Dictionary<string, CriteriaItem>? Criterias { get; set; }
        public DateTime Modified { get; set; }
        public DateTime Created { get; set; }
    }
}

using Newtonsoft.Json;
using System.Collections.Generic;

namespace ClientApi.Services
{
    public partial class CPDMOnlineServiceClient
    {
        [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
        public class Language
        {
            [JsonProperty("Name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string Name { get; set; }

            [JsonProperty("LangNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
            public string LangNo { get; set; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Criteria
    {
        [JsonProperty("CriteriaNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CriteriaNo { get; set; }

        [JsonProperty("Name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty("UnitName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string UnitName { get; set; }

        [JsonProperty("CritValueText", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CritValueText { get; set; }

        [JsonProperty("CritValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CritValue { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CountrySpecificArticleData
    {
        [JsonProperty("QuantUnit", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? QuantUnit { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class TradeNumber
    {
        [JsonProperty("TradeNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TradeNo { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccessoryList
    {
        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("AccArtNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AccArtNo { get; set; }

        [JsonProperty("SortNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SortNo { get; set; }

        [JsonProperty("Quantity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Quantity { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryProductRequest
    {
        [JsonProperty("Fields", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<string> Fields { get; set; }

        [JsonProperty("Filter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Query Filter { get; set; }

        [JsonProperty("Language", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Language { get; set; }

        [JsonProperty("Top", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Top { get; set; } = 0;

        [JsonProperty("Skip", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Skip { get; set; } = 0;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryProductResponse
    {
        [JsonProperty("Result", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<Article> Result { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryLanguagesRequest
    {
        [JsonProperty("Top", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Top { get; set; } = 0;

        [JsonProperty("Skip", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Skip { get; set; } = 0;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryLanguagesResponse
    {
        [JsonProperty("Result", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<CPDMOnlineServiceClient.Language> Result { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SortExpression
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ObjectQuery
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleManIdAllocation
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleDriverCabAllocation
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VehicleTypeInfo
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VehicleRegistrationInfo
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VehicleKBAType
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VehicleCountrySpecification
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VehicleCountryRestriction
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Text
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Supplier
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SupersedingArticle
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SearchInfoText
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ReferencePrice
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PriceModel
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Price
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PartsListCriteria
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PartsListCountryResrtiction
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PartsListCoordGraph
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ManufactKbaRef
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class MandatoryCriteria
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LinkageSorting
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LinkageDependentGraphics
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LinkageCriteria
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class LinkageCountryRestriction
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CountryRestriction
    {
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccessoryListCriteria
    {
    }
}

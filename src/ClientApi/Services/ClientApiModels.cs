using global::Newtonsoft.Json;
using global::Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;

namespace ClientApi.Services
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ProposedCriteria
    {
        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("CritNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CritNo { get; set; }

        [JsonProperty("Art", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Art { get; set; }

        [JsonProperty("Lnk", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Lnk { get; set; }

        [JsonProperty("SeqNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SeqNo { get; set; }

        [JsonProperty("GenArtNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GenArtNo { get; set; }

        [JsonProperty("Reserved", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Reserved { get; set; }

        [JsonProperty("TableNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("Exclude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Exclude { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Provider
    {

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("AdrType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdrType { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("TableNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        [JsonProperty("Term1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Term1 { get; set; }

        [JsonProperty("Term2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Term2 { get; set; }

        [JsonProperty("Street1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Street1 { get; set; }

        [JsonProperty("Street2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Street2 { get; set; }

        [JsonProperty("POBox", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string POBox { get; set; }

        [JsonProperty("PostCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCode { get; set; }

        [JsonProperty("PostCodePOBox", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCodePOBox { get; set; }

        [JsonProperty("PostCodeCus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCodeCus { get; set; }

        [JsonProperty("City1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City1 { get; set; }

        [JsonProperty("City2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City2 { get; set; }

        [JsonProperty("Phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }

        [JsonProperty("Fax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Fax { get; set; }

        [JsonProperty("Email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }

        [JsonProperty("Web", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Web { get; set; }

        [JsonProperty("Logos", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ProviderLogo> Logos { get; set; }

        [JsonProperty("Addresses", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ProviderAddress> Addresses { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ProviderAddress
    {

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("AdrType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AdrType { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("TableNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        [JsonProperty("Term1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Term1 { get; set; }

        [JsonProperty("Term2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Term2 { get; set; }

        [JsonProperty("Street1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Street1 { get; set; }

        [JsonProperty("Street2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Street2 { get; set; }

        [JsonProperty("POBox", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string POBox { get; set; }

        [JsonProperty("CountryPostCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryPostCode { get; set; }

        [JsonProperty("PostCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCode { get; set; }

        [JsonProperty("PostCodePOBox", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCodePOBox { get; set; }

        [JsonProperty("PostCodeCus", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PostCodeCus { get; set; }

        [JsonProperty("City1", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City1 { get; set; }

        [JsonProperty("City2", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City2 { get; set; }

        [JsonProperty("Phone", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Phone { get; set; }

        [JsonProperty("Fax", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Fax { get; set; }

        [JsonProperty("Email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email { get; set; }

        [JsonProperty("Web", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Web { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ProviderLogo
    {

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("TableNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        [JsonProperty("DocNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocNo { get; set; }

        [JsonProperty("DocType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocType { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Query
    {
        [JsonProperty("IsOrOperator", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsOrOperator { get; set; } = false;

        [JsonProperty("Fields", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<FieldExpression> Fields { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryArticleVehicleLinkageRequest
    {

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("Fields", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Fields { get; set; }

        [JsonProperty("After", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? After { get; set; }

        [JsonProperty("RequestCount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool RequestCount { get; set; } = false;

        [JsonProperty("Top", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Top { get; set; } = 0;

        [JsonProperty("Skip", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Skip { get; set; } = 0;

        [JsonProperty("Language", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Language { get; set; }

        [JsonProperty("SortExpression", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SortExpression SortExpression { get; set; }

        [JsonProperty("CountArrayElements", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool CountArrayElements { get; set; } = false;

        [JsonProperty("Filter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Query Filter { get; set; }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryArticleVehicleLinkageResponse
    {

        [JsonProperty("NumberOfPages", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long NumberOfPages { get; set; }

        [JsonProperty("NumberOfRecords", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long NumberOfRecords { get; set; }

        [JsonProperty("Result", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ArticleVehicleLinkage> Result { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryAssetsRequest
    {

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("Fields", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Fields { get; set; }

        [JsonProperty("After", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? After { get; set; }

        [JsonProperty("RequestCount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool RequestCount { get; set; } = false;

        [JsonProperty("Top", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Top { get; set; } = 0;

        [JsonProperty("Skip", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Skip { get; set; } = 0;

        [JsonProperty("Language", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Language { get; set; }

        [JsonProperty("SortExpression", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public SortExpression SortExpression { get; set; }

        [JsonProperty("CountArrayElements", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool CountArrayElements { get; set; } = false;

        [JsonProperty("Filter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Query Filter { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class QueryAssetsResponse
    {
        [JsonProperty("NumberOfPages", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long NumberOfPages { get; set; }

        [JsonProperty("NumberOfRecords", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public long NumberOfRecords { get; set; }

        [JsonProperty("Result", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<Asset> Result { get; set; }
    }
}

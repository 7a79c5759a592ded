using Newtonsoft.Json;
using Serilog;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace ClientApi.Services
{
    public partial class CPDMOnlineServiceClient
    {
        public HttpRequestMessage RestApiOpenRequestMessage { get; set; }

        public string AccessToken { get; set; }

        public string ApplicationAccessKey { get; set; }

        public string AccessUrl { get; set; }

        public ILogger Logger { get; set; }

        public int Timeout { get; set; }

        public partial class OnlineSession
        {
            public OnlineSession(CPDMOnlineServiceClient.Language language, bool onlyCached)
            {
            }

            public OnlineSession(CPDMOnlineServiceClient.Language language, bool loadLatest, bool onlyCached)
            {
            }
        }
    }

    public partial class CPDMModellerService
    {
        public HttpRequestMessage RestApiOpenRequestMessage { get; set; }

        public string AccessToken { get; set; }

        public string ApplicationAccessKey { get; set; }

        public string AccessUrl { get; set; }

        public ILogger Logger { get; set; }

        public int Timeout { get; set; }

        public void Dispose()
        {
        }
    }

    #region CPDMOnlineServiceClient Classes

    public partial class OnlineSessionResult
    {
        public OnlineSessionResult()
        {
        }
    }

    public partial class GetDistinctRequest
    {
        public GetDistinctRequest()
        {
        }
    }

    public partial class GetObjectsRequest
    {
        public GetObjectsRequest()
        {
        }
    }

    public partial class GetObjectsResponse
    {
        public GetObjectsResponse()
        {
        }
    }

    public partial class GetReportObjectRequest
    {
        public GetReportObjectRequest()
        {
        }
    }

    public partial class GetValuesRequest
    {
        public GetValuesRequest()
        {
        }
    }

    public partial class GetValuesResponse
    {
        public GetValuesResponse()
        {
        }
    }

    public partial class QueryRequest
    {
        public QueryRequest()
        {
        }
    }

    public partial class VehicleSearchRequest
    {
        public VehicleSearchRequest()
        {
        }
    }

    public partial class RestrictionCodes
    {
        public RestrictionCodes()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DistinctQueryRequest
    {
        public DistinctQueryRequest()
        {
        }

        [JsonProperty("EntityType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public CpdmEntity EntityType { get; set; }

        [JsonProperty("DistinctField", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DistinctField { get; set; }

        [JsonProperty("Filter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public Query Filter { get; set; }

        [JsonProperty("Top", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Top { get; set; }

        [JsonProperty("LangNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LangNo { get; set; }

        [JsonProperty("SortOrder", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public SortOrder SortOrder { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DistinctQueryResponse
    {
        public DistinctQueryResponse()
        {
        }

        [JsonProperty("Result", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<object> Result { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DeleteTextModuleRequest
    {
        public DeleteTextModuleRequest()
        {
        }

        [JsonProperty("Query", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<ObjectQuery> Query { get; set; }

        [JsonProperty("LangNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string LangNo { get; set; }
    }

    public partial class PutTextModuleRequest
    {
        public PutTextModuleRequest()
        {
        }
    }

    public partial class TextModuleRequest
    {
        public TextModuleRequest()
        {
        }
    }

    public partial class TextModuleResponce
    {
        public TextModuleResponce()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleWheelBase
    {
        public CVehicleWheelBase()
        {
        }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("NTypNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypNo { get; set; }

        [JsonProperty("NTypSubNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypSubNo { get; set; }

        [JsonProperty("SeqNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SeqNo { get; set; }

        [JsonProperty("WheelBase", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? WheelBase { get; set; }

        [JsonProperty("AxlePos", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AxlePos { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("Exclude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Exclude { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleTypeVoltage
    {
        public CVehicleTypeVoltage()
        {
        }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("NTypNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypNo { get; set; }

        [JsonProperty("NTypSubNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypSubNo { get; set; }

        [JsonProperty("SeqNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SeqNo { get; set; }

        [JsonProperty("Volt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Volt { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("Exclude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Exclude { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleSuspension
    {
        public CVehicleSuspension()
        {
        }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("NTypNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypNo { get; set; }

        [JsonProperty("NTypSubNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypSubNo { get; set; }

        [JsonProperty("SeqNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SeqNo { get; set; }

        [JsonProperty("SuspType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SuspType { get; set; }

        [JsonProperty("AxlePos", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AxlePos { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("Exclude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Exclude { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleSecondaryType
    {
        public CVehicleSecondaryType()
        {
        }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("NTypNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypNo { get; set; }

        [JsonProperty("NTypSubNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypSubNo { get; set; }

        [JsonProperty("SortNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SortNo { get; set; }

        [JsonProperty("Term", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Term { get; set; }

        [JsonProperty("ModYFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ModYFrom { get; set; }

        [JsonProperty("ModYTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ModYTo { get; set; }

        [JsonProperty("ManIdAllocations", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<CVehicleManIdAllocation> ManIdAllocations { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class CVehicleManIdCountryRestriction
    {
        public CVehicleManIdCountryRestriction()
        {
        }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("NTypNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypNo { get; set; }

        [JsonProperty("NTypSubNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NTypSubNo { get; set; }

        [JsonProperty("ManIdNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ManIdNo { get; set; }

        [JsonProperty("CountryCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CountryCode { get; set; }

        [JsonProperty("Exclude", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Exclude { get; set; }
    }

    public partial class GenericPart
    {
        public GenericPart()
        {
        }
    }

    public partial class GenericArticle
    {
        public GenericArticle()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DevelopmentCategory
    {
        public DevelopmentCategory()
        {
        }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("TermNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TermNo { get; set; }

        [JsonProperty("GenArts", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public ICollection<GenericArticle> GenArts { get; set; }

        [JsonProperty("Terms", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public IDictionary<string, Text> Terms { get; set; }

        [JsonProperty("Name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class DocumentType
    {
        public DocumentType()
        {
        }

        [JsonProperty("ObjectId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [JsonProperty("ObjectNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [JsonProperty("BrandNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType1 { get; set; }

        [JsonProperty("CreatedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? CreatedAt { get; set; }

        [JsonProperty("CreatedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [JsonProperty("ChangedAt", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? ChangedAt { get; set; }

        [JsonProperty("ChangedBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [JsonProperty("CheckedOutBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        [JsonProperty("DocType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocType { get; set; }

        [JsonProperty("TableNo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        [JsonProperty("Extension", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Extension { get; set; }
    }

    #endregion CPDMOnlineServiceClient Classes
}

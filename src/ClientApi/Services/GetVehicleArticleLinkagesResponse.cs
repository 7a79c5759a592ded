namespace ClientApi.Services
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetVehicleArticleLinkagesResponse 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("NumberOfPages", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long NumberOfPages { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NumberOfRecords", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long NumberOfRecords { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Result", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ArticleVehicleLinkage> Result { get; set; }
    
    }
}

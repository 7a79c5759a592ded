namespace ClientApi.Services
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GetVehicleArticleLinkagesRequest 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("BrandNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandNo { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Fields", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> Fields { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("After", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? After { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RequestCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequestCount { get; set; } = false;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Top", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Top { get; set; } = 0;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Skip", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Skip { get; set; } = 0;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Language", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Language { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("SortExpression", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SortExpression SortExpression { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CountArrayElements", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CountArrayElements { get; set; } = false;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Filter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Query Filter { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("KTyp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KTyp { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("KTypNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KTypNo { get; set; }
    
    }
}

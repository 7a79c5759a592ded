namespace ClientApi.Services
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportArticles_SI01_UC12 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ImportELPartsTaf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ImportELPartsTaf { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ImportJakobPartsTaf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ImportJakobPartsTaf { get; set; }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ImportArticlesXml", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ImportArticlesXml { get; set; }
    
    }
}

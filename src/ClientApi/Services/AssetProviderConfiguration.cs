namespace ClientApi.Services
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AssetProviderConfiguration 
    {
        /// <summary>
        /// StorageServiceUrl for Asset Provider
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ServiceUrl", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ServiceUrl { get; set; }

        /// <summary>
        /// Connection-String for Asset Provider
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("StorageConnectionString", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StorageConnectionString { get; set; }

        /// <summary>
        /// BlobContainer in Storage for Asset Provider
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("AssetsRootContainer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AssetsRootContainer { get; set; }

    }

}
#pragma warning restore  // Enable all warnings

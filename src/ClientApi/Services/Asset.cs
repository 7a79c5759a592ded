namespace ClientApi.Services
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Asset 
    {
        [Newtonsoft.Json.JsonPropertyAttribute("ObjectId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ObjectId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ObjectNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ObjectNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("BrandNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BrandNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocumentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CreatedAt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreatedAt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreatedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ChangedAt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ChangedAt { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ChangedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChangedBy { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CheckedOutBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CheckedOutBy { get; set; }

        /// <summary>
        /// Title of Document deliveried. If the DSD is German the Text is German. Example (BA D, see TecDoc-SCC95 for Document Types). To be used only in combination with DocTermNorm or grouped by this. Please use DocName otherwise (DocNo is not usefull in that case) .
        ///         (see the XSD based metadata).
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LangNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LangNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocTermNorm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocTermNorm { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocNormName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocNormName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocContentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocContentType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DocContentTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocContentTypeName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Colors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Colors { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Width", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Width { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Height", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Height { get; set; }

        /// <summary>
        /// Size of the File in Kb
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Size", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Size { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TermNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TermNo { get; set; }

        /// <summary>
        /// Download-Reference: Http Accesspath to the Fileserver
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("URL", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string URL { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("INLegend", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string INLegend { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("INCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string INCategory { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("INImageType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string INImageType { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("INImportDateTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? INImportDateTime { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("INFileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string INFileName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("INPath", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string INPath { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("FileContent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileContent { get; set; }
        /// <summary>
        /// Sensitive Bilder anzeigen?
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("SensitiveGraphics", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<GraphicsSensitive> SensitiveGraphics { get; set; }

        /// <summary>
        /// Automatisch hochgelmdene Datei ohne gültigen Dateinamen, angelegt vom TP-Toolkit
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("IsInternal", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsInternal { get; set; }
    
    }

}
#pragma warning restore  // Enable all warnings

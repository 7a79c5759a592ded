namespace ClientApi.Services
{
    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Artikel Bezug optional mit Positions Nr
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ArticlePart 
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

        [Newtonsoft.Json.JsonPropertyAttribute("ArtNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArtNo { get; set; }

        /// <summary>
        /// Tabellen Nummer (SCC 3 stellige Ziffer)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TableNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        /// <summary>
        /// Generische Nr
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PartGenArtNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartGenArtNo { get; set; }

        /// <summary>
        /// Laufender Zähler (kann auch vorlaufende Nullen haben)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("SeqNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SeqNo { get; set; }

        /// <summary>
        /// TecDoc Artikelnummer
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PartNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartNo { get; set; }

        /// <summary>
        /// Anzahl in Stückzahl (SCC 1 Einstellung)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Quantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Quantity { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("PartListNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PartListNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("QuantityUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string QuantityUnit { get; set; }
    
    }

}
#pragma warning restore  // Enable all warnings

namespace ClientApi.Services
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ArticleVehicleLinkage 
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

        [Newtonsoft.Json.JsonPropertyAttribute("ArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("VehicleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehicleId { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ArtNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArtNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("KTyp", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KTyp { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("KTypNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KTypNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TypCTermNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypCTermNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("KModelNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string KModelNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ModelCTermNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelCTermNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ManNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ManCTermNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManCTermNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("VehicleRegistrationsInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<VehicleRegistrationInfo> VehicleRegistrationsInfo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("EngineCodes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> EngineCodes { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("KbaNums", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<string> KbaNums { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("GenArtNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GenArtNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("GenArtTermNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GenArtTermNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ModYFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModYFrom { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ModYTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModYTo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("KW", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? KW { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("HP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HP { get; set; }

        /// <summary>
        /// Laufender Zähler (kann auch vorlaufende Nullen haben)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("SeqNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SeqNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("LinkCriterias", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LinkageCriteria> LinkCriterias { get; set; }

        /// <summary>
        /// Vehicle Brand
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("VehBrandNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VehBrandNo { get; set; }

        /// <summary>
        /// Tabellen Nummer (SCC 3 stellige Ziffer)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TableNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TableNo { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("GenArtName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GenArtName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("TypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ModelName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModelName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerName { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("SearchInfoTexts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SearchInfoText> SearchInfoTexts { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("CountryRestrictions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LinkageCountryRestriction> CountryRestrictions { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("Sortings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LinkageSorting> Sortings { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("DependentGraphics", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<LinkageDependentGraphics> DependentGraphics { get; set; }
    
    }

}
#pragma warning restore  // Enable all warnings

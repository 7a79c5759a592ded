namespace ClientApi.Services
{
    /// <summary>
    /// Listing of supported entities for queries
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum CpdmEntity
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Articles")]
        Articles = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"ArticleVehiclesLinkages")]
        ArticleVehiclesLinkages = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Assets")]
        Assets = 2,

        [System.Runtime.Serialization.EnumMember(Value = @"Axles")]
        Axles = 3,

        [System.Runtime.Serialization.EnumMember(Value = @"Categories")]
        Categories = 4,

        [System.Runtime.Serialization.EnumMember(Value = @"Configuration")]
        Configuration = 5,

        [System.Runtime.Serialization.EnumMember(Value = @"Countries")]
        Countries = 6,

        [System.Runtime.Serialization.EnumMember(Value = @"Criteria")]
        Criteria = 7,

        [System.Runtime.Serialization.EnumMember(Value = @"Engines")]
        Engines = 8,

        [System.Runtime.Serialization.EnumMember(Value = @"GenericArticles")]
        GenericArticles = 9,

        [System.Runtime.Serialization.EnumMember(Value = @"Journals")]
        Journals = 10,

        [System.Runtime.Serialization.EnumMember(Value = @"KeyTables")]
        KeyTables = 11,

        [System.Runtime.Serialization.EnumMember(Value = @"Languages")]
        Languages = 12,

        [System.Runtime.Serialization.EnumMember(Value = @"ManufacturerArticleReferences")]
        ManufacturerArticleReferences = 13,

        [System.Runtime.Serialization.EnumMember(Value = @"Manufacturers")]
        Manufacturers = 14,

        [System.Runtime.Serialization.EnumMember(Value = @"PriceModels")]
        PriceModels = 15,

        [System.Runtime.Serialization.EnumMember(Value = @"Suppliers")]
        Suppliers = 16,

        [System.Runtime.Serialization.EnumMember(Value = @"TextModules")]
        TextModules = 17,

        [System.Runtime.Serialization.EnumMember(Value = @"UsePurposes")]
        UsePurposes = 18,

        [System.Runtime.Serialization.EnumMember(Value = @"Users")]
        Users = 19,

        [System.Runtime.Serialization.EnumMember(Value = @"VehicleModels")]
        VehicleModels = 20,

        [System.Runtime.Serialization.EnumMember(Value = @"Vehicles")]
        Vehicles = 21,

        [System.Runtime.Serialization.EnumMember(Value = @"SearchFilters")]
        SearchFilters = 22,

        [System.Runtime.Serialization.EnumMember(Value = @"Vio")]
        Vio = 23,

        [System.Runtime.Serialization.EnumMember(Value = @"ArtCriteria")]
        ArtCriteria = 24,
}
}

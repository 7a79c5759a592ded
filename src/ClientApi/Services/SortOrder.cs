namespace ClientApi.Services
{
    /// <summary>
    /// Sorting Direction
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum SortOrder
    {

        [System.Runtime.Serialization.EnumMember(Value = @"Ascending")]
        Ascending = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"Descending")]
        Descending = -1,
}
}

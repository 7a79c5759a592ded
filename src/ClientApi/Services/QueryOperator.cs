namespace ClientApi.Services
{
    /// <summary>
    /// Operational Criterias for Queries
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum QueryOperator
    {

        Equals = 0,

        Contains = 1,

        StartsWith = 2,

        GreaterThan = 3,

        LessThan = 4,

        NotEquals = 5,

        In = 6,

        Empty = 7,

        GreaterThanEqualTo = 8,

        LessThanEqualTo = 9,
}
}

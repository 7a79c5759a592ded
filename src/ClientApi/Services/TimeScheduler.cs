namespace ClientApi.Services
{
    /// <summary>
    /// Valid values for sync schedule times
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public enum TimeScheduler
    {

        [System.Runtime.Serialization.EnumMember(Value = @"EveryDay")]
        EveryDay = 0,

        [System.Runtime.Serialization.EnumMember(Value = @"EveryWeek")]
        EveryWeek = 1,

        [System.Runtime.Serialization.EnumMember(Value = @"EveryMonth")]
        EveryMonth = 2,
}
}

#pragma warning disable 108 

namespace ClientApi.Services {
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class MaterialData
	{
		[Newtonsoft.Json.JsonProperty("LockedAt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string LockedAt { get; set; }

		[Newtonsoft.Json.JsonProperty("MaterialGroup3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MaterialGroup3 { get; set; }

		[Newtonsoft.Json.JsonProperty("MaterialGroup4", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MaterialGroup4 { get; set; }

		[Newtonsoft.Json.JsonProperty("MaterialGroup5", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MaterialGroup5 { get; set; }

		[Newtonsoft.Json.JsonProperty("DepositRefundValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepositRefundValue { get; set; }

		[Newtonsoft.Json.JsonProperty("DepositRefundPriceUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DepositRefundPriceUnit { get; set; }

		[Newtonsoft.Json.JsonProperty("DummyFlag", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DummyFlag { get; set; }

		[Newtonsoft.Json.JsonProperty("MaterialNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MaterialNo { get; set; }

		[Newtonsoft.Json.JsonProperty("PartListNo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PartListNo { get; set; }

		[Newtonsoft.Json.JsonProperty("PartListComponent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PartListComponent { get; set; }

		[Newtonsoft.Json.JsonProperty("ComponentSet", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ComponentSet { get; set; }
	}
}
#pragma warning restore  108

/*
 * Link from a product to another article, either an accessory or one of its parts; BrinoRo sets
 * QuantityUnit only for parts.
 */
namespace ElneNex.Data
{
    public class ProductLink
    {
        public enum LinkTypeEnum { Accessory, ArticlePart }
        public string ArticleNumber { get; set; }
        public int? Quantity { get; set; }
        public LinkTypeEnum LinkType { get; set; }
        public string QuantityUnit { get; set; }
    }
}

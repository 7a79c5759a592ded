using System.Collections.Generic;

namespace PellaNor.Service
{
    /// <summary>
    /// Connection settings; PageSize sets the page size for product queries, and the criteria
    /// numbers in WireColorCriteriaNumbers give a product's WireColor values.
    /// </summary>
    public class ServiceSession
    {
        public string BaseURL { get; set; }
        public string ApiKey { get; set; }
        public int PageSize { get; set; } = 500;
        public List<string> WireColorCriteriaNumbers { get; set; } = new List<string>();
    }
}

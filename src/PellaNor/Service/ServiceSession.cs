namespace PellaNor.Service
{
    /// <summary>
    /// Connection settings; PageSize sets the page size for product queries.
    /// </summary>
    public class ServiceSession
    {
        public string BaseURL { get; set; }
        public string ApiKey { get; set; }
        public int PageSize { get; set; } = 500;
    }
}

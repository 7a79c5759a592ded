/*
 * Generic article entry of a product; BrinoRo fills PassengerCar, CommercialVehicle, Universal and
 * Own with the article name when they apply, or an empty string otherwise.
 */
namespace ElneNex.Data
{
    public class GenericArticle
    {
        public string Number { get; set; }
        public string DescriptionNumber { get; set; }
        public string Genart { get; set; }
        public string PassengerCar { get; set; }
        public string CommercialVehicle { get; set; }
        public string Universal { get; set; }
        public string Own { get; set; }
    }
}

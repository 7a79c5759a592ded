/*
 * Usage number and vehicle-class flags copied from one generic article of a product.
 */
namespace ElneNex.Data
{
    public class Usage
    {
        public string UsageNumber { get; set; }

        public bool? PassengerCar{ get; set; }

        public bool? CommercialVehicle { get; set; }

        public bool? Universal { get; set; }
    }
}

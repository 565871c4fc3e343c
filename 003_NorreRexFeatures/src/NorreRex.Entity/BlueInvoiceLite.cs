/*
 * Minimal invoice row holding a company id, billing month and year, and price.
 */
namespace NorreRex.Entity
{
    public class BlueInvoiceLite
    {
        public int CompanyId { get; set; }
        public int Month { get; set; }
        public double Price { get; set; }
        public int Year { get; set; }
    }


}

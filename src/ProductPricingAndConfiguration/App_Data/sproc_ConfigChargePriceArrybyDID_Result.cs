/*
 * Holds one charge price tier row: an x and a y minimum quantity and a price that may be null.
 */
namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public partial class sproc_ConfigChargePriceArrybyDID_Result
    {
        public int xMinQty { get; set; }
        public int yMinQty { get; set; }
        public Nullable<decimal> Price { get; set; }
    }
}

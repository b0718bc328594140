/*
 * Holds one decoration charge row. getConfigurationAndPricing turns each row into a Charge, taking
 * its chargeId from ProductID and using ID to fetch the charge's price tiers.
 */
namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public partial class sproc_Config_DecoCharges_Result
    {
        public Nullable<int> ProductID { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
        public string AttributeName { get; set; }
        public string DetailDescription { get; set; }
        public int ID { get; set; }
    }
}

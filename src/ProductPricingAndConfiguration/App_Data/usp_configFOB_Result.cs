/*
 * Holds one FOB row as text: an id and a postal code.
 */
namespace ProductPricingAndConfiguration.App_Data
{
    public partial class usp_configFOB_Result
    {
        public string FobID { get; set; }
        public string PostalCode { get; set; }
    }
}

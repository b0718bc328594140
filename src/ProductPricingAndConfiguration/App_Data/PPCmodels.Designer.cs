namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class tbl_Customer
    {
        public int id { get; set; }
        public string Email { get; set; }
        public string Password { get; set; }
        public string CompanyName { get; set; }
        public string Phone { get; set; }
        public string CustomerNumber { get; set; }
        public string CustomerName { get; set; }
        public System.DateTime DateCreated { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class tbl_Promostandard
    {
        public int ID { get; set; }
        public Nullable<int> YEAR { get; set; }
        public string DatabaseName { get; set; }
        public string ServerName { get; set; }
        public Nullable<byte> isdefault { get; set; }
        public string facility { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class tbl_zLogs
    {
        public int id { get; set; }
        public string Web_Service { get; set; }
        public string Logs { get; set; }
        public string Parameters { get; set; }
        public string CustomerEmail { get; set; }
        public string IP_Source { get; set; }
        public System.DateTime Date_Created { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public partial class usp_configFOB_Result
    {
        public string FobId { get; set; }
        public int FobPostalCode { get; set; }
        public string fobCity { get; set; }
        public string fobState { get; set; }
        public string fobCountry { get; set; }
        public string Currency { get; set; }
        public string productID { get; set; }
        public string sageMapped { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_GetConfigPartPrice_Result
    {
        public Nullable<int> BreakFrom { get; set; }
        public Nullable<int> BreakTill { get; set; }
        public Nullable<decimal> Price { get; set; }
        public string DiscountCode { get; set; }
    }
}

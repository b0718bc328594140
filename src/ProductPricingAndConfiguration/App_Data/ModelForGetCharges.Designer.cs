namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_GetCharges_Result
    {
        public Nullable<int> ChargeID { get; set; }
        public string ChargeName { get; set; }
        public string ChargeType { get; set; }
        public string ChargeDescription { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_GetClosedOutItems_Result
    {
        public string ParentCode { get; set; }
        public string ProductCode { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_GetConfigPart_Result
    {
        public string productID { get; set; }
        public string partdesc { get; set; }
        public string sageMapped { get; set; }
        public string partid { get; set; }
        public int partGroup { get; set; }
        public int nextGroup { get; set; }
        public Nullable<bool> partGroupRequired { get; set; }
        public string partGroupDescription { get; set; }
        public int ratio { get; set; }
        public Nullable<bool> defaultPart { get; set; }
        public int pid { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_GetFobPoints_Result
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
    
    public class usp_GetLocation_Result
    {
        public Nullable<int> LocationId { get; set; }
        public string LocationName { get; set; }
        public string ProductCode { get; set; }
    }
}

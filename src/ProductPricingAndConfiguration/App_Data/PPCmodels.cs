/*
 * Holds the row shapes that the pricing and configuration stored procedures are read into, one
 * class per procedure result. Property names and types line up with the returned columns. Plain
 * int properties cannot take a NULL, while nullable properties and strings can, so changing a
 * column's nullability means changing the matching property.
 */
namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_DecorateArrayPPC_Result
    {
        public string ProductCode { get; set; }
        public string decorationName { get; set; }
        public string decorationGeometry { get; set; }
        /// <summary>
        /// WIDTH, HEIGHT and DIAMETER are each nullable, so any of them may be absent on a row.
        /// </summary>
        public Nullable<decimal> WIDTH { get; set; }
        public Nullable<decimal> HEIGHT { get; set; }
        public Nullable<decimal> DIAMETER { get; set; }
        /// <summary>
        /// These flags and the default marker arrive as strings rather than bools, so callers have
        /// to compare text.
        /// </summary>
        public string allowSubForDefaultLocation { get; set; }
        public string allowSubForDefaultMethod { get; set; }
        public string DefaultDecoration { get; set; }
        /// <summary>
        /// ID is non-nullable, so a row with a NULL ID cannot be read.
        /// </summary>
        public int ID { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_GetconfigDecoLocatio_Result
    {
        /// <summary>
        /// All four int columns here are non-nullable, so a NULL in any of them makes reading the
        /// rows fail.
        /// </summary>
        public int locationID { get; set; }
        public string locationName { get; set; }
        public int decorationsIncluded { get; set; }
        public string defaultLocation { get; set; }
        public int maxDecoration { get; set; }
        public int minDecoration { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_PriceCOnfig_DecorationMethod
    {
        public string productcode { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_PriceConfig_DecorationMethodArray_Result
    {
        /// <summary>
        /// Unlike the colour result below, ID here is nullable.
        /// </summary>
        public Nullable<int> ID { get; set; }
        public string Name { get; set; }
        public string ProductCode { get; set; }
    }
}


namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    
    public class usp_PriceConfig_DecorationMethod_ColorArray_Result
    {
        /// <summary>
        /// ProductID is a non-nullable int, while ProductCode is text.
        /// </summary>
        public int ProductID { get; set; }
        public string ProductCode { get; set; }
        public string Name { get; set; }
        public int ColorID { get; set; }
    }
}

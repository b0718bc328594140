/*
 * Runs the stored procedures behind pricing and configuration answers: part lists and part price
 * breaks, shipping origin points, decoration methods, colours and locations, and decoration
 * charges with their price arrays. Every method follows one pattern. It wraps each argument in an
 * ObjectParameter, typed even when the value is null, and calls ExecuteFunction on the
 * ObjectContext behind this DbContext, which reads the rows into the named result class. Most
 * procedures take a product id. The two charge procedures take numeric ids instead, and
 * sproc_Config_DecoCharges also takes a product code.
 */
namespace ProductPricingAndConfiguration.App_Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public class ForPricingConfiguration : DbContext
    {
        /// <summary>
        /// The connection string is looked up by name in the application configuration, so creating
        /// the context fails if that entry is missing.
        /// </summary>
        public ForPricingConfiguration()
            : base("name=ForPricingConfiguration")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model is defined by an EDMX mapping, so Code First model building is refused.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<tbl_Customer> tbl_Customer { get; set; }
    
        /// <summary>
        /// Each row holds a quantity break range and its price. All three numbers are nullable, so
        /// callers must check HasValue before using a bound or a price.
        /// </summary>
        public virtual ObjectResult<usp_GetConfigPartPrice_Result> usp_GetConfigPartPrice(string productId)
        {
            var productIdParameter = productId != null ?
                new ObjectParameter("productId", productId) :
                new ObjectParameter("productId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetConfigPartPrice_Result>("usp_GetConfigPartPrice", productIdParameter);
        }
    
        /// <summary>
        /// The result rows have non-nullable partGroup, nextGroup, ratio and pid, so a NULL in any
        /// of those columns makes reading the rows fail.
        /// </summary>
        public virtual ObjectResult<usp_GetConfigPart_Result> usp_GetConfigPart(string productId)
        {
            var productIdParameter = productId != null ?
                new ObjectParameter("productId", productId) :
                new ObjectParameter("productId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetConfigPart_Result>("usp_GetConfigPart", productIdParameter);
        }
    
        /// <summary>
        /// No argument is sent. Narrowing the rows to one product has to be done on the returned
        /// rows, which carry productID.
        /// </summary>
        public virtual ObjectResult<usp_configFOB_Result> usp_configFOB()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_configFOB_Result>("usp_configFOB");
        }
    
        /// <summary>
        /// The procedure's single column is read straight into strings rather than a result class,
        /// so each element is that column's value and may be null.
        /// </summary>
        public virtual ObjectResult<string> usp_PriceCOnfig_DecorationMethod(string productid)
        {
            // The parameter name is matched to the procedure's own parameter, so it keeps this
            // lower-case spelling.
            var productidParameter = productid != null ?
                new ObjectParameter("productid", productid) :
                new ObjectParameter("productid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("usp_PriceCOnfig_DecorationMethod", productidParameter);
        }
    
        public virtual ObjectResult<usp_PriceConfig_DecorationMethod_ColorArray_Result> usp_PriceConfig_DecorationMethod_ColorArray(string productid)
        {
            var productidParameter = productid != null ?
                new ObjectParameter("productid", productid) :
                new ObjectParameter("productid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_PriceConfig_DecorationMethod_ColorArray_Result>("usp_PriceConfig_DecorationMethod_ColorArray", productidParameter);
        }
    
        public virtual ObjectResult<usp_PriceConfig_DecorationMethodArray_Result> usp_PriceConfig_DecorationMethodArray(string productid)
        {
            var productidParameter = productid != null ?
                new ObjectParameter("productid", productid) :
                new ObjectParameter("productid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_PriceConfig_DecorationMethodArray_Result>("usp_PriceConfig_DecorationMethodArray", productidParameter);
        }
    
        /// <summary>
        /// The dimensions come back as nullable decimals, but ID is a plain int, so a NULL ID makes
        /// reading the rows fail.
        /// </summary>
        public virtual ObjectResult<usp_DecorateArrayPPC_Result> usp_DecorateArrayPPC(string productid)
        {
            var productidParameter = productid != null ?
                new ObjectParameter("productid", productid) :
                new ObjectParameter("productid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_DecorateArrayPPC_Result>("usp_DecorateArrayPPC", productidParameter);
        }
    
        /// <summary>
        /// locationID, decorationsIncluded, maxDecoration and minDecoration are non-nullable ints
        /// in the result, so a NULL in any of them makes reading the rows fail.
        /// </summary>
        public virtual ObjectResult<usp_GetconfigDecoLocatio_Result> usp_GetconfigDecoLocatio(string productid)
        {
            var productidParameter = productid != null ?
                new ObjectParameter("productid", productid) :
                new ObjectParameter("productid", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetconfigDecoLocatio_Result>("usp_GetconfigDecoLocatio", productidParameter);
        }
    
        public virtual ObjectResult<sproc_Config_DecoCharges_Result> sproc_Config_DecoCharges(Nullable<int> pID, string productCode)
        {
            // An empty pID is sent as a NULL typed as int, just as a null productCode becomes a
            // NULL typed as string. For example, pID = null with productCode "ABC" still calls the
            // procedure with both parameters present.
            var pIDParameter = pID.HasValue ?
                new ObjectParameter("pID", pID) :
                new ObjectParameter("pID", typeof(int));
    
            var productCodeParameter = productCode != null ?
                new ObjectParameter("productCode", productCode) :
                new ObjectParameter("productCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sproc_Config_DecoCharges_Result>("sproc_Config_DecoCharges", pIDParameter, productCodeParameter);
        }
    
        public virtual ObjectResult<sproc_ConfigChargePriceArrybyDID_Result> sproc_ConfigChargePriceArrybyDID(Nullable<int> detID)
        {
            // An empty detID becomes an int-typed database NULL, so the procedure is called even
            // without an id.
            var detIDParameter = detID.HasValue ?
                new ObjectParameter("detID", detID) :
                new ObjectParameter("detID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<sproc_ConfigChargePriceArrybyDID_Result>("sproc_ConfigChargePriceArrybyDID", detIDParameter);
        }
    }
}

/*
 * Gives database-first Entity Framework access to the customer, log and configuration tables. It
 * also runs four stored procedures that return charges, closed-out items, shipping origin points
 * and decoration locations. Each procedure method wraps its argument in an ObjectParameter and
 * passes it to the ObjectContext behind this DbContext. The ObjectResult it returns can be
 * enumerated only once, so a caller that needs the rows twice has to copy them to a list first.
 */
namespace ProductPricingAndConfiguration.App_Data
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    
    public class PromoStandardEntities1 : DbContext
    {
        /// <summary>
        /// The connection string is looked up by this name in the application configuration, so
        /// creating the context fails if that entry is missing.
        /// </summary>
        public PromoStandardEntities1()
            : base("name=PromoStandardEntities1")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // The model comes from an EDMX mapping, so Code First model building is refused here
            // rather than producing a model inferred from these classes.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<tbl_Customer> tbl_Customer { get; set; }
        public virtual DbSet<tbl_zLogs> tbl_zLogs { get; set; }
        public virtual DbSet<tbl_Promostandard> tbl_Promostandard { get; set; }
    
        public virtual ObjectResult<usp_GetCharges_Result> usp_GetCharges(string productId)
        {
            // A null id still gets a parameter with a declared string type, so the procedure
            // receives a database NULL instead of an untyped value it cannot bind.
            var productIdParameter = productId != null ?
                new ObjectParameter("productId", productId) :
                new ObjectParameter("productId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetCharges_Result>("usp_GetCharges", productIdParameter);
        }
    
        /// <summary>
        /// No argument is sent, so whatever filtering the caller needs has to happen on the
        /// returned ParentCode and ProductCode rows.
        /// </summary>
        public virtual ObjectResult<usp_GetClosedOutItems_Result> usp_GetClosedOutItems()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetClosedOutItems_Result>("usp_GetClosedOutItems");
        }
    
        public virtual ObjectResult<usp_GetFobPoints_Result> usp_GetFobPoints(string productId)
        {
            var productIdParameter = productId != null ?
                new ObjectParameter("productId", productId) :
                new ObjectParameter("productId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetFobPoints_Result>("usp_GetFobPoints", productIdParameter);
        }
    
        public virtual ObjectResult<usp_GetLocation_Result> usp_GetLocation(string productId)
        {
            var productIdParameter = productId != null ?
                new ObjectParameter("productId", productId) :
                new ObjectParameter("productId", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<usp_GetLocation_Result>("usp_GetLocation", productIdParameter);
        }
    }
}

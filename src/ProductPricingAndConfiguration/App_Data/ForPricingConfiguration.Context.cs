namespace ProductPricingAndConfiguration.App_Data
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class ForPricingConfiguration : DbContext
    {
        public ForPricingConfiguration()
            : base("name=ForPricingConfiguration")
        {
        }
    }
}

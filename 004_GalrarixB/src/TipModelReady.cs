/*
 * Holds product, parameter, dimension, configuration, purchase-filter and company data as settable
 * properties. Product and ConfigObj start as new instances, and the other reference properties
 * start null.
 */
using Galrarix.Api;
using CADSecDev;



namespace Galrarix.B
{
    public class TipModelReady
    {
       public  string ProdInfo { get; set; }
       public PartsProductObj Product { get; set; } = new PartsProductObj();
       public ProductParams ProdParams { get; set; }
        public DimensionValue CurrDimensionVal { get; set; }
        public ConfigEntity ConfigObj { get; set; } = new ConfigEntity();

        public FilterBuyParams FilterBuy { get; set; }

        public PartsCompanyObj PartsCompany { get; set; }

        public PartsCompanyObj LoginComp { get; set; }
    }
}

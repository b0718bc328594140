namespace PromoStandards.PPC.Contract {
    using PromoStandards.PPC;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", ConfigurationName="PromoStandards.PPC.Contract.PricingAndConfigurationService")]
    public interface PricingAndConfigurationService {
        
        // CODEGEN: Generating message contract since the wrapper name (getAvailableLocations) of message getAvailableLocationsRequest does not match the default value (getAvailableLocations)
        [System.ServiceModel.OperationContractAttribute(Action="getAvailableLocations")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableLocation[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Color[]))]
        [System.ServiceModel.ServiceKnownType(typeof(DecorationMethod[]))]
        [System.ServiceModel.ServiceKnownType(typeof(CurrencySupported[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Product[]))]
        [System.ServiceModel.ServiceKnownType(typeof(FobPoint[]))]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableCharge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(PartPrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Part[]))]
        [System.ServiceModel.ServiceKnownType(typeof(ChargePrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Charge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Decoration[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Location[]))]
        getAvailableLocationsResponse1 getAvailableLocations(getAvailableLocationsRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDecorationColors) of message getDecorationColorsRequest does not match the default value (getDecorationColors)
        [System.ServiceModel.OperationContractAttribute(Action="getDecorationColors")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableLocation[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Color[]))]
        [System.ServiceModel.ServiceKnownType(typeof(DecorationMethod[]))]
        [System.ServiceModel.ServiceKnownType(typeof(CurrencySupported[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Product[]))]
        [System.ServiceModel.ServiceKnownType(typeof(FobPoint[]))]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableCharge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(PartPrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Part[]))]
        [System.ServiceModel.ServiceKnownType(typeof(ChargePrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Charge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Decoration[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Location[]))]
        getDecorationColorsResponse1 getDecorationColors(getDecorationColorsRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getFobPoints) of message getFobPointsRequest does not match the default value (getFobPoints)
        [System.ServiceModel.OperationContractAttribute(Action="getFobPoints")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableLocation[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Color[]))]
        [System.ServiceModel.ServiceKnownType(typeof(DecorationMethod[]))]
        [System.ServiceModel.ServiceKnownType(typeof(CurrencySupported[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Product[]))]
        [System.ServiceModel.ServiceKnownType(typeof(FobPoint[]))]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableCharge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(PartPrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Part[]))]
        [System.ServiceModel.ServiceKnownType(typeof(ChargePrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Charge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Decoration[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Location[]))]
        getFobPointsResponse1 getFobPoints(getFobPointsRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getAvailableCharges) of message getAvailableChargesRequest does not match the default value (getAvailableCharges)
        [System.ServiceModel.OperationContractAttribute(Action="getAvailableCharges")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableLocation[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Color[]))]
        [System.ServiceModel.ServiceKnownType(typeof(DecorationMethod[]))]
        [System.ServiceModel.ServiceKnownType(typeof(CurrencySupported[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Product[]))]
        [System.ServiceModel.ServiceKnownType(typeof(FobPoint[]))]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableCharge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(PartPrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Part[]))]
        [System.ServiceModel.ServiceKnownType(typeof(ChargePrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Charge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Decoration[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Location[]))]
        getAvailableChargesResponse1 getAvailableCharges(getAvailableChargesRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getConfigurationAndPricing) of message getConfigurationAndPricingRequest does not match the default value (getConfigurationAndPricing)
        [System.ServiceModel.OperationContractAttribute(Action="getConfigurationAndPricing")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableLocation[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Color[]))]
        [System.ServiceModel.ServiceKnownType(typeof(DecorationMethod[]))]
        [System.ServiceModel.ServiceKnownType(typeof(CurrencySupported[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Product[]))]
        [System.ServiceModel.ServiceKnownType(typeof(FobPoint[]))]
        [System.ServiceModel.ServiceKnownType(typeof(AvailableCharge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(PartPrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Part[]))]
        [System.ServiceModel.ServiceKnownType(typeof(ChargePrice[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Charge[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Decoration[]))]
        [System.ServiceModel.ServiceKnownType(typeof(Location[]))]
        getConfigurationAndPricingResponse1 getConfigurationAndPricing(getConfigurationAndPricingRequest1 request);
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public enum priceType {
        
        /// <remarks/>
        Customer,
        
        /// <remarks/>
        List,
        
        /// <remarks/>
        Net,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public enum decorationUom {
        
        /// <remarks/>
        Colors,
        
        /// <remarks/>
        Inches,
        
        /// <remarks/>
        Locations,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Stitches,
        
        /// <remarks/>
        SquareInches,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public enum chargeType {
        
        /// <remarks/>
        Order,
        
        /// <remarks/>
        Run,
        
        /// <remarks/>
        Setup,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public enum PartPricePriceUom {
        
        /// <remarks/>
        BX,
        
        /// <remarks/>
        CA,
        
        /// <remarks/>
        DZ,
        
        /// <remarks/>
        EA,
        
        /// <remarks/>
        KT,
        
        /// <remarks/>
        PR,
        
        /// <remarks/>
        PK,
        
        /// <remarks/>
        RL,
        
        /// <remarks/>
        ST,
        
        /// <remarks/>
        SL,
        
        /// <remarks/>
        TH,
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public enum configurationType {
        
        /// <remarks/>
        Blank,
        
        /// <remarks/>
        Decorated,
    }
}

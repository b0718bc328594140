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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAvailableLocationsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetAvailableLocationsRequest GetAvailableLocationsRequest;
        
        public getAvailableLocationsRequest1() {
        }
        
        public getAvailableLocationsRequest1(PromoStandards.PPC.Contract.GetAvailableLocationsRequest GetAvailableLocationsRequest) {
            this.GetAvailableLocationsRequest = GetAvailableLocationsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAvailableLocationsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetAvailableLocationsResponse GetAvailableLocationsResponse;
        
        public getAvailableLocationsResponse1() {
        }
        
        public getAvailableLocationsResponse1(PromoStandards.PPC.Contract.GetAvailableLocationsResponse GetAvailableLocationsResponse) {
            this.GetAvailableLocationsResponse = GetAvailableLocationsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDecorationColorsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetDecorationColorsRequest GetDecorationColorsRequest;
        
        public getDecorationColorsRequest1() {
        }
        
        public getDecorationColorsRequest1(PromoStandards.PPC.Contract.GetDecorationColorsRequest GetDecorationColorsRequest) {
            this.GetDecorationColorsRequest = GetDecorationColorsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDecorationColorsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetDecorationColorsResponse GetDecorationColorsResponse;
        
        public getDecorationColorsResponse1() {
        }
        
        public getDecorationColorsResponse1(PromoStandards.PPC.Contract.GetDecorationColorsResponse GetDecorationColorsResponse) {
            this.GetDecorationColorsResponse = GetDecorationColorsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFobPointsRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetFobPointsRequest GetFobPointsRequest;
        
        public getFobPointsRequest1() {
        }
        
        public getFobPointsRequest1(PromoStandards.PPC.Contract.GetFobPointsRequest GetFobPointsRequest) {
            this.GetFobPointsRequest = GetFobPointsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getFobPointsResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetFobPointsResponse GetFobPointsResponse;
        
        public getFobPointsResponse1() {
        }
        
        public getFobPointsResponse1(PromoStandards.PPC.Contract.GetFobPointsResponse GetFobPointsResponse) {
            this.GetFobPointsResponse = GetFobPointsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAvailableChargesRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetAvailableChargesRequest GetAvailableChargesRequest;
        
        public getAvailableChargesRequest1() {
        }
        
        public getAvailableChargesRequest1(PromoStandards.PPC.Contract.GetAvailableChargesRequest GetAvailableChargesRequest) {
            this.GetAvailableChargesRequest = GetAvailableChargesRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getAvailableChargesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetAvailableChargesResponse GetAvailableChargesResponse;
        
        public getAvailableChargesResponse1() {
        }
        
        public getAvailableChargesResponse1(PromoStandards.PPC.Contract.GetAvailableChargesResponse GetAvailableChargesResponse) {
            this.GetAvailableChargesResponse = GetAvailableChargesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getConfigurationAndPricingRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetConfigurationAndPricingRequest GetConfigurationAndPricingRequest;
        
        public getConfigurationAndPricingRequest1() {
        }
        
        public getConfigurationAndPricingRequest1(PromoStandards.PPC.Contract.GetConfigurationAndPricingRequest GetConfigurationAndPricingRequest) {
            this.GetConfigurationAndPricingRequest = GetConfigurationAndPricingRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getConfigurationAndPricingResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/", Order=0)]
        public PromoStandards.PPC.Contract.GetConfigurationAndPricingResponse GetConfigurationAndPricingResponse;
        
        public getConfigurationAndPricingResponse1() {
        }
        
        public getConfigurationAndPricingResponse1(PromoStandards.PPC.Contract.GetConfigurationAndPricingResponse GetConfigurationAndPricingResponse) {
            this.GetConfigurationAndPricingResponse = GetConfigurationAndPricingResponse;
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetAvailableLocationsRequest {
        
        public string productId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetAvailableLocationsResponse {
        
        public AvailableLocation[] AvailableLocationArray { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetDecorationColorsRequest {
        
        public string wsVersion { get; set; }
        
        public string id { get; set; }
        
        public string password { get; set; }
        
        public string productId { get; set; }
        
        public string localizationCountry { get; set; }
        
        public string localizationLanguage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetDecorationColorsResponse {
        
        public GetDecorationColorsResponseDecorationColors DecorationColors { get; set; }
        
        public ErrorMessage ErrorMessage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetFobPointsRequest {
        
        public string wsVersion { get; set; }
        
        public string id { get; set; }
        
        public string password { get; set; }
        
        public string productId { get; set; }
        
        public string localizationCountry { get; set; }
        
        public string localizationLanguage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetFobPointsResponse {
        
        public FobPoint[] FobPointArray { get; set; }
        
        public ErrorMessage ErrorMessage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetAvailableChargesRequest {
        
        public string wsVersion { get; set; }
        
        public string id { get; set; }
        
        public string password { get; set; }
        
        public string productId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetAvailableChargesResponse {
        
        public AvailableCharge[] AvailableChargeArray { get; set; }
        
        public ErrorMessage ErrorMessage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetConfigurationAndPricingRequest {
        
        public string wsVersion { get; set; }
        
        public string id { get; set; }
        
        public string password { get; set; }
        
        public string productId { get; set; }
        
        public string partId { get; set; }
        
        public CurrencyCodeType currency { get; set; }
        
        public string fobId { get; set; }
        
        public priceType priceType { get; set; }
        
        public string localizationCountry { get; set; }
        
        public string localizationLanguage { get; set; }
        
        public configurationType configurationType { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetConfigurationAndPricingResponse {
        
        public Configuration Configuration { get; set; }
        
        public ErrorMessage ErrorMessage { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class ErrorMessage {
        
        public int code { get; set; }
        
        public string description { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class AvailableLocation {
        
        public int locationId { get; set; }
        
        public string locationName { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class GetDecorationColorsResponseDecorationColors {
        
        public Color[] ColorArray { get; set; }
        
        public string productId { get; set; }
        
        public int locationId { get; set; }
        
        public DecorationMethod[] DecorationMethodArray { get; set; }
        
        public bool pmsMatch { get; set; }
        
        public bool fullColor { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Color {
        
        public string colorId { get; set; }
        
        public string colorName { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class DecorationMethod {
        
        public int decorationId { get; set; }
        
        public string decorationName { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class FobPoint {
        
        public string fobId { get; set; }
        
        public string fobCity { get; set; }
        
        public string fobState { get; set; }
        
        public string fobPostalCode { get; set; }
        
        public string fobCountry { get; set; }
        
        public CurrencySupported[] CurrencySupportedArray { get; set; }
        
        public Product[] ProductArray { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class CurrencySupported {
        
        public CurrencyCodeType currency { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Product {
        
        public string productId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class AvailableCharge {
        
        public int chargeId { get; set; }
        
        public string chargeName { get; set; }
        
        public chargeType chargeType { get; set; }
        
        public string chargeDescription { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Configuration {
        
        public Part[] PartArray { get; set; }
        
        public Location[] LocationArray { get; set; }
        
        public FobArrayFob[] FobArray { get; set; }
        
        public CurrencyCodeType currency { get; set; }
        
        public priceType priceType { get; set; }
        
        public string productId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class FobArrayFob {
        
        public string fobId { get; set; }
        
        public string fobPostalCode { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Location {
        
        public int locationId { get; set; }
        
        public string locationName { get; set; }
        
        public Decoration[] DecorationArray { get; set; }
        
        public int decorationsIncluded { get; set; }
        
        public bool defaultLocation { get; set; }
        
        public int maxDecoration { get; set; }
        
        public int minDecoration { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Decoration {
        
        public int decorationId { get; set; }
        
        public string decorationName { get; set; }
        
        public string decorationGeometry { get; set; }
        
        public System.Nullable<decimal> decorationHeight { get; set; }
        
        public System.Nullable<decimal> decorationWidth { get; set; }
        
        public System.Nullable<decimal> decorationDiameter { get; set; }
        
        public decorationUom decorationUom { get; set; }
        
        public bool allowSubForDefaultLocation { get; set; }
        
        public bool allowSubForDefaultMethod { get; set; }
        
        public bool defaultDecoration { get; set; }
        
        public Charge[] ChargeArray { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Charge {
        
        public int chargeId { get; set; }
        
        public string chargeName { get; set; }
        
        public string chargeDescription { get; set; }
        
        public bool chargesAppliesLTM { get; set; }
        
        public ChargePrice[] ChargePriceArray { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class ChargePrice {
        
        public int xMinQty { get; set; }
        
        public PartPricePriceUom xUom { get; set; }
        
        public int yMinQty { get; set; }
        
        public decorationUom yUom { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class Part {
        
        public string partId { get; set; }
        
        public string partDescription { get; set; }
        
        public PartPrice[] PartPriceArray { get; set; }
        
        public PartLocationId[] LocationIdArray { get; set; }
        
        public int partGroup { get; set; }
        
        public bool partGroupRequired { get; set; }
        
        public string partGroupDescription { get; set; }
        
        public decimal ratio { get; set; }
        
        public System.Nullable<bool> defaultPart { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class PartPrice {
        
        public int minQuantity { get; set; }
        
        public decimal price { get; set; }
        
        public string discountCode { get; set; }
        
        public PartPricePriceUom priceUom { get; set; }
        
        public System.DateTime priceEffectiveDate { get; set; }
        
        public System.DateTime priceExpiryDate { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public partial class PartLocationId {
        
        public int locationId { get; set; }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.2152")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.promostandards.org/WSDL/PricingAndConfiguration/1.0.0/SharedObjects/")]
    public enum CurrencyCodeType {
        
        /// <remarks/>
        CAD,
        
        /// <remarks/>
        USD,
    }
}

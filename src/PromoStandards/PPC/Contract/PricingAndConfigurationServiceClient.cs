namespace PromoStandards.PPC.Contract {
    using System.Diagnostics;
    
    
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PricingAndConfigurationServiceClient : System.ServiceModel.ClientBase<PricingAndConfigurationService>, PricingAndConfigurationService {
        
        public PricingAndConfigurationServiceClient() {
        }
        
        public PricingAndConfigurationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PricingAndConfigurationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PricingAndConfigurationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PricingAndConfigurationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoStandards.PPC.Contract.getAvailableLocationsResponse1 PromoStandards.PPC.Contract.PricingAndConfigurationService.getAvailableLocations(PromoStandards.PPC.Contract.getAvailableLocationsRequest1 request) {
            return base.Channel.getAvailableLocations(request);
        }
        
        public PromoStandards.PPC.Contract.GetAvailableLocationsResponse getAvailableLocations(PromoStandards.PPC.Contract.GetAvailableLocationsRequest GetAvailableLocationsRequest) {
            PromoStandards.PPC.Contract.getAvailableLocationsRequest1 inValue = new PromoStandards.PPC.Contract.getAvailableLocationsRequest1();
            inValue.GetAvailableLocationsRequest = GetAvailableLocationsRequest;
            PromoStandards.PPC.Contract.getAvailableLocationsResponse1 retVal = ((PromoStandards.PPC.Contract.PricingAndConfigurationService)(this)).getAvailableLocations(inValue);
            return retVal.GetAvailableLocationsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoStandards.PPC.Contract.getDecorationColorsResponse1 PromoStandards.PPC.Contract.PricingAndConfigurationService.getDecorationColors(PromoStandards.PPC.Contract.getDecorationColorsRequest1 request) {
            return base.Channel.getDecorationColors(request);
        }
        
        public PromoStandards.PPC.Contract.GetDecorationColorsResponse getDecorationColors(PromoStandards.PPC.Contract.GetDecorationColorsRequest GetDecorationColorsRequest) {
            PromoStandards.PPC.Contract.getDecorationColorsRequest1 inValue = new PromoStandards.PPC.Contract.getDecorationColorsRequest1();
            inValue.GetDecorationColorsRequest = GetDecorationColorsRequest;
            PromoStandards.PPC.Contract.getDecorationColorsResponse1 retVal = ((PromoStandards.PPC.Contract.PricingAndConfigurationService)(this)).getDecorationColors(inValue);
            return retVal.GetDecorationColorsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoStandards.PPC.Contract.getFobPointsResponse1 PromoStandards.PPC.Contract.PricingAndConfigurationService.getFobPoints(PromoStandards.PPC.Contract.getFobPointsRequest1 request) {
            return base.Channel.getFobPoints(request);
        }
        
        public PromoStandards.PPC.Contract.GetFobPointsResponse getFobPoints(PromoStandards.PPC.Contract.GetFobPointsRequest GetFobPointsRequest) {
            PromoStandards.PPC.Contract.getFobPointsRequest1 inValue = new PromoStandards.PPC.Contract.getFobPointsRequest1();
            inValue.GetFobPointsRequest = GetFobPointsRequest;
            PromoStandards.PPC.Contract.getFobPointsResponse1 retVal = ((PromoStandards.PPC.Contract.PricingAndConfigurationService)(this)).getFobPoints(inValue);
            return retVal.GetFobPointsResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoStandards.PPC.Contract.getAvailableChargesResponse1 PromoStandards.PPC.Contract.PricingAndConfigurationService.getAvailableCharges(PromoStandards.PPC.Contract.getAvailableChargesRequest1 request) {
            return base.Channel.getAvailableCharges(request);
        }
        
        public PromoStandards.PPC.Contract.GetAvailableChargesResponse getAvailableCharges(PromoStandards.PPC.Contract.GetAvailableChargesRequest GetAvailableChargesRequest) {
            PromoStandards.PPC.Contract.getAvailableChargesRequest1 inValue = new PromoStandards.PPC.Contract.getAvailableChargesRequest1();
            inValue.GetAvailableChargesRequest = GetAvailableChargesRequest;
            PromoStandards.PPC.Contract.getAvailableChargesResponse1 retVal = ((PromoStandards.PPC.Contract.PricingAndConfigurationService)(this)).getAvailableCharges(inValue);
            return retVal.GetAvailableChargesResponse;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoStandards.PPC.Contract.getConfigurationAndPricingResponse1 PromoStandards.PPC.Contract.PricingAndConfigurationService.getConfigurationAndPricing(PromoStandards.PPC.Contract.getConfigurationAndPricingRequest1 request) {
            return base.Channel.getConfigurationAndPricing(request);
        }
        
        public PromoStandards.PPC.Contract.GetConfigurationAndPricingResponse getConfigurationAndPricing(PromoStandards.PPC.Contract.GetConfigurationAndPricingRequest GetConfigurationAndPricingRequest) {
            PromoStandards.PPC.Contract.getConfigurationAndPricingRequest1 inValue = new PromoStandards.PPC.Contract.getConfigurationAndPricingRequest1();
            inValue.GetConfigurationAndPricingRequest = GetConfigurationAndPricingRequest;
            PromoStandards.PPC.Contract.getConfigurationAndPricingResponse1 retVal = ((PromoStandards.PPC.Contract.PricingAndConfigurationService)(this)).getConfigurationAndPricing(inValue);
            return retVal.GetConfigurationAndPricingResponse;
        }
    }
}

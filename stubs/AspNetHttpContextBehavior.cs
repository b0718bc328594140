// Stand-in for IIS's ASP.NET compatibility mode, which Mono's WCF ignores: this service behavior
// gives each call the HttpContext of its request (HttpContext.Current), as IIS does with
// aspNetCompatibilityEnabled, and takes it back when the reply goes out. Web.config registers it.
using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Web;

namespace ProductPricingAndConfiguration.Stubs
{
    public class AspNetHttpContextBehavior : BehaviorExtensionElement, IServiceBehavior, IDispatchMessageInspector
    {
        public override Type BehaviorType { get { return typeof(AspNetHttpContextBehavior); } }

        protected override object CreateBehavior() { return new AspNetHttpContextBehavior(); }

        public void AddBindingParameters(ServiceDescription description, ServiceHostBase host, Collection<ServiceEndpoint> endpoints, BindingParameterCollection parameters) { }

        public void Validate(ServiceDescription description, ServiceHostBase host) { }

        public void ApplyDispatchBehavior(ServiceDescription description, ServiceHostBase host)
        {
            foreach (ChannelDispatcher channel in host.ChannelDispatchers)
                foreach (EndpointDispatcher endpoint in channel.Endpoints)
                    endpoint.DispatchRuntime.MessageInspectors.Add(this);
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            // Mono keeps the request's HttpContext in RequestContext.Context.Source, both non-public
            object contextInfo = Property(OperationContext.Current.RequestContext, "Context");
            HttpContext.Current = (HttpContext)Property(contextInfo, "Source");
            return null;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            HttpContext.Current = null;
        }

        static object Property(object target, string name)
        {
            return target.GetType().GetProperty(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(target, null);
        }
    }
}

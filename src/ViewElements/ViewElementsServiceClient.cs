/*
 * Concrete view-elements client whose five constructors pass their arguments unchanged to
 * ViewElementsServiceClientGenerated, which holds every operation wrapper, so overrides of those
 * virtual wrappers can live here without editing that class.
 */
namespace MDAUnitTests.Services.Contracts.ViewElements
{
    public class ViewElementsServiceClient : MDAUnitTests.Services.Contracts.ViewElements.ViewElementsServiceClientGenerated
    {
        public ViewElementsServiceClient() { }
        public ViewElementsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public ViewElementsServiceClient(System.ServiceModel.EndpointAddress address) : base(address) { }
        public ViewElementsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address) { }
        public ViewElementsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
    }
}

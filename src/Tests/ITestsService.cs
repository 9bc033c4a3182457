namespace MDAUnitTests.Services.Contracts.Tests
{
    
    
    /// <summary>
    /// The client class
    /// </summary>
    public abstract class TestsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<ITestsService>, ITestsService {
        
        /// <summary>
        /// Abstract, so only the partial TestsServiceClient below is created; each constructor
        /// hands its arguments on to ServiceClientBase unchanged.
        /// </summary>
        public TestsServiceClientGenerated() {
        }
        
        /// <summary>
        /// The endpoint name has to match a client endpoint in configuration.
        /// </summary>
        public TestsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public TestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Address and binding passed in code, so no configuration entry is needed.
        /// </summary>
        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}
namespace MDAUnitTests.Services.Contracts.Tests
{
    
    
    /// <summary>
    /// The client class
    /// </summary>
    public partial class TestsServiceClient : TestsServiceClientGenerated {
        
        /// <summary>
        /// Concrete client; each constructor mirrors one of the generated base so both ways of
        /// setup stay open.
        /// </summary>
        public TestsServiceClient() {
        }
        
        /// <summary>
        /// Looks up a named endpoint in configuration.
        /// </summary>
        public TestsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        public TestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Fully code-configured endpoint.
        /// </summary>
        public TestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}

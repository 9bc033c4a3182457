using System.ServiceModel;
using System.ServiceModel.Channels;
using MDAUnitTests.Services.Contracts.Vortaltests.Generated;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    /// <summary>
    /// Client class used to communicate with the Vortaltests service
    /// </summary>
    public class VortaltestsServiceClient : VortaltestsServiceClientGenerated
    {
        #region Constructors

        /// <summary>
        /// Creates a new VortaltestsServiceClient instance using the default configuration
        /// </summary>
        public VortaltestsServiceClient() : base() { }
        /// <summary>
        /// Creates a new VortaltestsServiceClient instance a matching setting from app.config
        /// </summary>
        /// <param name="endpointConfigurationName">Name of the endpoint setting form app.config</param>
        public VortaltestsServiceClient(string endpointConfigurationName) : base(endpointConfigurationName) { }
        /// <summary>
        /// Creates a new VortaltestsServiceClient instance using a endpoint address
        /// </summary>
        /// <param name="address">Address of the endpoint</param>
        public VortaltestsServiceClient(EndpointAddress address) : base(address) { }
        /// <summary>
        /// Creates a new VortaltestsServiceClient instance using a endpoint address and a config setting from app.config
        /// </summary>
        /// <param name="endpointName">Name of the endpoint setting form app.config</param>
        /// <param name="address">Address of the endpoint</param>        
        public VortaltestsServiceClient(string endpointName, EndpointAddress address) : base(endpointName, address) { }
        /// <summary>
        /// Creates a new VortaltestsServiceClient instance using a endpoint address and a custom binding
        /// </summary>
        /// <param name="address">Address of the endpoint</param>
        /// <param name="binding">The binding instance to use</param>
        public VortaltestsServiceClient(EndpointAddress address, Binding binding) : base(address, binding) { }
        #endregion
    }
}

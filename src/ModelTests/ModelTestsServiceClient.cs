namespace MDAUnitTests.Services.Contracts.ModelTests
{
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.ModelTests.Generated;

    #region ModelTestsServiceClient
    /// <summary>
    /// Proxy file generated exclusively for 'ModelTestsServiceClient'.
    /// Remove file to become a v-code project.
    /// Generated WCF client proxy for service 'ModelTests'.
    /// Do not edit, this source file is generated.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Proxy file generated exclusively for 'ModelTestsServiceClient'.
    /// Remove file to become a v-code project.
    /// Generated WCF client proxy for service 'ModelTests'.
    /// Do not edit, this source file is generated..
    /// </para>
    /// </remarks>
    public class ModelTestsServiceClient : ModelTestsServiceClientGenerated
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ModelTestsServiceClient()
        {
        }

        /// <summary>
        /// Recommended constructor, uses the endpoint name configured in the
        ///  configuration file. You can access this endpoint using the 'Endpoint'
        ///  property.
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// The name of a configuration section, or a URL.
        /// </param>
        public ModelTestsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor with endpoint address, uses the default endpoint and overrides
        ///  the default address.
        /// </summary>
        public ModelTestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Constructor with endpoint configuration name and endpoint address.
        /// </summary>
        public ModelTestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Constructor with binding and endpoint address. Overrides any configuration
        ///  specified in the configuration file.
        /// </summary>
        public ModelTestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }
    }
    #endregion
}

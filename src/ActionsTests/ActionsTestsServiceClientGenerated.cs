using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.ActionsTests
{
    /**
     * Base class to keep the generated code in a separated file from the manually developed code
     */
    public abstract class ActionsTestsServiceClientGenerated : ServiceClientBase<IActionsTestsService>, IActionsTestsService
    {
        /// <summary>
        /// These constructors only pass endpoint settings to ServiceClientBase; the channel itself
        /// is reached through Channel in each operation.
        /// </summary>
        public ActionsTestsServiceClientGenerated() { }
        public ActionsTestsServiceClientGenerated(String endpointConfigurationName) : base(endpointConfigurationName) { }
        public ActionsTestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : base(address) { }
        public ActionsTestsServiceClientGenerated(String endpointName, EndpointAddress address) : base(endpointName, address) { }
        public ActionsTestsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }

        /**
         * Operation: InitPostActionTestsModel
         */
        public virtual MDAUnitTests.Services.Contracts.ActionsTests.InitPostActionTestsModelResponseMessage InitPostActionTestsModel(MDAUnitTests.Services.Contracts.ActionsTests.InitPostActionTestsModelRequestMessage request)
        {
            // The call runs BeforeRequest, then the service, then AfterRequest; on failure OnError
            // runs before AfterRequest, so every request gets exactly one AfterRequest.
            try
            {
                // The operation name string passed to the channel hooks must match across
                // BeforeRequest, OnError and AfterRequest so they can be paired for one call.
                this.Channel.BeforeRequest("MDAUnitTests.ActionsTests.InitPostActionTestsModel", request);
                return this.Channel.Service.InitPostActionTestsModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ActionsTests.InitPostActionTestsModel", request, e);
                // The bare throw rethrows the original exception with its stack trace intact after
                // OnError has seen it; callers still get the failure.
                throw;
            }
            finally
            {
                // Runs on success and on failure, after the return value is computed or after
                // OnError.
                this.Channel.AfterRequest("MDAUnitTests.ActionsTests.InitPostActionTestsModel", request);
            }
        }

        /**
         * Operation: InitActionsTestsModel
         */
        public virtual MDAUnitTests.Services.Contracts.ActionsTests.InitActionsTestsModelResponseMessage InitActionsTestsModel(MDAUnitTests.Services.Contracts.ActionsTests.InitActionsTestsModelRequestMessage request)
        {
            // Same hook order as InitPostActionTestsModel: BeforeRequest, the service call,
            // OnError only on failure, then AfterRequest always.
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ActionsTests.InitActionsTestsModel", request);
                return this.Channel.Service.InitActionsTestsModel(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ActionsTests.InitActionsTestsModel", request, e);
                // Rethrows unchanged so the caller sees the service failure.
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ActionsTests.InitActionsTestsModel", request);
            }
        }

    }

    /**
     * To simplify the use of the service.
     * Here the channel proxy is created, the service endpoint is created in this proxy and the operation are called 
     * according to their service contract.
     * 
     * WARNING: This code is subject to be replaced by further code generation iterations and therefore no modifications 
     *          should be done here!
     */
    public class ActionsTestsServiceClient : ActionsTestsServiceClientGenerated
    {
        /// <summary>
        /// Mirrors every base constructor so callers can pick configuration name, address, or
        /// address plus binding.
        /// </summary>
        public ActionsTestsServiceClient() { }
        public ActionsTestsServiceClient(String endpointConfigurationName) : base(endpointConfigurationName) { }
        public ActionsTestsServiceClient(System.ServiceModel.EndpointAddress address) : base(address) { }
        public ActionsTestsServiceClient(String endpointName, EndpointAddress address) : base(endpointName, address) { }
        public ActionsTestsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
    }
}

/*
 * Wraps the three LoadTests operations in a client. Each method forwards its request to
 * Channel.Service and brackets the call with the channel's BeforeRequest, OnError and AfterRequest
 * hooks, keyed by a fixed operation name string. The abstract class holds these forwarding methods
 * as virtual members, and LoadTestsServiceClient adds only constructors that repeat the base ones.
 * All five constructor forms pass their arguments unchanged to ServiceClientBase.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.LoadTests
{
    /**
     * Base class to keep the generated code in a separated file from the manually developed code
     */
    public abstract class LoadTestsServiceClientGenerated : ServiceClientBase<ILoadTestsService>, ILoadTestsService
    {
        public LoadTestsServiceClientGenerated() { }
        public LoadTestsServiceClientGenerated(String endpointConfigurationName) : base(endpointConfigurationName) { }
        public LoadTestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : base(address) { }
        public LoadTestsServiceClientGenerated(String endpointName, EndpointAddress address) : base(endpointName, address) { }
        public LoadTestsServiceClientGenerated(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }

        /**
         * Operation: InitLoadTestsModel
         */
        public virtual MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelResponseMessage InitLoadTestsModel(MDAUnitTests.Services.Contracts.LoadTests.InitLoadTestsModelRequestMessage request)
        {
            // Because BeforeRequest sits inside the try, a failure in that hook also reaches
            // OnError and AfterRequest, not only a failure in the service call.
            try
            {
                // The hooks receive the operation name string as their key; keep it identical in
                // all three hook calls of a method.
                this.Channel.BeforeRequest("MDAUnitTests.LoadTests.InitLoadTestsModel", request);
                return this.Channel.Service.InitLoadTestsModel(request);
            }
            catch (Exception e)
            {
                // OnError runs before the finally block, so a failed call runs BeforeRequest, then
                // OnError, then AfterRequest. If OnError itself throws, that exception replaces
                // the original one.
                this.Channel.OnError("MDAUnitTests.LoadTests.InitLoadTestsModel", request, e);
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see the service failure rather than a new exception.
                throw;
            }
            finally
            {
                // Runs on success and on failure alike, after the return value has been computed;
                // an exception thrown here would replace either the result or the pending
                // exception.
                this.Channel.AfterRequest("MDAUnitTests.LoadTests.InitLoadTestsModel", request);
            }
        }

        /**
         * Operation: ExceptionLoadTest
         */
        public virtual MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestResponseMessage ExceptionLoadTest(MDAUnitTests.Services.Contracts.LoadTests.ExceptionLoadTestRequestMessage request)
        {
            try
            {
                // Uses the same bracketing as InitLoadTestsModel; only the operation name and the
                // forwarded service method differ.
                this.Channel.BeforeRequest("MDAUnitTests.LoadTests.ExceptionLoadTest", request);
                return this.Channel.Service.ExceptionLoadTest(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("MDAUnitTests.LoadTests.ExceptionLoadTest", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.LoadTests.ExceptionLoadTest", request);
            }
        }

        /**
         * Operation: OpenFileLoadTest
         */
        public virtual MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestResponseMessage OpenFileLoadTest(MDAUnitTests.Services.Contracts.LoadTests.OpenFileLoadTestRequestMessage request)
        {
            try
            {
                // Follows the same pattern, and the hooks receive the request object itself, so
                // any FilePath it carries is visible to them.
                this.Channel.BeforeRequest("MDAUnitTests.LoadTests.OpenFileLoadTest", request);
                return this.Channel.Service.OpenFileLoadTest(request);
            }
            catch (Exception e)
            {
                this.Channel.OnError("MDAUnitTests.LoadTests.OpenFileLoadTest", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.LoadTests.OpenFileLoadTest", request);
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
    public class LoadTestsServiceClient : LoadTestsServiceClientGenerated
    {
        public LoadTestsServiceClient() { }
        public LoadTestsServiceClient(String endpointConfigurationName) : base(endpointConfigurationName) { }
        public LoadTestsServiceClient(System.ServiceModel.EndpointAddress address) : base(address) { }
        public LoadTestsServiceClient(String endpointName, EndpointAddress address) : base(endpointName, address) { }
        public LoadTestsServiceClient(EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
    }
}

/*
 * Wraps every operation of the ITestService contract in a client that surrounds each remote call
 * with three hooks on its channel. TestsServiceClientGenerated derives from the library's
 * ServiceClientBase over that contract and also implements the contract itself. Each method passes
 * an operation key and the request to Channel.BeforeRequest, forwards the request to the
 * same-named operation on Channel.Service, and returns that response. An exception is reported
 * through Channel.OnError and rethrown, and Channel.AfterRequest runs in a finally block whether
 * the call succeeded or failed. TestsServiceClient adds no behavior; it repeats the constructors
 * so that callers can create a concrete client.
 */
namespace MDAUnitTests.Services.Contracts.Tests
{
    
    
    /// <summary>
    /// The client class
    /// </summary>
    public abstract class TestsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<MDAUnitTests.Services.Contracts.Test.ITestService>, MDAUnitTests.Services.Contracts.Test.ITestService {
        
        /// <summary>
        /// Leaves every choice of endpoint to ServiceClientBase. The class is abstract, so this
        /// constructor runs only while a subclass such as TestsServiceClient is being built.
        /// </summary>
        public TestsServiceClientGenerated() {
        }
        
        /// <summary>
        /// Passes the configuration name through unchanged, and this class adds no check of its own
        /// on it.
        /// </summary>
        public TestsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes an EndpointAddress without a binding and hands only the address to the base.
        /// </summary>
        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Takes both a configuration name and an address and forwards them in the same order.
        /// </summary>
        public TestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Takes an address with an explicit Binding, so neither value depends on a configuration
        /// name at this level.
        /// </summary>
        public TestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
        
        /// <summary>
        /// Shows the shape that every wrapper below repeats: before-hook, service call, error hook
        /// with rethrow, and an after-hook that always runs. Only the key string, the request type
        /// and the response type change from one method to the next.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.AggregatedEntityAllResponseMessage AggregatedEntityAll(MDAUnitTests.Services.Contracts.Test.AggregatedEntityAllRequestMessage request) {
            try {
                // BeforeRequest sits inside the try. An exception it throws is therefore also
                // reported to OnError and still followed by AfterRequest, even though the service
                // is never called.
                this.Channel.BeforeRequest("MDAUnitTests.Test.AggregatedEntityAll", request);
                // The response is returned exactly as the service produced it. The finally block
                // runs after this call returns but before the caller receives the value.
                return this.Channel.Service.AggregatedEntityAll(request);
            }
            catch (System.Exception e) {
                // OnError receives the same key and request as the other hooks, plus the caught
                // exception. If OnError itself throws, that exception replaces the original one,
                // and AfterRequest still runs.
                this.Channel.OnError("MDAUnitTests.Test.AggregatedEntityAll", request, e);
                // Without this rethrow the catch block would need a return value. The bare throw
                // keeps the original stack trace, so the caller sees the service failure
                // unchanged.
                throw;
            }
            finally {
                // Runs on success and on failure, so each call of this method produces exactly one
                // AfterRequest. An exception thrown here is not passed to OnError, because finally
                // lies outside the catch.
                this.Channel.AfterRequest("MDAUnitTests.Test.AggregatedEntityAll", request);
            }
        }
        
        /// <summary>
        /// The key "MDAUnitTests.Test.ChildEntityListGetAll" appears three times, so BeforeRequest,
        /// OnError and AfterRequest get the same name for one call. Editing only one copy would
        /// break that pairing.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.ChildEntityListGetAllResponseMessage ChildEntityListGetAll(MDAUnitTests.Services.Contracts.Test.ChildEntityListGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.ChildEntityListGetAll", request);
                return this.Channel.Service.ChildEntityListGetAll(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.ChildEntityListGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.ChildEntityListGetAll", request);
            }
        }
        
        /// <summary>
        /// Success trace: BeforeRequest("MDAUnitTests.Test.CUDAggregatedEntity", request), then
        /// Service.CUDAggregatedEntity(request) returns, then AfterRequest gets the same two
        /// arguments, and only then does the response reach the caller.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDAggregatedEntityResponseMessage CUDAggregatedEntity(MDAUnitTests.Services.Contracts.Test.CUDAggregatedEntityRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDAggregatedEntity", request);
                return this.Channel.Service.CUDAggregatedEntity(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDAggregatedEntity", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDAggregatedEntity", request);
            }
        }
        
        /// <summary>
        /// Failure trace: if Service.CUDHouse throws, the order is BeforeRequest, then OnError with
        /// that exception, then AfterRequest. Only after that does the exception reach the caller,
        /// because finally completes before the rethrow leaves the method.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDHouseResponseMessage CUDHouse(MDAUnitTests.Services.Contracts.Test.CUDHouseRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDHouse", request);
                return this.Channel.Service.CUDHouse(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDHouse", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDHouse", request);
            }
        }
        
        /// <summary>
        /// The request is not checked for null here. Whatever reference the caller passes, null
        /// included, goes unchanged to BeforeRequest, to Service.CUDHusband and to the error and
        /// after hooks.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDHusbandResponseMessage CUDHusband(MDAUnitTests.Services.Contracts.Test.CUDHusbandRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDHusband", request);
                return this.Channel.Service.CUDHusband(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDHusband", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDHusband", request);
            }
        }
        
        /// <summary>
        /// Declared virtual, so a subclass such as TestsServiceClient may override it. An override
        /// that does not call base skips all three channel hooks for this operation.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityResponseMessage CUDNonPersistedAttributesEntity(MDAUnitTests.Services.Contracts.Test.CUDNonPersistedAttributesEntityRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDNonPersistedAttributesEntity", request);
                return this.Channel.Service.CUDNonPersistedAttributesEntity(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDNonPersistedAttributesEntity", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDNonPersistedAttributesEntity", request);
            }
        }
        
        /// <summary>
        /// The key prefix is "MDAUnitTests.Test.", not the contract namespace
        /// MDAUnitTests.Services.Contracts.Test. Hooks therefore receive
        /// "MDAUnitTests.Test.CUDRootEntity" rather than a full type path.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDRootEntityResponseMessage CUDRootEntity(MDAUnitTests.Services.Contracts.Test.CUDRootEntityRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDRootEntity", request);
                return this.Channel.Service.CUDRootEntity(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDRootEntity", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDRootEntity", request);
            }
        }
        
        /// <summary>
        /// The catch takes System.Exception, so every failure inside the try is reported. That
        /// includes a failure raised by BeforeRequest before
        /// Service.CUDRootEntityWithSingleComposition is reached.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionResponseMessage CUDRootEntityWithSingleComposition(MDAUnitTests.Services.Contracts.Test.CUDRootEntityWithSingleCompositionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDRootEntityWithSingleComposition", request);
                return this.Channel.Service.CUDRootEntityWithSingleComposition(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDRootEntityWithSingleComposition", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDRootEntityWithSingleComposition", request);
            }
        }
        
        /// <summary>
        /// If AfterRequest throws after Service.CUDSampleEntity has succeeded, the response is
        /// discarded and the caller receives AfterRequest's exception instead. OnError never sees
        /// that exception.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDSampleEntityResponseMessage CUDSampleEntity(MDAUnitTests.Services.Contracts.Test.CUDSampleEntityRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDSampleEntity", request);
                return this.Channel.Service.CUDSampleEntity(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDSampleEntity", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDSampleEntity", request);
            }
        }
        
        /// <summary>
        /// Returns the exact response reference produced by Service.CUDWife. This wrapper neither
        /// copies nor inspects it, and AfterRequest is given only the request, never the response.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.CUDWifeResponseMessage CUDWife(MDAUnitTests.Services.Contracts.Test.CUDWifeRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.CUDWife", request);
                return this.Channel.Service.CUDWife(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.CUDWife", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.CUDWife", request);
            }
        }
        
        /// <summary>
        /// When OnError returns normally, the bare throw rethrows the original exception from
        /// Service.DerivedBusinessTransaction with its stack trace intact. Callers see the service
        /// failure, not a wrapper exception.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.DerivedBusinessTransactionResponseMessage DerivedBusinessTransaction(MDAUnitTests.Services.Contracts.Test.DerivedBusinessTransactionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.DerivedBusinessTransaction", request);
                return this.Channel.Service.DerivedBusinessTransaction(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.DerivedBusinessTransaction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.DerivedBusinessTransaction", request);
            }
        }
        
        /// <summary>
        /// An exception from Service.ErrorBusinessTransaction is neither converted nor wrapped.
        /// OnError observes it, and the same exception object leaves this method after AfterRequest
        /// has run.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionResponseMessage ErrorBusinessTransaction(MDAUnitTests.Services.Contracts.Test.ErrorBusinessTransactionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.ErrorBusinessTransaction", request);
                return this.Channel.Service.ErrorBusinessTransaction(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.ErrorBusinessTransaction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.ErrorBusinessTransaction", request);
            }
        }
        
        /// <summary>
        /// OnError is the only hook that receives the exception. BeforeRequest and AfterRequest get
        /// just the key "MDAUnitTests.Test.GetITestEntities" and the request, so AfterRequest
        /// cannot tell success from failure on its own.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.GetITestEntitiesResponseMessage GetITestEntities(MDAUnitTests.Services.Contracts.Test.GetITestEntitiesRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.GetITestEntities", request);
                return this.Channel.Service.GetITestEntities(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.GetITestEntities", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.GetITestEntities", request);
            }
        }
        
        /// <summary>
        /// The abstract modifier on the enclosing class only prevents direct construction. This
        /// method and the others are complete, and TestsServiceClient inherits them unchanged.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.GrandChildListEntityGetAllResponseMessage GrandChildListEntityGetAll(MDAUnitTests.Services.Contracts.Test.GrandChildListEntityGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.GrandChildListEntityGetAll", request);
                return this.Channel.Service.GrandChildListEntityGetAll(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.GrandChildListEntityGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.GrandChildListEntityGetAll", request);
            }
        }
        
        /// <summary>
        /// Channel and Channel.Service are read through base-class properties each time they are
        /// used. This method keeps no reference of its own between the hook calls.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.HouseGetAllResponseMessage HouseGetAll(MDAUnitTests.Services.Contracts.Test.HouseGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.HouseGetAll", request);
                return this.Channel.Service.HouseGetAll(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.HouseGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.HouseGetAll", request);
            }
        }
        
        /// <summary>
        /// An exception thrown by OnError itself replaces the one from Service.HouseGetById. The
        /// bare throw is never reached, AfterRequest still runs in finally, and the caller sees
        /// OnError's exception.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.HouseGetByIdResponseMessage HouseGetById(MDAUnitTests.Services.Contracts.Test.HouseGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.HouseGetById", request);
                return this.Channel.Service.HouseGetById(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.HouseGetById", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.HouseGetById", request);
            }
        }
        
        /// <summary>
        /// Public and matching the contract signature, so this method implicitly implements
        /// ITestService. A caller holding only an ITestService reference still goes through the
        /// hook bracket.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.HouseUpdateHousesForSaleStatusResponseMessage HouseUpdateHousesForSaleStatus(MDAUnitTests.Services.Contracts.Test.HouseUpdateHousesForSaleStatusRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.HouseUpdateHousesForSaleStatus", request);
                return this.Channel.Service.HouseUpdateHousesForSaleStatus(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.HouseUpdateHousesForSaleStatus", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.HouseUpdateHousesForSaleStatus", request);
            }
        }
        
        /// <summary>
        /// Worked case: a call whose service throws makes three hook calls. Each carries
        /// "MDAUnitTests.Test.HousesForSale" and the same request reference, and the method returns
        /// no value.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.HousesForSaleResponseMessage HousesForSale(MDAUnitTests.Services.Contracts.Test.HousesForSaleRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.HousesForSale", request);
                return this.Channel.Service.HousesForSale(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.HousesForSale", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.HousesForSale", request);
            }
        }
        
        /// <summary>
        /// Opens the run of Init...Model operations. Each follows the same bracket, so this wrapper
        /// and those after it differ only in key, request type and response type.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitActionsSampleModelResponseMessage InitActionsSampleModel(MDAUnitTests.Services.Contracts.Test.InitActionsSampleModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitActionsSampleModel", request);
                return this.Channel.Service.InitActionsSampleModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitActionsSampleModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitActionsSampleModel", request);
            }
        }
        
        /// <summary>
        /// The literal "MDAUnitTests.Test.InitAutoRefreshSampleModel" matches the method name
        /// exactly. A new operation made by copying a neighbour must have all three literals
        /// renamed along with the Service call.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitAutoRefreshSampleModelResponseMessage InitAutoRefreshSampleModel(MDAUnitTests.Services.Contracts.Test.InitAutoRefreshSampleModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitAutoRefreshSampleModel", request);
                return this.Channel.Service.InitAutoRefreshSampleModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitAutoRefreshSampleModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitAutoRefreshSampleModel", request);
            }
        }
        
        /// <summary>
        /// No timeout, retry or fallback exists at this level. One Service.InitBlockUISampleModel
        /// call is made, and its response or its exception is the method's outcome.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitBlockUISampleModelResponseMessage InitBlockUISampleModel(MDAUnitTests.Services.Contracts.Test.InitBlockUISampleModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitBlockUISampleModel", request);
                return this.Channel.Service.InitBlockUISampleModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitBlockUISampleModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitBlockUISampleModel", request);
            }
        }
        
        /// <summary>
        /// The return inside try hands back the service response only after the finally block
        /// finishes. AfterRequest for this key therefore always runs before the caller can use the
        /// response.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitElementsTriggersTestsModelResponseMessage InitElementsTriggersTestsModel(MDAUnitTests.Services.Contracts.Test.InitElementsTriggersTestsModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitElementsTriggersTestsModel", request);
                return this.Channel.Service.InitElementsTriggersTestsModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitElementsTriggersTestsModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitElementsTriggersTestsModel", request);
            }
        }
        
        /// <summary>
        /// This wrapper keeps no state between calls. Two concurrent calls each run their own
        /// Before, Service and After sequence within this method.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitIncludeInRepeaterTestModelResponseMessage InitIncludeInRepeaterTestModel(MDAUnitTests.Services.Contracts.Test.InitIncludeInRepeaterTestModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitIncludeInRepeaterTestModel", request);
                return this.Channel.Service.InitIncludeInRepeaterTestModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitIncludeInRepeaterTestModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitIncludeInRepeaterTestModel", request);
            }
        }
        
        /// <summary>
        /// Mvc1 and Mvc2 have distinct keys, so hooks can tell the two operations apart by key
        /// alone.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelResponseMessage InitIncludedMvc1Model(MDAUnitTests.Services.Contracts.Test.InitIncludedMvc1ModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitIncludedMvc1Model", request);
                return this.Channel.Service.InitIncludedMvc1Model(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitIncludedMvc1Model", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitIncludedMvc1Model", request);
            }
        }
        
        /// <summary>
        /// Mirrors InitIncludedMvc1Model with a key ending in Mvc2Model. The two bodies must not
        /// share a literal, or hooks would attribute this call to the other operation.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitIncludedMvc2ModelResponseMessage InitIncludedMvc2Model(MDAUnitTests.Services.Contracts.Test.InitIncludedMvc2ModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitIncludedMvc2Model", request);
                return this.Channel.Service.InitIncludedMvc2Model(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitIncludedMvc2Model", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitIncludedMvc2Model", request);
            }
        }
        
        /// <summary>
        /// Success path, traced: BeforeRequest, then the service call returns its response, then
        /// AfterRequest. OnError is skipped entirely because no exception reached the catch.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitRadioButtonGroupTestsModelResponseMessage InitRadioButtonGroupTestsModel(MDAUnitTests.Services.Contracts.Test.InitRadioButtonGroupTestsModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitRadioButtonGroupTestsModel", request);
                return this.Channel.Service.InitRadioButtonGroupTestsModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitRadioButtonGroupTestsModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitRadioButtonGroupTestsModel", request);
            }
        }
        
        /// <summary>
        /// The long operation name is repeated word for word in each key, and keys are plain
        /// literals with no shared constant. Renaming the operation means editing every occurrence
        /// by hand.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitScriptsAndCssSpecificationTestsModelResponseMessage InitScriptsAndCssSpecificationTestsModel(MDAUnitTests.Services.Contracts.Test.InitScriptsAndCssSpecificationTestsModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitScriptsAndCssSpecificationTestsModel", request);
                return this.Channel.Service.InitScriptsAndCssSpecificationTestsModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitScriptsAndCssSpecificationTestsModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitScriptsAndCssSpecificationTestsModel", request);
            }
        }
        
        /// <summary>
        /// Has the same wrapper shape as ServiceTests further down but its own key and message
        /// types. The two call different methods on Channel.Service.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitServiceTestsModelResponseMessage InitServiceTestsModel(MDAUnitTests.Services.Contracts.Test.InitServiceTestsModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitServiceTestsModel", request);
                return this.Channel.Service.InitServiceTestsModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitServiceTestsModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitServiceTestsModel", request);
            }
        }
        
        /// <summary>
        /// A null response from the service is returned as null. Nothing checks the result between
        /// the Service call and the return.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelResponseMessage InitSingleIncludeNonPrimitiveValueBindTestModel(MDAUnitTests.Services.Contracts.Test.InitSingleIncludeNonPrimitiveValueBindTestModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitSingleIncludeNonPrimitiveValueBindTestModel", request);
                return this.Channel.Service.InitSingleIncludeNonPrimitiveValueBindTestModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitSingleIncludeNonPrimitiveValueBindTestModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitSingleIncludeNonPrimitiveValueBindTestModel", request);
            }
        }
        
        /// <summary>
        /// Overriding this virtual method in TestsServiceClient and calling base keeps the hook
        /// bracket, and lets extra work run before BeforeRequest or after AfterRequest.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitSingleIncludeTestModelResponseMessage InitSingleIncludeTestModel(MDAUnitTests.Services.Contracts.Test.InitSingleIncludeTestModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitSingleIncludeTestModel", request);
                return this.Channel.Service.InitSingleIncludeTestModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitSingleIncludeTestModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitSingleIncludeTestModel", request);
            }
        }
        
        /// <summary>
        /// If the BeforeRequest hook for "MDAUnitTests.Test.InitTextBoxModel" throws, the service
        /// call is skipped. The exception is still reported to OnError and followed by
        /// AfterRequest, because the hook runs inside the try.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitTextBoxModelResponseMessage InitTextBoxModel(MDAUnitTests.Services.Contracts.Test.InitTextBoxModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitTextBoxModel", request);
                return this.Channel.Service.InitTextBoxModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitTextBoxModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitTextBoxModel", request);
            }
        }
        
        /// <summary>
        /// Last of the Init...Model wrappers; the methods that follow return to entity, query and
        /// transaction operations in name order.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InitViewModelTestsModelResponseMessage InitViewModelTestsModel(MDAUnitTests.Services.Contracts.Test.InitViewModelTestsModelRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InitViewModelTestsModel", request);
                return this.Channel.Service.InitViewModelTestsModel(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InitViewModelTestsModel", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InitViewModelTestsModel", request);
            }
        }
        
        /// <summary>
        /// Request and response pass through by reference with their declared types. This wrapper
        /// does no conversion between data contract types.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.InterfaceEntityBusinessTransactionResponseMessage InterfaceEntityBusinessTransaction(MDAUnitTests.Services.Contracts.Test.InterfaceEntityBusinessTransactionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.InterfaceEntityBusinessTransaction", request);
                return this.Channel.Service.InterfaceEntityBusinessTransaction(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.InterfaceEntityBusinessTransaction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.InterfaceEntityBusinessTransaction", request);
            }
        }
        
        /// <summary>
        /// Whatever the request carries reaches Service.ListByDate untouched. This wrapper does no
        /// validation, formatting or range checking of its fields.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.ListByDateResponseMessage ListByDate(MDAUnitTests.Services.Contracts.Test.ListByDateRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.ListByDate", request);
                return this.Channel.Service.ListByDate(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.ListByDate", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.ListByDate", request);
            }
        }
        
        /// <summary>
        /// AfterRequest receives the request, not the response. Anything the service returns is
        /// visible only to the caller, through the returned message.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.MessageFromBackEndResponseMessage MessageFromBackEnd(MDAUnitTests.Services.Contracts.Test.MessageFromBackEndRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.MessageFromBackEnd", request);
                return this.Channel.Service.MessageFromBackEnd(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.MessageFromBackEnd", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.MessageFromBackEnd", request);
            }
        }
        
        /// <summary>
        /// The catch block neither logs nor retries on its own. All reporting is left to OnError,
        /// which is called with the key "MDAUnitTests.Test.MessageFromDB".
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.MessageFromDBResponseMessage MessageFromDB(MDAUnitTests.Services.Contracts.Test.MessageFromDBRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.MessageFromDB", request);
                return this.Channel.Service.MessageFromDB(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.MessageFromDB", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.MessageFromDB", request);
            }
        }
        
        /// <summary>
        /// Pairs with CUDNonPersistedAttributesEntity above. The two keys name the same entity but
        /// are different strings, so hooks see the read and the write as separate operations.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityGetByIdResponseMessage NonPersistedAttributesEntityGetById(MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.NonPersistedAttributesEntityGetById", request);
                return this.Channel.Service.NonPersistedAttributesEntityGetById(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.NonPersistedAttributesEntityGetById", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.NonPersistedAttributesEntityGetById", request);
            }
        }
        
        /// <summary>
        /// Every call, successful or not, makes exactly one BeforeRequest and one AfterRequest for
        /// this key. OnError adds a third call only on failure.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.QuickSearchResponseMessage QuickSearch(MDAUnitTests.Services.Contracts.Test.QuickSearchRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.QuickSearch", request);
                return this.Channel.Service.QuickSearch(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.QuickSearch", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.QuickSearch", request);
            }
        }
        
        /// <summary>
        /// One of several RootEntity operations (GetAll, GetById, CUD, Save). Each has its own
        /// wrapper and key, and none calls another, so each remote call is bracketed once.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.RootEntityGetAllResponseMessage RootEntityGetAll(MDAUnitTests.Services.Contracts.Test.RootEntityGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.RootEntityGetAll", request);
                return this.Channel.Service.RootEntityGetAll(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.RootEntityGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.RootEntityGetAll", request);
            }
        }
        
        /// <summary>
        /// Whatever identifies the wanted entity travels inside the request message. This wrapper
        /// never reads it, so the outcome for an unknown entity comes entirely from the service.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.RootEntityGetByIdResponseMessage RootEntityGetById(MDAUnitTests.Services.Contracts.Test.RootEntityGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.RootEntityGetById", request);
                return this.Channel.Service.RootEntityGetById(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.RootEntityGetById", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.RootEntityGetById", request);
            }
        }
        
        /// <summary>
        /// "MDAUnitTests.Test.RootEntityWithSingleCompositionGetAll" and the RootEntityGetAll key
        /// begin alike. Key comparisons must be exact to tell these two operations apart.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetAllResponseMessage RootEntityWithSingleCompositionGetAll(MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.RootEntityWithSingleCompositionGetAll", request);
                return this.Channel.Service.RootEntityWithSingleCompositionGetAll(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.RootEntityWithSingleCompositionGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.RootEntityWithSingleCompositionGetAll", request);
            }
        }
        
        /// <summary>
        /// Failure order, traced: BeforeRequest, then the Service call throws, then OnError with
        /// that exception, then AfterRequest. Finally, the exception is rethrown to the caller with
        /// its original stack.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetByIdResponseMessage RootEntityWithSingleCompositionGetById(MDAUnitTests.Services.Contracts.Test.RootEntityWithSingleCompositionGetByIdRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.RootEntityWithSingleCompositionGetById", request);
                return this.Channel.Service.RootEntityWithSingleCompositionGetById(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.RootEntityWithSingleCompositionGetById", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.RootEntityWithSingleCompositionGetById", request);
            }
        }
        
        /// <summary>
        /// A plain forwarding bracket. The separately named
        /// SampleBusinessTransactionWithServiceImplementationMethod below has its own key and is
        /// never reached through this method.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionResponseMessage SampleBusinessTransaction(MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SampleBusinessTransaction", request);
                return this.Channel.Service.SampleBusinessTransaction(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SampleBusinessTransaction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SampleBusinessTransaction", request);
            }
        }
        
        /// <summary>
        /// On the client side this looks like any other operation: one Service method call inside
        /// the same three hooks, with a key that names the operation in full.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodResponseMessage SampleBusinessTransactionWithServiceImplementationMethod(MDAUnitTests.Services.Contracts.Test.SampleBusinessTransactionWithServiceImplementationMethodRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SampleBusinessTransactionWithServiceImplementationMethod", request);
                return this.Channel.Service.SampleBusinessTransactionWithServiceImplementationMethod(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SampleBusinessTransactionWithServiceImplementationMethod", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SampleBusinessTransactionWithServiceImplementationMethod", request);
            }
        }
        
        /// <summary>
        /// A throw from AfterRequest here would replace either a successful SampleEntityGetAll
        /// response or an exception already on its way out. Either way, the caller sees only the
        /// hook's exception.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SampleEntityGetAllResponseMessage SampleEntityGetAll(MDAUnitTests.Services.Contracts.Test.SampleEntityGetAllRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SampleEntityGetAll", request);
                return this.Channel.Service.SampleEntityGetAll(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SampleEntityGetAll", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SampleEntityGetAll", request);
            }
        }
        
        /// <summary>
        /// "MDAUnitTests.Test.SampleQuery" is itself a prefix of the SampleQuerySingle key, so a
        /// StartsWith test on keys would match both operations.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SampleQueryResponseMessage SampleQuery(MDAUnitTests.Services.Contracts.Test.SampleQueryRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SampleQuery", request);
                return this.Channel.Service.SampleQuery(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SampleQuery", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SampleQuery", request);
            }
        }
        
        /// <summary>
        /// Service.SampleQuerySingle alone decides what the response holds. This wrapper returns
        /// the response object without inspecting it.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SampleQuerySingleResponseMessage SampleQuerySingle(MDAUnitTests.Services.Contracts.Test.SampleQuerySingleRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SampleQuerySingle", request);
                return this.Channel.Service.SampleQuerySingle(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SampleQuerySingle", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SampleQuerySingle", request);
            }
        }
        
        /// <summary>
        /// No transaction or rollback is started here. If the service call fails, the only
        /// client-side effects are the OnError and AfterRequest hook calls before the rethrow.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SaveRootEntityResponseMessage SaveRootEntity(MDAUnitTests.Services.Contracts.Test.SaveRootEntityRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SaveRootEntity", request);
                return this.Channel.Service.SaveRootEntity(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SaveRootEntity", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SaveRootEntity", request);
            }
        }
        
        /// <summary>
        /// The catch rethrows instead of returning a default, so a failed save never yields a
        /// response object. Callers learn of the failure only through the exception.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SaveSampleEntityResponseMessage SaveSampleEntity(MDAUnitTests.Services.Contracts.Test.SaveSampleEntityRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SaveSampleEntity", request);
                return this.Channel.Service.SaveSampleEntity(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SaveSampleEntity", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SaveSampleEntity", request);
            }
        }
        
        /// <summary>
        /// The parameter type is a base of ThirdDerivedBusinessTransactionRequestMessage, so a
        /// third-derived request also compiles here. It would then go to
        /// Service.SecondDerivedBusinessTransaction under this key, because the method called fixes
        /// the operation, not the request's runtime type.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.SecondDerivedBusinessTransactionResponseMessage SecondDerivedBusinessTransaction(MDAUnitTests.Services.Contracts.Test.SecondDerivedBusinessTransactionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.SecondDerivedBusinessTransaction", request);
                return this.Channel.Service.SecondDerivedBusinessTransaction(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.SecondDerivedBusinessTransaction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.SecondDerivedBusinessTransaction", request);
            }
        }
        
        /// <summary>
        /// The key "MDAUnitTests.Test.ServiceTests" has no Init prefix, which keeps it apart from
        /// the InitServiceTestsModel key for any hook that groups calls by name.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.ServiceTestsResponseMessage ServiceTests(MDAUnitTests.Services.Contracts.Test.ServiceTestsRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.ServiceTests", request);
                return this.Channel.Service.ServiceTests(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.ServiceTests", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.ServiceTests", request);
            }
        }
        
        /// <summary>
        /// Takes the request type declared earlier in this document, which adds
        /// ThirdDerivedInputAtt to its second-derived base. It returns the response type that
        /// carries ThirdDerivedOutputAtt, AggEntity and SecondDerivedContextValue as body members,
        /// all passed through unchanged.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionResponseMessage ThirdDerivedBusinessTransaction(MDAUnitTests.Services.Contracts.Test.ThirdDerivedBusinessTransactionRequestMessage request) {
            try {
                this.Channel.BeforeRequest("MDAUnitTests.Test.ThirdDerivedBusinessTransaction", request);
                return this.Channel.Service.ThirdDerivedBusinessTransaction(request);
            }
            catch (System.Exception e) {
                this.Channel.OnError("MDAUnitTests.Test.ThirdDerivedBusinessTransaction", request, e);
                throw;
            }
            finally {
                this.Channel.AfterRequest("MDAUnitTests.Test.ThirdDerivedBusinessTransaction", request);
            }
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
        /// TestsServiceClientGenerated is abstract, so this partial class is the one callers
        /// construct. Every constructor here only forwards to the matching base constructor.
        /// </summary>
        public TestsServiceClient() {
        }
        
        /// <summary>
        /// Forwards the endpoint configuration name unchanged, so choosing a different named
        /// endpoint needs no change in this class.
        /// </summary>
        public TestsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Address-only form; no binding is passed on from here.
        /// </summary>
        public TestsServiceClient(System.ServiceModel.EndpointAddress address) : 
                base(address) {
        }
        
        /// <summary>
        /// Combines a configuration name with an explicit address and passes both through in the
        /// same order as the base constructor takes them.
        /// </summary>
        public TestsServiceClient(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address) {
        }
        
        /// <summary>
        /// Fully explicit form taking an address and a binding. Both go straight to the base, and
        /// nothing is stored or checked in this class.
        /// </summary>
        public TestsServiceClient(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding) {
        }
    }
}

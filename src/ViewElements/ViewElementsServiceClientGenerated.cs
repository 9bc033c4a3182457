/*
 * Sends each view-elements operation through the channel held by the ServiceClientBase base class,
 * and wraps every call in the same three hooks. Each method first hands an operation name and the
 * request to Channel.BeforeRequest. It then calls the matching member on Channel.Service and
 * returns that response unchanged. Any exception, including one raised by BeforeRequest itself,
 * goes to Channel.OnError and is then rethrown with its original stack trace. Channel.AfterRequest
 * runs last on success and failure alike. The class is abstract, so callers build the concrete
 * subclass.
 */
namespace MDAUnitTests.Services.Contracts.ViewElements
{
    /// <summary>
    /// Implements IViewElementsService directly as well as through the generic base, so an instance
    /// can be used wherever the service interface is expected; each interface member is met by one
    /// of the wrappers below.
    /// </summary>
    public abstract class ViewElementsServiceClientGenerated : Fenlalio.CommonLibrary.SOA.ServiceClientBase<IViewElementsService>, IViewElementsService
    {
        /// <summary>
        /// Parameterless form leaves the choice of endpoint to the base class.
        /// </summary>
        public ViewElementsServiceClientGenerated() { }
        /// <summary>
        /// These constructors pass the configuration name, address or binding straight to the base
        /// class, which decides how the channel is built from them.
        /// </summary>
        public ViewElementsServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) { }
        public ViewElementsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : base(address) { }
        public ViewElementsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : base(endpointName, address) { }
        public ViewElementsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : base(address, binding) { }
        
        /// <summary>
        /// The operation name given to the hooks is MDAUnitTests.ViewElements followed by the
        /// method name. The same string appears three times per method, so keep all three identical
        /// when renaming.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitFlatTreeInfiniteScrollTestsModelResponseMessage InitFlatTreeInfiniteScrollTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitFlatTreeInfiniteScrollTestsModelRequestMessage request)
        {
            try
            {
                // Placed inside the try, so an exception from this hook also reaches OnError and
                // AfterRequest.
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitFlatTreeInfiniteScrollTestsModel", request);
                // The service's response goes back as is; the finally block still runs before the
                // caller receives it.
                return base.Channel.Service.InitFlatTreeInfiniteScrollTestsModel(request);
            }
            catch (System.Exception ex)
            {
                // If OnError itself throws, its exception replaces the original one, though
                // AfterRequest still runs.
                base.Channel.OnError("MDAUnitTests.ViewElements.InitFlatTreeInfiniteScrollTestsModel", request, ex);
                // Bare throw rethrows the caught exception with its stack trace intact instead of
                // starting a new one.
                throw;
            }
            finally
            {
                // Runs on every path, after OnError when the call failed; an exception thrown here
                // would replace the returned value or the exception already in flight.
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitFlatTreeInfiniteScrollTestsModel", request);
            }
        }
        
        /// <summary>
        /// Same order as the wrapper above: BeforeRequest, service call, OnError only on failure,
        /// AfterRequest always.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitFlatTreeTestsModelResponseMessage InitFlatTreeTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitFlatTreeTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitFlatTreeTestsModel", request);
                return base.Channel.Service.InitFlatTreeTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitFlatTreeTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitFlatTreeTestsModel", request);
            }
        }
        
        /// <summary>
        /// Because the method is virtual, an override that skips the base call also skips all three
        /// hooks for this operation.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitMVCViewWallTestsModelResponseMessage InitMVCViewWallTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitMVCViewWallTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitMVCViewWallTestsModel", request);
                return base.Channel.Service.InitMVCViewWallTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitMVCViewWallTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitMVCViewWallTestsModel", request);
            }
        }
        
        /// <summary>
        /// No null check happens here; the request goes to the hooks and the service exactly as
        /// given.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitDateTimeBoxTestsModelResponseMessage InitDateTimeBoxTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitDateTimeBoxTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitDateTimeBoxTestsModel", request);
                return base.Channel.Service.InitDateTimeBoxTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitDateTimeBoxTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitDateTimeBoxTestsModel", request);
            }
        }
        
        /// <summary>
        /// No retry is made: a failing call runs OnError once and the exception reaches the caller.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitModalDialogBoxTestsModelResponseMessage InitModalDialogBoxTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitModalDialogBoxTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitModalDialogBoxTestsModel", request);
                return base.Channel.Service.InitModalDialogBoxTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitModalDialogBoxTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitModalDialogBoxTestsModel", request);
            }
        }
        
        /// <summary>
        /// Only the operation name string differs between this wrapper and its neighbours. A
        /// mismatch with the method name would still compile, but the hooks would then be told the
        /// wrong operation.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitDataSheetWidgetTestsModelResponseMessage InitDataSheetWidgetTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitDataSheetWidgetTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitDataSheetWidgetTestsModel", request);
                return base.Channel.Service.InitDataSheetWidgetTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitDataSheetWidgetTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitDataSheetWidgetTestsModel", request);
            }
        }
        
        /// <summary>
        /// The result is whatever Channel.Service returns, null included; nothing is checked or
        /// converted.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitTextBoxPlaceHolderTestsModelResponseMessage InitTextBoxPlaceHolderTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitTextBoxPlaceHolderTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitTextBoxPlaceHolderTestsModel", request);
                return base.Channel.Service.InitTextBoxPlaceHolderTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitTextBoxPlaceHolderTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitTextBoxPlaceHolderTestsModel", request);
            }
        }
        
        /// <summary>
        /// The catch filters on System.Exception, so every exception type passes through OnError,
        /// not only communication faults.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitNumericBoxTestsModelResponseMessage InitNumericBoxTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitNumericBoxTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitNumericBoxTestsModel", request);
                return base.Channel.Service.InitNumericBoxTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitNumericBoxTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitNumericBoxTestsModel", request);
            }
        }
        
        /// <summary>
        /// AfterRequest receives the request but neither the response nor the exception. Whether
        /// the call failed is only known to a hook through OnError having been called.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitTextAreaTestsModelResponseMessage InitTextAreaTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitTextAreaTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitTextAreaTestsModel", request);
                return base.Channel.Service.InitTextAreaTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitTextAreaTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitTextAreaTestsModel", request);
            }
        }
        
        /// <summary>
        /// Keeps no state between calls; all context for the hooks is the name string and the
        /// request.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitDecimalNumbersTestsModelResponseMessage InitDecimalNumbersTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitDecimalNumbersTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitDecimalNumbersTestsModel", request);
                return base.Channel.Service.InitDecimalNumbersTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitDecimalNumbersTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitDecimalNumbersTestsModel", request);
            }
        }
        
        /// <summary>
        /// Goes through base.Channel on each call, so it uses whatever channel the base class holds
        /// at that moment.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitHomePageModelResponseMessage InitHomePageModel(MDAUnitTests.Services.Contracts.ViewElements.InitHomePageModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitHomePageModel", request);
                return base.Channel.Service.InitHomePageModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitHomePageModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitHomePageModel", request);
            }
        }
        
        /// <summary>
        /// The hooks and the service are called one after another on the calling thread, so
        /// BeforeRequest has returned before the service is reached.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitMVCViewSpanTestsModelResponseMessage InitMVCViewSpanTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitMVCViewSpanTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitMVCViewSpanTestsModel", request);
                return base.Channel.Service.InitMVCViewSpanTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitMVCViewSpanTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitMVCViewSpanTestsModel", request);
            }
        }
        
        /// <summary>
        /// This operation is spelled Mvc rather than MVC, both in the hook strings and in the
        /// Channel.Service member it calls.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitMvcViewCurrencyBoxTestsModelResponseMessage InitMvcViewCurrencyBoxTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitMvcViewCurrencyBoxTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitMvcViewCurrencyBoxTestsModel", request);
                return base.Channel.Service.InitMvcViewCurrencyBoxTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitMvcViewCurrencyBoxTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitMvcViewCurrencyBoxTestsModel", request);
            }
        }
        
        /// <summary>
        /// Like the others it is synchronous: the caller blocks until the service returns or
        /// throws, and AfterRequest has finished by then.
        /// </summary>
        public virtual MDAUnitTests.Services.Contracts.ViewElements.InitViewElementsPerformanceTestsModelResponseMessage InitViewElementsPerformanceTestsModel(MDAUnitTests.Services.Contracts.ViewElements.InitViewElementsPerformanceTestsModelRequestMessage request)
        {
            try
            {
                base.Channel.BeforeRequest("MDAUnitTests.ViewElements.InitViewElementsPerformanceTestsModel", request);
                return base.Channel.Service.InitViewElementsPerformanceTestsModel(request);
            }
            catch (System.Exception ex)
            {
                base.Channel.OnError("MDAUnitTests.ViewElements.InitViewElementsPerformanceTestsModel", request, ex);
                throw;
            }
            finally
            {
                base.Channel.AfterRequest("MDAUnitTests.ViewElements.InitViewElementsPerformanceTestsModel", request);
            }
        }
    }
}

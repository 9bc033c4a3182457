/*
 * Implements six service operations by forwarding each request through the channel of a
 * ServiceClientBase, with hooks around every call. Each method calls BeforeRequest and then the
 * service. On failure it calls OnError and rethrows. AfterRequest runs in a finally block, so it
 * runs on success and on failure alike. All three hooks receive the same operation key string and
 * the same request object. VortaltestsServiceClient derives from this abstract class.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
	public abstract class VortaltestsServiceClientGenerated : ServiceClientBase<IVortaltestsService>, IVortaltestsService
	{
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching ServiceClientBase
		/// constructor.
		/// </summary>
		public VortaltestsServiceClientGenerated() : base() { }
		public VortaltestsServiceClientGenerated(string endpointConfigurationName) : base(endpointConfigurationName) { }
		public VortaltestsServiceClientGenerated(EndpointAddress address) : base(address) { }
		public VortaltestsServiceClientGenerated(string endpointName, EndpointAddress address) : base(endpointName, address) { }
		public VortaltestsServiceClientGenerated(EndpointAddress address, Binding binding) : base(address, binding) { }

		/// <summary>
		/// Trace of a failing call: BeforeRequest runs, the service throws, OnError receives the
		/// exception, the bare throw rethrows it with its original stack trace, and AfterRequest
		/// runs before the exception leaves the method.
		/// </summary>
		public virtual InitEmployeeManagementModelResponseMessage InitEmployeeManagementModel(InitEmployeeManagementModelRequestMessage request)
		{
			try
			{
				// BeforeRequest sits inside the try, so an exception from the hook itself also
				// reaches OnError and AfterRequest.
				base.Channel.BeforeRequest(@"MDAUnitTests.Vortaltests.InitEmployeeManagementModel", request);
				return base.Channel.Service.InitEmployeeManagementModel(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError(@"MDAUnitTests.Vortaltests.InitEmployeeManagementModel", request, ex);
				// A bare throw keeps the original stack trace. If OnError itself throws, that new
				// exception propagates instead, and AfterRequest still runs.
				throw;
			}
			finally
			{
				// On success this runs after the service reply is obtained but before it is
				// returned. The key must stay identical to the one passed to BeforeRequest so that
				// both hooks see the same operation.
				base.Channel.AfterRequest(@"MDAUnitTests.Vortaltests.InitEmployeeManagementModel", request);
			}
		}

		/// <summary>
		/// Uses the same before, call, error and after sequence as InitEmployeeManagementModel,
		/// keyed by the InitTicketEditModel operation name.
		/// </summary>
		public virtual InitTicketEditModelResponseMessage InitTicketEditModel(InitTicketEditModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest(@"MDAUnitTests.Vortaltests.InitTicketEditModel", request);
				return base.Channel.Service.InitTicketEditModel(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError(@"MDAUnitTests.Vortaltests.InitTicketEditModel", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest(@"MDAUnitTests.Vortaltests.InitTicketEditModel", request);
			}
		}

		/// <summary>
		/// Same hook sequence, keyed by the EmployeeSearch operation name.
		/// </summary>
		public virtual EmployeeSearchResponseMessage EmployeeSearch(EmployeeSearchRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest(@"MDAUnitTests.Vortaltests.EmployeeSearch", request);
				return base.Channel.Service.EmployeeSearch(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError(@"MDAUnitTests.Vortaltests.EmployeeSearch", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest(@"MDAUnitTests.Vortaltests.EmployeeSearch", request);
			}
		}

		/// <summary>
		/// Same hook sequence, keyed by the InitEmployeeCreateModel operation name.
		/// </summary>
		public virtual InitEmployeeCreateModelResponseMessage InitEmployeeCreateModel(InitEmployeeCreateModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest(@"MDAUnitTests.Vortaltests.InitEmployeeCreateModel", request);
				return base.Channel.Service.InitEmployeeCreateModel(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError(@"MDAUnitTests.Vortaltests.InitEmployeeCreateModel", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest(@"MDAUnitTests.Vortaltests.InitEmployeeCreateModel", request);
			}
		}

		/// <summary>
		/// Same hook sequence, keyed by the InitEmployeeEditModel operation name.
		/// </summary>
		public virtual InitEmployeeEditModelResponseMessage InitEmployeeEditModel(InitEmployeeEditModelRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest(@"MDAUnitTests.Vortaltests.InitEmployeeEditModel", request);
				return base.Channel.Service.InitEmployeeEditModel(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError(@"MDAUnitTests.Vortaltests.InitEmployeeEditModel", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest(@"MDAUnitTests.Vortaltests.InitEmployeeEditModel", request);
			}
		}

		/// <summary>
		/// Same hook sequence, keyed by SaveEmployee. The reply's ErrorCode and SavedEmployee are
		/// returned as received, with no check or retry here.
		/// </summary>
		public virtual SaveEmployeeResponseMessage SaveEmployee(SaveEmployeeRequestMessage request)
		{
			try
			{
				base.Channel.BeforeRequest(@"MDAUnitTests.Vortaltests.SaveEmployee", request);
				return base.Channel.Service.SaveEmployee(request);
			}
			catch (Exception ex)
			{
				base.Channel.OnError(@"MDAUnitTests.Vortaltests.SaveEmployee", request, ex);
				throw;
			}
			finally
			{
				base.Channel.AfterRequest(@"MDAUnitTests.Vortaltests.SaveEmployee", request);
			}
		}
	}
}

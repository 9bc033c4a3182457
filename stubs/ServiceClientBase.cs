// Stand-in for the vendor framework's Fenlalio.CommonLibrary.SOA.ServiceClientBase<T> (no registry
// serves it): the base of the generated service clients, over WCF's ChannelFactory<T>.
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Fenlalio.CommonLibrary.SOA
{
    /// <summary>
    /// Hands the constructor arguments to a ChannelFactory; each operation reaches the service
    /// through Channel.
    /// </summary>
    public abstract class ServiceClientBase<T> where T : class
    {
        private readonly ServiceChannel<T> _channel;

        /// <summary>The configuration's default endpoint for the contract.</summary>
        protected ServiceClientBase()
            : this(new ChannelFactory<T>("*"))
        {
        }

        /// <summary>A client endpoint named in the application's configuration.</summary>
        protected ServiceClientBase(String endpointConfigurationName)
            : this(new ChannelFactory<T>(endpointConfigurationName))
        {
        }

        /// <summary>The configuration's default endpoint with another address.</summary>
        protected ServiceClientBase(EndpointAddress address)
            : this(new ChannelFactory<T>("*", address))
        {
        }

        protected ServiceClientBase(String endpointName, EndpointAddress address)
            : this(new ChannelFactory<T>(endpointName, address))
        {
        }

        /// <summary>No configuration needed.</summary>
        protected ServiceClientBase(EndpointAddress address, Binding binding)
            : this(new ChannelFactory<T>(binding, address))
        {
        }

        private ServiceClientBase(ChannelFactory<T> factory)
        {
            this._channel = new ServiceChannel<T>(factory);
        }

        protected ServiceChannel<T> Channel
        {
            get { return this._channel; }
        }
    }

    /// <summary>
    /// The WCF proxy of one client, and the hooks that every generated operation calls around it.
    /// </summary>
    public class ServiceChannel<T> where T : class
    {
        private readonly ChannelFactory<T> _factory;
        private T _service;

        internal ServiceChannel(ChannelFactory<T> factory)
        {
            this._factory = factory;
        }

        /// <summary>The proxy; a new one once the last has been aborted.</summary>
        public T Service
        {
            get { return this._service ?? (this._service = this._factory.CreateChannel()); }
        }

        /// <summary>Nothing is due before a call: the proxy opens itself on its first one.</summary>
        public void BeforeRequest(String operationName, object request)
        {
        }

        /// <summary>A proxy that the failure left faulted is aborted, so that the next call gets a new one.</summary>
        public void OnError(String operationName, object request, Exception exception)
        {
            ICommunicationObject proxy = this._service as ICommunicationObject;
            if (proxy != null && proxy.State == CommunicationState.Faulted)
            {
                proxy.Abort();
                this._service = null;
            }
        }

        /// <summary>Nothing is due after a call: the proxy stays open for the next one.</summary>
        public void AfterRequest(String operationName, object request)
        {
        }
    }
}

namespace MDAUnitTests.Services.Contracts.ModelTests
{
    #region ModelTestsServiceClient
    /// <summary>
    /// Generated WCF client proxy for service 'ModelTests'.
    /// File generated exclusively for ModelTestsServiceClient.
    /// Do not edit, this source file is generated.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Generated WCF client proxy for service 'ModelTests'.
    /// File generated exclusively for ModelTestsServiceClient.
    /// Do not edit, this source file is generated.
    /// </para>
    /// </remarks>
    public abstract class ModelTestsServiceClientGenerated : 
            Fenlalio.CommonLibrary.SOA.ServiceClientBase<IModelTestsService>, IModelTestsService
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        public ModelTestsServiceClientGenerated()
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
        public ModelTestsServiceClientGenerated(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Constructor with endpoint address, uses the default endpoint and overrides
        ///  the default address.
        /// </summary>
        public ModelTestsServiceClientGenerated(System.ServiceModel.EndpointAddress address) : 
                base(address)
        {
        }

        /// <summary>
        /// Constructor with endpoint configuration name and endpoint address.
        /// </summary>
        public ModelTestsServiceClientGenerated(string endpointName, System.ServiceModel.EndpointAddress address) : 
                base(endpointName, address)
        {
        }

        /// <summary>
        /// Constructor with binding and endpoint address. Overrides any configuration
        ///  specified in the configuration file.
        /// </summary>
        public ModelTestsServiceClientGenerated(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding) : 
                base(address, binding)
        {
        }

        // SERVICE OPERATIONS:

        /// <summary>
        /// Test operation for a select that queries several entity, using an inner
        ///  join. Indexed attributes, ordering and pagination must work, returning
        ///  data that depends on the columns selected.
        /// Locked operations do not support WCF timeout configurations, custom business
        ///  timeout should be used instead.
        /// </summary>
        public virtual SimpleGen2EntityIndexByTextInnerJoinQueryResponseMessage
            SimpleGen2EntityIndexByTextInnerJoinQuery(SimpleGen2EntityIndexByTextInnerJoinQueryRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQuery", request);
                return this.Channel.Service.SimpleGen2EntityIndexByTextInnerJoinQuery(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQuery", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityIndexByTextInnerJoinQuery", request);
            }
        }

        /// <summary>
        /// Inits the tests model, removing all data and inserting entities for the
        ///  tests.
        /// The number of entities returned equals maxEntities, unless the needed entities
        ///  to be inserted is smaller, in which the entities are not returned..
        /// </summary>
        public virtual InitSimpleGen2EntityTestsModelResponseMessage InitSimpleGen2EntityTestsModel(InitSimpleGen2EntityTestsModelRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.InitSimpleGen2EntityTestsModel", request);
                return this.Channel.Service.InitSimpleGen2EntityTestsModel(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.InitSimpleGen2EntityTestsModel", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.InitSimpleGen2EntityTestsModel", request);
            }
        }

        /// <summary>
        /// Gets IndexEntity entities.
        /// </summary>
        public virtual IndexEntityGetAllResponseMessage IndexEntityGetAll(IndexEntityGetAllRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.IndexEntityGetAll", request);
                return this.Channel.Service.IndexEntityGetAll(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.IndexEntityGetAll", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.IndexEntityGetAll", request);
            }
        }

        /// <summary>
        /// Creates, updates or deletes business service 'IndexEntity'.
        /// Creates, updates or deletes business service 'IndexEntity'.
        /// </summary>
        public virtual CUDIndexEntityResponseMessage CUDIndexEntity(CUDIndexEntityRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.CUDIndexEntity", request);
                return this.Channel.Service.CUDIndexEntity(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.CUDIndexEntity", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.CUDIndexEntity", request);
            }
        }

        /// <summary>
        /// Test operation for entity index which have a text attribute using IndexAttributeChecker.
        ///  Tests the effectiveness of entity indexes querying using IndexAttributeChecker
        ///  on a single attribute text field that has an index directly correlated to
        ///  it.
        /// Locked operations do not support WCF timeout configurations, custom business
        ///  timeout should be used instead.
        /// </summary>
        public virtual SimpleGen2EntityIndexByTextResponseMessage SimpleGen2EntityIndexByText(SimpleGen2EntityIndexByTextRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityIndexByText", request);
                return this.Channel.Service.SimpleGen2EntityIndexByText(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityIndexByText", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityIndexByText", request);
            }
        }

        /// <summary>
        /// Test operation for a BTM, that updates the value of one entity attribute.
        ///  Tests the BTM real world use case where only one attribute is changed in
        ///  a batch.
        /// </summary>
        public virtual SimpleGen2EntityAttGrp3BTMResponseMessage SimpleGen2EntityAttGrp3BTM(SimpleGen2EntityAttGrp3BTMRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityAttGrp3BTM", request);
                return this.Channel.Service.SimpleGen2EntityAttGrp3BTM(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityAttGrp3BTM", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityAttGrp3BTM", request);
            }
        }

        /// <summary>
        /// Test operation for an fetch that queries entity by text index. Text indexed
        ///  attributes, ordering and pagination must work, returning data with all
        ///  attributes. It will return one entity, which may be on or off page, depending
        ///  upon start position.
        /// Locked operations do not support WCF timeout configurations, custom business
        ///  timeout should be used instead.
        /// </summary>
        public virtual SimpleGen2EntityByTextAttGrp3ResponseMessage SimpleGen2EntityByTextAttGrp3(SimpleGen2EntityByTextAttGrp3RequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityByTextAttGrp3", request);
                return this.Channel.Service.SimpleGen2EntityByTextAttGrp3(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityByTextAttGrp3", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityByTextAttGrp3", request);
            }
        }

        /// <summary>
        /// Test operation for selecting all entities by a text attribute. Queries all
        ///  entities that are equal to a text value. Locked operations do not support
        ///  WCF timeout configurations, custom business timeout should be used instead.
        /// </summary>
        public virtual SimpleGen2EntityByTextAttGrp3ListResponseMessage SimpleGen2EntityByTextAttGrp3List(SimpleGen2EntityByTextAttGrp3ListRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityByTextAttGrp3List", request);
                return this.Channel.Service.SimpleGen2EntityByTextAttGrp3List(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityByTextAttGrp3List", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityByTextAttGrp3List", request);
            }
        }

        /// <summary>
        /// Test operation for an update that includes other entities within the same
        ///  operation. Locked operations do not support WCF timeout configurations,
        ///  custom business timeout should be used instead.
        /// </summary>
        public virtual SimpleGen2EntityCustomUpdateResponseMessage SimpleGen2EntityCustomUpdate(SimpleGen2EntityCustomUpdateRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityCustomUpdate", request);
                return this.Channel.Service.SimpleGen2EntityCustomUpdate(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityCustomUpdate", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityCustomUpdate", request);
            }
        }

        /// <summary>
        /// Gets IndexEntity by id entity.
        /// </summary>
        public virtual IndexEntityGetByIdResponseMessage IndexEntityGetById(IndexEntityGetByIdRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.IndexEntityGetById", request);
                return this.Channel.Service.IndexEntityGetById(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.IndexEntityGetById", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.IndexEntityGetById", request);
            }
        }

        /// <summary>
        /// Test operation for a select that queries an entity by text index, throwing
        ///  an unhandled exception in the middle of processing. IndexAttributeChecker
        ///  breaks filter in the end, after exception is thrown. Locked operations
        ///  do not support WCF timeout configurations, custom business timeout should
        ///  be used instead.
        /// </summary>
        public virtual SimpleGen2EntityIndexCustomSelectResponseMessage SimpleGen2EntityIndexCustomSelect(SimpleGen2EntityIndexCustomSelectRequestMessage request)
        {
            try
            {
                this.Channel.BeforeRequest("MDAUnitTests.ModelTests.SimpleGen2EntityIndexCustomSelect", request);
                return this.Channel.Service.SimpleGen2EntityIndexCustomSelect(request);
            }
            catch (System.Exception e)
            {
                this.Channel.OnError("MDAUnitTests.ModelTests.SimpleGen2EntityIndexCustomSelect", request, e);
                throw;
            }
            finally
            {
                this.Channel.AfterRequest("MDAUnitTests.ModelTests.SimpleGen2EntityIndexCustomSelect", request);
            }
        }
    }
    #endregion
}

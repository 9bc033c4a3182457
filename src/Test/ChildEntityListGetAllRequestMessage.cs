/*
 * Exposes the ChildEntityList get-all request message, adding no members of its own.
 */
namespace MDAUnitTests.Services.Contracts.Test {
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using MDAUnitTests.Services.Contracts.DataTypes;
    
    
    /// <summary>
    ///Entidade filha da raiz com propriedade key.
    ///</summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class ChildEntityListGetAllRequestMessage : MDAUnitTests.Services.Contracts.Test.Generated.ChildEntityListGetAllRequestMessageGenerated {
        
        /// <summary>
        /// Protected, so only derived types can build an instance without a caller or request info.
        /// </summary>
        protected ChildEntityListGetAllRequestMessage() {
        }
        
        /// <summary>
        /// Both public constructors pass their argument unchanged to the matching base constructor.
        /// </summary>
        public ChildEntityListGetAllRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ChildEntityListGetAllRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// CUD List for CloneCompositionEntity3 entities. Can be used by a requesting agent to supply multiple create, update or delete objects on a request.
    /// NOTE: The initial recommended behavior is for a request to provide exclusively for each object either a create, update or delete contract for the target 
    ///     Logical Entity. Nevertheless this may be used as a request parameter, if a fully customized request takes a fully customized handling strategy where a
    ///     request shall contain multiple create, update or delete objects.
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity3CUDListDataContract : CUDListDataContract<CloneCompositionEntity3CreateDataContract, CloneCompositionEntity3UpdateDataContract>
    {
        /// <summary>
        /// The list holds only entity 3 create and update contracts. Without an explicit Name, the
        /// class name becomes the contract name on the wire.
        /// </summary>
        public CloneCompositionEntity3CUDListDataContract () : base() {}
    }
}

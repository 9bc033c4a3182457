namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// CUD List for CloneCompositionEntity1 entities. Can be used by a requesting agent to supply multiple create, update or delete objects on a request.
    /// NOTE: The initial recommended behavior is for a request to provide exclusively for each object either a create, update or delete contract for the target 
    ///     Logical Entity. Nevertheless this may be used as a request parameter, if a fully customized request takes a fully customized handling strategy where a
    ///     request shall contain multiple create, update or delete objects.
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity1CUDListDataContract : CUDListDataContract<CloneCompositionEntity1CreateDataContract, CloneCompositionEntity1UpdateDataContract>
    {
        /// <summary>
        /// The type arguments fix which create and update contracts this list accepts. No Name is
        /// set, so the class name is the contract name, and renaming the class changes the wire
        /// contract.
        /// </summary>
        public CloneCompositionEntity1CUDListDataContract () : base() {}
    }
}

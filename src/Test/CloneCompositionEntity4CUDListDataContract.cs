namespace MDAUnitTests.Services.Contracts.Test
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// CUD List for CloneCompositionEntity4 entities. Can be used by a requesting agent to supply multiple create, update or delete objects on a request.
    /// NOTE: The initial recommended behavior is for a request to provide exclusively for each object either a create, update or delete contract for the target 
    ///     Logical Entity. Nevertheless this may be used as a request parameter, if a fully customized request takes a fully customized handling strategy where a
    ///     request shall contain multiple create, update or delete objects.
    /// NOTE: This class is generated once only to allow customization and therefore should not be overwritten.
    /// </summary>
    [Serializable]
    [DataContract (Namespace="http://www.alnedex.pt/mdaunittests/Test")]
    public class CloneCompositionEntity4CUDListDataContract : CUDListDataContract<CloneCompositionEntity4CreateDataContract, CloneCompositionEntity4UpdateDataContract>
    {
        /// <summary>
        /// The type arguments restrict items to entity 4 create and update contracts. Renaming this
        /// class changes its contract name, because no Name is given.
        /// </summary>
        public CloneCompositionEntity4CUDListDataContract () : base() {}
    }
}

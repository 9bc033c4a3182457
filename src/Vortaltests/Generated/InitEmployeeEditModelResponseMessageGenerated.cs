/*
 * Returns the data for the employee edit screen: a list of employees, a current employee and a
 * nullable CurrentEmployeeId. The body parts are written alphabetically: CurrentEmployee,
 * CurrentEmployeeId, EmployeeList.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitEmployeeEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<EmpDataContract> _employeeList;
        private EmpDataContract _currentEmployee;
        /// <summary>
        /// Independent of CurrentEmployee. Nothing here keeps the two in step, so either can be set
        /// without the other.
        /// </summary>
        private long? _currentEmployeeId;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<EmpDataContract> EmployeeList
        {
            get { return _employeeList; }
            set { _employeeList = value; }
        }

        [MessageBodyMember]
        public EmpDataContract CurrentEmployee
        {
            get { return _currentEmployee; }
            set { _currentEmployee = value; }
        }

        [MessageBodyMember]
        public long? CurrentEmployeeId
        {
            get { return _currentEmployeeId; }
            set { _currentEmployeeId = value; }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        /// <summary>
        /// Public parameterless constructor; all three body parts start null.
        /// </summary>
        public InitEmployeeEditModelResponseMessageGenerated()
            : base()
        {
        }
    }
}

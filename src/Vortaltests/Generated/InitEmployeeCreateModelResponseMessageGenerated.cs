/*
 * Returns what an employee creation screen starts from: the current employee, the available roles,
 * the current task, the task categories and a password text, each as its own body part. Body parts
 * are ordered alphabetically by default: CurrentEmployee, CurrentTask, PasswordText, RolesList,
 * TasksEnum. None of the members is checked or derived here; they hold whatever the sender sets.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests.Generated
{
    [MessageContract]
    public class InitEmployeeCreateModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private EmpDataContract _currentEmployee;
        private CustomListDataContract<RoleDataContract> _rolesList;
        private TaskDataContract _currentTask;
        private CustomListDataContract<TaskCategoriesDataContract> _tasksEnum;
        /// <summary>
        /// Here the password is a string, while EmpUpdateDataContractGenerated carries Password as
        /// a byte array, so a value cannot be assigned directly from one to the other.
        /// </summary>
        private string _passwordText;
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public EmpDataContract CurrentEmployee
        {
            get { return _currentEmployee; }
            set { _currentEmployee = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<RoleDataContract> RolesList
        {
            get { return _rolesList; }
            set { _rolesList = value; }
        }

        [MessageBodyMember]
        public TaskDataContract CurrentTask
        {
            get { return _currentTask; }
            set { _currentTask = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<TaskCategoriesDataContract> TasksEnum
        {
            get { return _tasksEnum; }
            set { _tasksEnum = value; }
        }

        [MessageBodyMember]
        public string PasswordText
        {
            get { return _passwordText; }
            set { _passwordText = value; }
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
        /// Public parameterless constructor; every body part starts null until it is set.
        /// </summary>
        public InitEmployeeCreateModelResponseMessageGenerated()
            : base()
        {
        }
    }
}

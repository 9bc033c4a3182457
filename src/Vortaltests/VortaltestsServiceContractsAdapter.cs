/*
 * Converts full employee, role, tarefas, access and task data contracts into their create and
 * update variants. For each type and each variant there is one single-item overload and one list
 * overload, chosen by the argument's type. Each single-item method builds a new target, assigns
 * fields one by one and returns null for a null source. The update variants additionally carry
 * VersionNumber. Each list method wraps its results in a new CustomListDataContract, keeps the
 * source's HasMoreEntities flag and converts elements in order through the single-item overload. A
 * null or empty source list yields null rather than an empty wrapper.
 */
using Fenlalio.CommonLibrary.Common;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    public static class VortaltestsServiceContractsAdapter
    {
        /// <summary>
        /// Builds an employee create contract by assigning InternalUID, Name, UserName, Password,
        /// CurrentRoleId, Tasks and Id from the source. VersionNumber is not assigned on this path.
        /// </summary>
        public static EmpCreateDataContract TransformToCreateAttributeGroup(EmpDataContract ent)
        {
            // A null source skips all assignments and reaches the final return null, so a missing
            // employee passes through as null instead of throwing.
            if (ent != null) {
                EmpCreateDataContract empnew = new EmpCreateDataContract();
                if (ent != null) {
                    empnew.InternalUID = ent.InternalUID;
                }
                empnew.Name = ent.Name;
                empnew.UserName = ent.UserName;
                empnew.Password = ent.Password;
                empnew.CurrentRoleId = ent.CurrentRoleId;
                // Tasks is assigned as it stands rather than converted through this adapter, so
                // the create contract holds the same Tasks value as the source.
                empnew.Tasks = ent.Tasks;
                empnew.Id = ent.Id;
                return empnew;
            }
            return null;
        }

        /// <summary>
        /// The employee list form. For example, a source of three employees with HasMoreEntities
        /// true gives a wrapper of three create contracts in the same order, also with
        /// HasMoreEntities true.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EmpCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EmpDataContract> ents)
        {
            // Because of the Count check, an empty list returns null just as a null list does, so
            // callers must handle null in both cases.
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<EmpCreateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EmpCreateDataContract>();
                // Items is set to a fresh list here because the loop below adds each converted
                // element to it.
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EmpCreateDataContract>();
                // The source's HasMoreEntities flag is copied onto the wrapper, so the caller
                // still sees it after the conversion.
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (EmpDataContract ent in ents) {
                    // Each element goes through the single-item overload, so a null element
                    // becomes a null entry rather than being skipped. The result therefore has
                    // exactly as many items as the source.
                    newEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }


        /// <summary>
        /// Builds an employee update contract with the same assignments as the create conversion,
        /// plus VersionNumber.
        /// </summary>
        public static EmpUpdateDataContract TransformToUpdateAttributeGroup(EmpDataContract ent)
        {
            if (ent != null) {
                EmpUpdateDataContract empnew = new EmpUpdateDataContract();
                if (ent != null) {
                    empnew.InternalUID = ent.InternalUID;
                }
                empnew.Name = ent.Name;
                empnew.UserName = ent.UserName;
                empnew.Password = ent.Password;
                empnew.CurrentRoleId = ent.CurrentRoleId;
                empnew.Tasks = ent.Tasks;
                empnew.Id = ent.Id;
                // VersionNumber is the only field that sets the update path apart from the create
                // path. Without this line, the update contract would not carry the source's
                // version.
                empnew.VersionNumber = ent.VersionNumber;
                return empnew;
            }
            return null;
        }

        /// <summary>
        /// The employee update list form. It follows the same rules as the create list: null for a
        /// null or empty source, order and count kept, and HasMoreEntities carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<EmpUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<EmpDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<EmpUpdateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<EmpUpdateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<EmpUpdateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (EmpDataContract ent in ents) {
                    newEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }

        /// <summary>
        /// The role create conversion assigns only InternalUID, RoleType and Id, and returns null
        /// for a null role.
        /// </summary>
        public static RoleCreateDataContract TransformToCreateAttributeGroup(RoleDataContract ent)
        {
            if (ent != null) {
                RoleCreateDataContract RoleNew = new RoleCreateDataContract();
                if (ent != null) {
                    RoleNew.InternalUID = ent.InternalUID;
                }
                RoleNew.RoleType = ent.RoleType;
                RoleNew.Id = ent.Id;
                return RoleNew;
            }
            return null;
        }

        /// <summary>
        /// The role create list. A null or empty source gives null; otherwise the result holds one
        /// create contract per source role, in source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoleCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RoleDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoleCreateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoleCreateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RoleCreateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (RoleDataContract ent in ents) {
                    newEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }


        /// <summary>
        /// The role update conversion assigns the create fields plus VersionNumber. For example, a
        /// role with Id 7 and VersionNumber 3 gives an update contract with Id 7 and VersionNumber
        /// 3, and the same RoleType and InternalUID.
        /// </summary>
        public static RoleUpdateDataContract TransformToUpdateAttributeGroup(RoleDataContract ent)
        {
            if (ent != null) {
                RoleUpdateDataContract RoleNew = new RoleUpdateDataContract();
                if (ent != null) {
                    RoleNew.InternalUID = ent.InternalUID;
                }
                RoleNew.RoleType = ent.RoleType;
                RoleNew.Id = ent.Id;
                RoleNew.VersionNumber = ent.VersionNumber;
                return RoleNew;
            }
            return null;
        }

        /// <summary>
        /// The role update list. It takes HasMoreEntities from the source and converts each role
        /// through the single-item update overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoleUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<RoleDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoleUpdateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoleUpdateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<RoleUpdateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (RoleDataContract ent in ents) {
                    newEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }

        /// <summary>
        /// The tarefas create conversion assigns InternalUID, TaskName, CategoryId, VirtualCategory
        /// and Id, and returns null for a null source.
        /// </summary>
        public static TarefasCreateDataContract TransformToCreateAttributeGroup(TarefasDataContract ent)
        {
            if (ent != null) {
                TarefasCreateDataContract tarefasnew = new TarefasCreateDataContract();
                if (ent != null) {
                    tarefasnew.InternalUID = ent.InternalUID;
                }
                tarefasnew.TaskName = ent.TaskName;
                tarefasnew.CategoryId = ent.CategoryId;
                tarefasnew.VirtualCategory = ent.VirtualCategory;
                tarefasnew.Id = ent.Id;
                return tarefasnew;
            }
            return null;
        }

        /// <summary>
        /// The tarefas create list. It returns null for a null or empty source; otherwise it
        /// returns one entry per source item, with HasMoreEntities preserved.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TarefasCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TarefasDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<TarefasCreateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TarefasCreateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TarefasCreateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (TarefasDataContract ent in ents) {
                    newEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }


        /// <summary>
        /// The tarefas update conversion assigns the same five fields as the create path, plus
        /// VersionNumber.
        /// </summary>
        public static TarefasUpdateDataContract TransformToUpdateAttributeGroup(TarefasDataContract ent)
        {
            if (ent != null) {
                TarefasUpdateDataContract tarefasnew = new TarefasUpdateDataContract();
                if (ent != null) {
                    tarefasnew.InternalUID = ent.InternalUID;
                }
                tarefasnew.TaskName = ent.TaskName;
                tarefasnew.CategoryId = ent.CategoryId;
                tarefasnew.VirtualCategory = ent.VirtualCategory;
                tarefasnew.Id = ent.Id;
                tarefasnew.VersionNumber = ent.VersionNumber;
                return tarefasnew;
            }
            return null;
        }

        /// <summary>
        /// The tarefas update list. It follows the same null, empty and ordering rules as the other
        /// list overloads.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TarefasUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TarefasDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<TarefasUpdateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TarefasUpdateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TarefasUpdateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (TarefasDataContract ent in ents) {
                    newEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }

        /// <summary>
        /// The access create conversion assigns InternalUID, UserName, Password, AccessState and
        /// Id, and returns null for a null source.
        /// </summary>
        public static AccessCreateDataContract TransformToCreateAttributeGroup(AccessDataContract ent)
        {
            if (ent != null) {
                AccessCreateDataContract accessnew = new AccessCreateDataContract();
                if (ent != null) {
                    accessnew.InternalUID = ent.InternalUID;
                }
                accessnew.UserName = ent.UserName;
                accessnew.Password = ent.Password;
                accessnew.AccessState = ent.AccessState;
                accessnew.Id = ent.Id;
                return accessnew;
            }
            return null;
        }

        /// <summary>
        /// The access create list. Each element is converted in order, and a null element yields a
        /// null entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccessCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AccessDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccessCreateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccessCreateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AccessCreateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (AccessDataContract ent in ents) {
                    newEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }


        /// <summary>
        /// The access update conversion assigns the create fields plus VersionNumber, taken
        /// directly from the source contract.
        /// </summary>
        public static AccessUpdateDataContract TransformToUpdateAttributeGroup(AccessDataContract ent)
        {
            if (ent != null) {
                AccessUpdateDataContract accessnew = new AccessUpdateDataContract();
                if (ent != null) {
                    accessnew.InternalUID = ent.InternalUID;
                }
                accessnew.UserName = ent.UserName;
                accessnew.Password = ent.Password;
                accessnew.AccessState = ent.AccessState;
                accessnew.Id = ent.Id;
                accessnew.VersionNumber = ent.VersionNumber;
                return accessnew;
            }
            return null;
        }

        /// <summary>
        /// The access update list. A null or empty source yields null; otherwise the wrapper keeps
        /// the source's HasMoreEntities flag.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccessUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AccessDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccessUpdateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AccessUpdateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AccessUpdateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (AccessDataContract ent in ents) {
                    newEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }

        /// <summary>
        /// The task create conversion assigns InternalUID, Name, Category, NewEndDate,
        /// NewStartDate, Id and OwnerId. It returns null for a null source.
        /// </summary>
        public static TaskCreateDataContract TransformToCreateAttributeGroup(TaskDataContract ent)
        {
            if (ent != null) {
                TaskCreateDataContract newTask = new TaskCreateDataContract();
                if (ent != null) {
                    newTask.InternalUID = ent.InternalUID;
                }
                newTask.Name = ent.Name;
                newTask.Category = ent.Category;
                newTask.NewEndDate = ent.NewEndDate;
                newTask.NewStartDate = ent.NewStartDate;
                newTask.Id = ent.Id;
                newTask.OwnerId = ent.OwnerId;
                return newTask;
            }
            return null;
        }

        /// <summary>
        /// The task create list. For example, a source of two tasks with HasMoreEntities false
        /// gives two create contracts in the same order, with HasMoreEntities false.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TaskDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskCreateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskCreateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TaskCreateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (TaskDataContract ent in ents) {
                    newEnts.Items.Add(TransformToCreateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }


        /// <summary>
        /// The task update conversion assigns the same seven fields as the create path, plus
        /// VersionNumber.
        /// </summary>
        public static TaskUpdateDataContract TransformToUpdateAttributeGroup(TaskDataContract ent)
        {
            if (ent != null) {
                TaskUpdateDataContract newTask = new TaskUpdateDataContract();
                if (ent != null) {
                    newTask.InternalUID = ent.InternalUID;
                }
                newTask.Name = ent.Name;
                newTask.Category = ent.Category;
                newTask.NewEndDate = ent.NewEndDate;
                newTask.NewStartDate = ent.NewStartDate;
                newTask.Id = ent.Id;
                newTask.OwnerId = ent.OwnerId;
                newTask.VersionNumber = ent.VersionNumber;
                return newTask;
            }
            return null;
        }

        /// <summary>
        /// The task update list. It returns null for a null or empty source, and otherwise converts
        /// each task through the single-item update overload in source order.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<TaskDataContract> ents)
        {
            if (ents != null && ents.Count > 0) {
                Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskUpdateDataContract> newEnts = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<TaskUpdateDataContract>();
                newEnts.Items = new Fenlalio.CommonLibrary.Collections.CustomList<TaskUpdateDataContract>();
                newEnts.HasMoreEntities = ents.HasMoreEntities;
                foreach (TaskDataContract ent in ents) {
                    newEnts.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
                return newEnts;
            }
            return null;
        }
    }
}

/*
 * Converts read-side data contracts into the matching create and update data contracts, with one
 * group of overloads per entity type. Each single-entity overload builds a new target object and
 * assigns the source's properties to it one at a time. The update variants also assign
 * VersionNumber. Each list overload wraps a CustomList in a CustomListDataContract and passes
 * every element to the single-entity overload of the same name, which C# picks from the element's
 * static type. A null entity gives null, and a null or empty list also gives null rather than an
 * empty wrapper. The class is static and keeps no state, so the methods can be called in any
 * order.
 */
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Test
{
    /// <summary>
    /// Every member is a static overload of TransformToCreateAttributeGroup or
    /// TransformToUpdateAttributeGroup, and callers choose between them only by the argument type.
    /// Each entity type therefore needs four overloads: single create, list create, single update
    /// and list update. A type that lacks one of them fails at compile time wherever that argument
    /// type is passed.
    /// </summary>
    public static class TestServiceContractsAdapter
    {
        /// <summary>
        /// Builds a ChildEntityListCreateDataContract from a read contract, or returns null when
        /// ent is null. It assigns InternalUID, Children, Name, Id, ParentId and the two root
        /// composition ids. VersionNumber is left out; that is the one property the update overload
        /// further down adds.
        /// </summary>
        public static ChildEntityListCreateDataContract TransformToCreateAttributeGroup(ChildEntityListDataContract ent)
        {
            // Starting from null means the only non-null result is the object built inside the
            // guard, so a null input falls straight through to the return.
            ChildEntityListCreateDataContract result = null;
            if (ent != null)
            {
                result = new ChildEntityListCreateDataContract();

                if (ent != null)
                {
                    // InternalUID is assigned in every single-entity overload of this class, so
                    // each create and update result carries the same internal identifier as its
                    // source.
                    result.InternalUID = ent.InternalUID;
                }

                // Children is assigned as the source holds it and is not passed through any other
                // overload here, so this method does not convert nested items to create contracts.
                result.Children = ent.Children;
                result.Name = ent.Name;
                result.Id = ent.Id;
                // ParentId and the two root composition ids that follow are copied unchanged, and
                // nothing here checks them against each other or against Id.
                result.ParentId = ent.ParentId;
                result.RootEntityListCompositionId = ent.RootEntityListCompositionId;
                result.RootEntityWithSingleCompositionListCompositionId = ent.RootEntityWithSingleCompositionListCompositionId;
            }

            return result;
        }

        /// <summary>
        /// Wraps a page of ChildEntityListDataContract items in a CustomListDataContract of create
        /// contracts. A null list or a list with Count 0 returns null, not an empty wrapper, so
        /// callers must null-check the result even for a valid empty page.
        /// </summary>
        public static CustomListDataContract<ChildEntityListCreateDataContract> TransformToCreateAttributeGroup(CustomList<ChildEntityListDataContract> ents)
        {
            CustomListDataContract<ChildEntityListCreateDataContract> result = null;
            // The null test comes first, so Count is read only on a non-null list. With 0 items
            // the method returns null, and the source's HasMoreEntities flag is not carried
            // anywhere.
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ChildEntityListCreateDataContract>();
                result.Items = new CustomList<ChildEntityListCreateDataContract>();
                // HasMoreEntities comes from the source list. A page of 2 items flagged as having
                // more therefore gives a wrapper with HasMoreEntities true and 2 Items.
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ChildEntityListDataContract ent in ents)
                {
                    // Each element goes through the single-entity create overload above, chosen by
                    // the loop variable's type. A null element makes that overload return null,
                    // and that null is what gets added.
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the update form of a ChildEntityList using the same assignments as the create
        /// overload plus VersionNumber, and returns null for a null input.
        /// </summary>
        public static ChildEntityListUpdateDataContract TransformToUpdateAttributeGroup(ChildEntityListDataContract ent)
        {
            ChildEntityListUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ChildEntityListUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Children = ent.Children;
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ParentId = ent.ParentId;
                result.RootEntityListCompositionId = ent.RootEntityListCompositionId;
                result.RootEntityWithSingleCompositionListCompositionId = ent.RootEntityWithSingleCompositionListCompositionId;
                // VersionNumber is assigned only in the update overloads. The create overloads
                // leave it out, so the property set on a create contract depends only on that
                // type's own defaults.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Update counterpart of the ChildEntityList list overload. It applies the same
        /// null-or-empty rule and copies the same HasMoreEntities flag, but each element goes
        /// through TransformToUpdateAttributeGroup and so has its VersionNumber assigned.
        /// </summary>
        public static CustomListDataContract<ChildEntityListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ChildEntityListDataContract> ents)
        {
            CustomListDataContract<ChildEntityListUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ChildEntityListUpdateDataContract>();
                result.Items = new CustomList<ChildEntityListUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ChildEntityListDataContract ent in ents)
                {
                    // Items are appended in the order the source enumerates them, so the i-th
                    // converted item comes from the i-th source element.
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Produces an ElementsFullSampleGridEntityCreateDataContract, or null for a null ent, by
        /// assigning InternalUID, the eight control properties from TextBox through CheckBoxMatrix,
        /// and Id.
        /// </summary>
        public static ElementsFullSampleGridEntityCreateDataContract TransformToCreateAttributeGroup(ElementsFullSampleGridEntityDataContract ent)
        {
            ElementsFullSampleGridEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new ElementsFullSampleGridEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.TextBox = ent.TextBox;
                result.CheckBox = ent.CheckBox;
                result.Select = ent.Select;
                result.SelectMultiple = ent.SelectMultiple;
                result.RadioButton = ent.RadioButton;
                // Rdbg is copied under its own name next to RadioButton. The two are separate
                // properties, and neither is derived from the other here.
                result.Rdbg = ent.Rdbg;
                // Both matrix properties are assigned whole. Their rows do not go through the
                // CheckBoxMatrix or RadioButtonMatrix overloads further down in this class.
                result.RadioButtonMatrix = ent.RadioButtonMatrix;
                result.CheckBoxMatrix = ent.CheckBoxMatrix;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Converts a page of grid entities to create contracts. A null source or one with 0 items
        /// gives null. A source with 4 items gives 4 converted entries plus the source's
        /// HasMoreEntities value.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleGridEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsFullSampleGridEntityDataContract> ents)
        {
            CustomListDataContract<ElementsFullSampleGridEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsFullSampleGridEntityCreateDataContract>();
                result.Items = new CustomList<ElementsFullSampleGridEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsFullSampleGridEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Makes the same assignments as the grid create overload, then adds VersionNumber, so the
        /// update contract differs only by that one property.
        /// </summary>
        public static ElementsFullSampleGridEntityUpdateDataContract TransformToUpdateAttributeGroup(ElementsFullSampleGridEntityDataContract ent)
        {
            ElementsFullSampleGridEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ElementsFullSampleGridEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.TextBox = ent.TextBox;
                result.CheckBox = ent.CheckBox;
                result.Select = ent.Select;
                result.SelectMultiple = ent.SelectMultiple;
                result.RadioButton = ent.RadioButton;
                result.Rdbg = ent.Rdbg;
                result.RadioButtonMatrix = ent.RadioButtonMatrix;
                result.CheckBoxMatrix = ent.CheckBoxMatrix;
                result.Id = ent.Id;
                // VersionNumber is assigned last. Its position does not matter, because each
                // assignment reads only from ent.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Grid update list. It returns null for a null or empty source; otherwise it builds one
        /// update contract per element through the single update overload and keeps
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleGridEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsFullSampleGridEntityDataContract> ents)
        {
            CustomListDataContract<ElementsFullSampleGridEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsFullSampleGridEntityUpdateDataContract>();
                result.Items = new CustomList<ElementsFullSampleGridEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsFullSampleGridEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a SampleEntityCreateDataContract from InternalUID, Name and Id, and returns null
        /// when ent is null.
        /// </summary>
        public static SampleEntityCreateDataContract TransformToCreateAttributeGroup(SampleEntityDataContract ent)
        {
            SampleEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new SampleEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Wraps SampleEntity items as create contracts. A source of 3 items with HasMoreEntities
        /// false gives a wrapper with 3 Items and false. A null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<SampleEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<SampleEntityDataContract> ents)
        {
            CustomListDataContract<SampleEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SampleEntityCreateDataContract>();
                result.Items = new CustomList<SampleEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SampleEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// SampleEntity update form: InternalUID, Name, Id and VersionNumber, or null when ent is
        /// null.
        /// </summary>
        public static SampleEntityUpdateDataContract TransformToUpdateAttributeGroup(SampleEntityDataContract ent)
        {
            SampleEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new SampleEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// List form of the SampleEntity update conversion. Each element is converted by the single
        /// update overload, and the result is null when the input has no elements.
        /// </summary>
        public static CustomListDataContract<SampleEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SampleEntityDataContract> ents)
        {
            CustomListDataContract<SampleEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<SampleEntityUpdateDataContract>();
                result.Items = new CustomList<SampleEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (SampleEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a MarriageCreateDataContract by assigning InternalUID, ChurchName, Id and the
        /// four husband and wife marriage ids, and returns null for a null input.
        /// </summary>
        public static MarriageCreateDataContract TransformToCreateAttributeGroup(MarriageDataContract ent)
        {
            MarriageCreateDataContract result = null;
            if (ent != null)
            {
                result = new MarriageCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.ChurchName = ent.ChurchName;
                result.Id = ent.Id;
                // The plain and nullable husband and wife ids are copied independently. A source
                // that sets only one of a pair passes the other through unchanged.
                result.HusbandSimpleMarriageId = ent.HusbandSimpleMarriageId;
                result.HusbandSimpleNullableMarriageId = ent.HusbandSimpleNullableMarriageId;
                result.WifeSimpleMarriageId = ent.WifeSimpleMarriageId;
                result.WifeSimpleNullableMarriageId = ent.WifeSimpleNullableMarriageId;
            }

            return result;
        }

        /// <summary>
        /// Marriage create list. It returns null for a null or zero-count source; otherwise each
        /// element goes through the single create overload, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<MarriageCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarriageDataContract> ents)
        {
            CustomListDataContract<MarriageCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<MarriageCreateDataContract>();
                result.Items = new CustomList<MarriageCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarriageDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Marriage update form: the same six data properties as the create overload plus
        /// VersionNumber, with null for a null input.
        /// </summary>
        public static MarriageUpdateDataContract TransformToUpdateAttributeGroup(MarriageDataContract ent)
        {
            MarriageUpdateDataContract result = null;
            if (ent != null)
            {
                result = new MarriageUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.ChurchName = ent.ChurchName;
                result.Id = ent.Id;
                result.HusbandSimpleMarriageId = ent.HusbandSimpleMarriageId;
                result.HusbandSimpleNullableMarriageId = ent.HusbandSimpleNullableMarriageId;
                result.WifeSimpleMarriageId = ent.WifeSimpleMarriageId;
                result.WifeSimpleNullableMarriageId = ent.WifeSimpleNullableMarriageId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Marriage update list. The element conversion and the null-or-empty rule match the other
        /// list overloads, and each item also has its VersionNumber assigned.
        /// </summary>
        public static CustomListDataContract<MarriageUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarriageDataContract> ents)
        {
            CustomListDataContract<MarriageUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<MarriageUpdateDataContract>();
                result.Items = new CustomList<MarriageUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarriageDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CloneCompositionEntity3CreateDataContract from InternalUID, Name, Comp and Id.
        /// Comp is assigned as the source holds it and is not converted here.
        /// </summary>
        public static CloneCompositionEntity3CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity3DataContract ent)
        {
            CloneCompositionEntity3CreateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity3CreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity3 create list. A null or empty source gives null; otherwise each
        /// element is converted in source order and the source's HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity3CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity3DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity3CreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity3CreateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity3CreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity3DataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update form of CloneCompositionEntity3. It adds VersionNumber to the create overload's
        /// four assignments and returns null when ent is null.
        /// </summary>
        public static CloneCompositionEntity3UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity3DataContract ent)
        {
            CloneCompositionEntity3UpdateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity3UpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity3 update list. It delegates each element to the single update
        /// overload and shares the null-or-empty rule of every list overload here.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity3UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity3DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity3UpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity3UpdateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity3UpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity3DataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a GrandChildListEntityCreateDataContract from InternalUID, Name, Id and
        /// ChildEntityListChildrenId, and returns null for a null input.
        /// </summary>
        public static GrandChildListEntityCreateDataContract TransformToCreateAttributeGroup(GrandChildListEntityDataContract ent)
        {
            GrandChildListEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new GrandChildListEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                // Only the ChildEntityListChildrenId link is copied. The GrandChildEntity
                // overloads further down copy ChildEntityChildrenId instead, so the two grandchild
                // types differ in which parent id they carry.
                result.ChildEntityListChildrenId = ent.ChildEntityListChildrenId;
            }

            return result;
        }

        /// <summary>
        /// GrandChildListEntity create list. For example, a source of 5 items gives 5 create
        /// contracts, and a source of 0 items gives null rather than an empty wrapper.
        /// </summary>
        public static CustomListDataContract<GrandChildListEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<GrandChildListEntityDataContract> ents)
        {
            CustomListDataContract<GrandChildListEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GrandChildListEntityCreateDataContract>();
                result.Items = new CustomList<GrandChildListEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (GrandChildListEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// GrandChildListEntity update form: the create overload's assignments followed by
        /// VersionNumber.
        /// </summary>
        public static GrandChildListEntityUpdateDataContract TransformToUpdateAttributeGroup(GrandChildListEntityDataContract ent)
        {
            GrandChildListEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new GrandChildListEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ChildEntityListChildrenId = ent.ChildEntityListChildrenId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// GrandChildListEntity update list. Each element goes through the single update overload,
        /// and HasMoreEntities is copied from the source.
        /// </summary>
        public static CustomListDataContract<GrandChildListEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GrandChildListEntityDataContract> ents)
        {
            CustomListDataContract<GrandChildListEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GrandChildListEntityUpdateDataContract>();
                result.Items = new CustomList<GrandChildListEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (GrandChildListEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a ChildEntityCreateDataContract. Besides InternalUID, Children, Name, Id and
        /// ParentId it copies four root ids: simple, simple-nullable, list-nullable and the
        /// single-composition simple id. That set differs from the two root ids the ChildEntityList
        /// overloads copy.
        /// </summary>
        public static ChildEntityCreateDataContract TransformToCreateAttributeGroup(ChildEntityDataContract ent)
        {
            ChildEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new ChildEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Children = ent.Children;
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ParentId = ent.ParentId;
                result.RootEntitySimpleCompositionId = ent.RootEntitySimpleCompositionId;
                result.RootEntitySimpleNullableCompositionId = ent.RootEntitySimpleNullableCompositionId;
                // RootEntityListNullableCompositionId is copied here, while the ChildEntityList
                // overloads copy RootEntityListCompositionId; keep that distinction when moving
                // fields between the two entity types.
                result.RootEntityListNullableCompositionId = ent.RootEntityListNullableCompositionId;
                result.RootEntityWithSingleCompositionSimpleCompositionId = ent.RootEntityWithSingleCompositionSimpleCompositionId;
            }

            return result;
        }

        /// <summary>
        /// ChildEntity create list. A null or empty source gives null; otherwise each element is
        /// converted with the single create overload in enumeration order.
        /// </summary>
        public static CustomListDataContract<ChildEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ChildEntityDataContract> ents)
        {
            CustomListDataContract<ChildEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ChildEntityCreateDataContract>();
                result.Items = new CustomList<ChildEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ChildEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// ChildEntity update form: the nine assignments of the create overload plus VersionNumber,
        /// with null for a null input.
        /// </summary>
        public static ChildEntityUpdateDataContract TransformToUpdateAttributeGroup(ChildEntityDataContract ent)
        {
            ChildEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ChildEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Children = ent.Children;
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ParentId = ent.ParentId;
                result.RootEntitySimpleCompositionId = ent.RootEntitySimpleCompositionId;
                result.RootEntitySimpleNullableCompositionId = ent.RootEntitySimpleNullableCompositionId;
                result.RootEntityListNullableCompositionId = ent.RootEntityListNullableCompositionId;
                result.RootEntityWithSingleCompositionSimpleCompositionId = ent.RootEntityWithSingleCompositionSimpleCompositionId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// ChildEntity update list. It follows the same pattern as every list overload here, with
        /// HasMoreEntities copied and each element converted by the single update overload.
        /// </summary>
        public static CustomListDataContract<ChildEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ChildEntityDataContract> ents)
        {
            CustomListDataContract<ChildEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ChildEntityUpdateDataContract>();
                result.Items = new CustomList<ChildEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ChildEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a DummyEmailCreateDataContract from InternalUID, EmailAddress, EmailType, Id and
        /// OwnerId, and returns null when ent is null.
        /// </summary>
        public static DummyEmailCreateDataContract TransformToCreateAttributeGroup(DummyEmailDataContract ent)
        {
            DummyEmailCreateDataContract result = null;
            if (ent != null)
            {
                result = new DummyEmailCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.EmailAddress = ent.EmailAddress;
                result.EmailType = ent.EmailType;
                result.Id = ent.Id;
                // OwnerId is copied as given, so the create contract points to the same owner as
                // the read contract.
                result.OwnerId = ent.OwnerId;
            }

            return result;
        }

        /// <summary>
        /// DummyEmail create list. It returns null for a null or zero-count source and otherwise
        /// wraps one converted item per source element.
        /// </summary>
        public static CustomListDataContract<DummyEmailCreateDataContract> TransformToCreateAttributeGroup(CustomList<DummyEmailDataContract> ents)
        {
            CustomListDataContract<DummyEmailCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DummyEmailCreateDataContract>();
                result.Items = new CustomList<DummyEmailCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DummyEmailDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// DummyEmail update form, which adds VersionNumber to the create overload's assignments.
        /// </summary>
        public static DummyEmailUpdateDataContract TransformToUpdateAttributeGroup(DummyEmailDataContract ent)
        {
            DummyEmailUpdateDataContract result = null;
            if (ent != null)
            {
                result = new DummyEmailUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.EmailAddress = ent.EmailAddress;
                result.EmailType = ent.EmailType;
                result.Id = ent.Id;
                result.OwnerId = ent.OwnerId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// DummyEmail update list. Each element is passed to the single update overload, and
        /// HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<DummyEmailUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DummyEmailDataContract> ents)
        {
            CustomListDataContract<DummyEmailUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DummyEmailUpdateDataContract>();
                result.Items = new CustomList<DummyEmailUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DummyEmailDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CloneBaseEntityCreateDataContract from InternalUID, Numb, Name, Identifier2,
        /// Id, AggIds, UniqueIdentifier and four CloneCompositionEntity comp ids, and returns null
        /// for a null input.
        /// </summary>
        public static CloneBaseEntityCreateDataContract TransformToCreateAttributeGroup(CloneBaseEntityDataContract ent)
        {
            CloneBaseEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new CloneBaseEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Numb = ent.Numb;
                result.Name = ent.Name;
                result.Identifier2 = ent.Identifier2;
                result.Id = ent.Id;
                // AggIds is assigned as a whole value rather than element by element, so this
                // method does not look into it.
                result.AggIds = ent.AggIds;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                // The four comp ids run from 4 down to 1 here. The order only mirrors the source
                // listing, since each line reads its own property.
                result.CloneCompositionEntity4CompId = ent.CloneCompositionEntity4CompId;
                result.CloneCompositionEntity3CompId = ent.CloneCompositionEntity3CompId;
                result.CloneCompositionEntity2CompId = ent.CloneCompositionEntity2CompId;
                result.CloneCompositionEntity1CompId = ent.CloneCompositionEntity1CompId;
            }

            return result;
        }

        /// <summary>
        /// CloneBaseEntity create list. A null or empty source gives null; otherwise each element
        /// is converted by the single create overload and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<CloneBaseEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneBaseEntityDataContract> ents)
        {
            CustomListDataContract<CloneBaseEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneBaseEntityCreateDataContract>();
                result.Items = new CustomList<CloneBaseEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneBaseEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CloneBaseEntity update form: the ten data assignments of the create overload plus
        /// VersionNumber.
        /// </summary>
        public static CloneBaseEntityUpdateDataContract TransformToUpdateAttributeGroup(CloneBaseEntityDataContract ent)
        {
            CloneBaseEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new CloneBaseEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Numb = ent.Numb;
                result.Name = ent.Name;
                result.Identifier2 = ent.Identifier2;
                result.Id = ent.Id;
                result.AggIds = ent.AggIds;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.CloneCompositionEntity4CompId = ent.CloneCompositionEntity4CompId;
                result.CloneCompositionEntity3CompId = ent.CloneCompositionEntity3CompId;
                result.CloneCompositionEntity2CompId = ent.CloneCompositionEntity2CompId;
                result.CloneCompositionEntity1CompId = ent.CloneCompositionEntity1CompId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CloneBaseEntity update list. It delegates each element to the single update overload and
        /// returns null when there is nothing to convert.
        /// </summary>
        public static CustomListDataContract<CloneBaseEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneBaseEntityDataContract> ents)
        {
            CustomListDataContract<CloneBaseEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneBaseEntityUpdateDataContract>();
                result.Items = new CustomList<CloneBaseEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneBaseEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a MarriageListCreateDataContract from InternalUID, ChurchName, Id and the four
        /// husband and wife list-marriage ids. These are the List ids, not the Simple ids that the
        /// Marriage overloads copy.
        /// </summary>
        public static MarriageListCreateDataContract TransformToCreateAttributeGroup(MarriageListDataContract ent)
        {
            MarriageListCreateDataContract result = null;
            if (ent != null)
            {
                result = new MarriageListCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.ChurchName = ent.ChurchName;
                result.Id = ent.Id;
                result.HusbandListMarriageId = ent.HusbandListMarriageId;
                result.HusbandListNullableMarriageId = ent.HusbandListNullableMarriageId;
                result.WifeListMarriageId = ent.WifeListMarriageId;
                result.WifeListNullableMarriageId = ent.WifeListNullableMarriageId;
            }

            return result;
        }

        /// <summary>
        /// MarriageList create list. For example, 2 source items with HasMoreEntities true give 2
        /// create contracts with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<MarriageListCreateDataContract> TransformToCreateAttributeGroup(CustomList<MarriageListDataContract> ents)
        {
            CustomListDataContract<MarriageListCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<MarriageListCreateDataContract>();
                result.Items = new CustomList<MarriageListCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarriageListDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// MarriageList update form, which adds VersionNumber to the create overload's assignments
        /// and returns null for a null input.
        /// </summary>
        public static MarriageListUpdateDataContract TransformToUpdateAttributeGroup(MarriageListDataContract ent)
        {
            MarriageListUpdateDataContract result = null;
            if (ent != null)
            {
                result = new MarriageListUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.ChurchName = ent.ChurchName;
                result.Id = ent.Id;
                result.HusbandListMarriageId = ent.HusbandListMarriageId;
                result.HusbandListNullableMarriageId = ent.HusbandListNullableMarriageId;
                result.WifeListMarriageId = ent.WifeListMarriageId;
                result.WifeListNullableMarriageId = ent.WifeListNullableMarriageId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// MarriageList update list. It follows the shared list pattern of a null-or-empty check, a
        /// HasMoreEntities copy and one single-overload call per element.
        /// </summary>
        public static CustomListDataContract<MarriageListUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<MarriageListDataContract> ents)
        {
            CustomListDataContract<MarriageListUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<MarriageListUpdateDataContract>();
                result.Items = new CustomList<MarriageListUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (MarriageListDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a JoinEntityCreateDataContract from InternalUID, Name and Id, and returns null
        /// when ent is null.
        /// </summary>
        public static JoinEntityCreateDataContract TransformToCreateAttributeGroup(JoinEntityDataContract ent)
        {
            JoinEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new JoinEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// JoinEntity create list. A null or zero-count source returns null; otherwise each element
        /// is converted in source order.
        /// </summary>
        public static CustomListDataContract<JoinEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<JoinEntityDataContract> ents)
        {
            CustomListDataContract<JoinEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<JoinEntityCreateDataContract>();
                result.Items = new CustomList<JoinEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (JoinEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// JoinEntity update form: InternalUID, Name, Id and VersionNumber.
        /// </summary>
        public static JoinEntityUpdateDataContract TransformToUpdateAttributeGroup(JoinEntityDataContract ent)
        {
            JoinEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new JoinEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// JoinEntity update list. Each element is converted through the single update overload,
        /// and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<JoinEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JoinEntityDataContract> ents)
        {
            CustomListDataContract<JoinEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<JoinEntityUpdateDataContract>();
                result.Items = new CustomList<JoinEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (JoinEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a WifeCreateDataContract from InternalUID, the four marriage properties, Houses
        /// and Id, and returns null for a null input.
        /// </summary>
        public static WifeCreateDataContract TransformToCreateAttributeGroup(WifeDataContract ent)
        {
            WifeCreateDataContract result = null;
            if (ent != null)
            {
                result = new WifeCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The marriage properties and Houses are assigned as the source holds them. They
                // are not passed through the Marriage, MarriageList or House overloads of this
                // class.
                result.SimpleMarriage = ent.SimpleMarriage;
                result.SimpleNullableMarriage = ent.SimpleNullableMarriage;
                result.ListMarriage = ent.ListMarriage;
                result.ListNullableMarriage = ent.ListNullableMarriage;
                result.Houses = ent.Houses;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Wife create list. A null or empty source gives null; otherwise the result holds one
        /// create contract per source element.
        /// </summary>
        public static CustomListDataContract<WifeCreateDataContract> TransformToCreateAttributeGroup(CustomList<WifeDataContract> ents)
        {
            CustomListDataContract<WifeCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WifeCreateDataContract>();
                result.Items = new CustomList<WifeCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (WifeDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Wife update form, which adds VersionNumber to the same six data assignments as the
        /// create overload.
        /// </summary>
        public static WifeUpdateDataContract TransformToUpdateAttributeGroup(WifeDataContract ent)
        {
            WifeUpdateDataContract result = null;
            if (ent != null)
            {
                result = new WifeUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SimpleMarriage = ent.SimpleMarriage;
                result.SimpleNullableMarriage = ent.SimpleNullableMarriage;
                result.ListMarriage = ent.ListMarriage;
                result.ListNullableMarriage = ent.ListNullableMarriage;
                result.Houses = ent.Houses;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Wife update list. It uses the single update overload per element and keeps the source's
        /// HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<WifeUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<WifeDataContract> ents)
        {
            CustomListDataContract<WifeUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<WifeUpdateDataContract>();
                result.Items = new CustomList<WifeUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (WifeDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a NonPersistedAttributesEntityCreateDataContract from InternalUID,
        /// NonPersistedTextAtt, TextListAtt and Id, and returns null when ent is null.
        /// </summary>
        public static NonPersistedAttributesEntityCreateDataContract TransformToCreateAttributeGroup(NonPersistedAttributesEntityDataContract ent)
        {
            NonPersistedAttributesEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new NonPersistedAttributesEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // NonPersistedTextAtt is copied like any other property, so the conversion itself
                // treats it no differently from TextListAtt.
                result.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                result.TextListAtt = ent.TextListAtt;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// NonPersistedAttributesEntity create list. It returns null when the source is null or has
        /// Count 0, and otherwise wraps the converted items.
        /// </summary>
        public static CustomListDataContract<NonPersistedAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<NonPersistedAttributesEntityDataContract> ents)
        {
            CustomListDataContract<NonPersistedAttributesEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NonPersistedAttributesEntityCreateDataContract>();
                result.Items = new CustomList<NonPersistedAttributesEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (NonPersistedAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// NonPersistedAttributesEntity update form: the create overload's assignments plus
        /// VersionNumber.
        /// </summary>
        public static NonPersistedAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(NonPersistedAttributesEntityDataContract ent)
        {
            NonPersistedAttributesEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new NonPersistedAttributesEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                result.TextListAtt = ent.TextListAtt;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// NonPersistedAttributesEntity update list. Each element goes through the single update
        /// overload, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NonPersistedAttributesEntityDataContract> ents)
        {
            CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<NonPersistedAttributesEntityUpdateDataContract>();
                result.Items = new CustomList<NonPersistedAttributesEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (NonPersistedAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a GrandChildEntityCreateDataContract from InternalUID, Name, Id and
        /// ChildEntityChildrenId, and returns null for a null input.
        /// </summary>
        public static GrandChildEntityCreateDataContract TransformToCreateAttributeGroup(GrandChildEntityDataContract ent)
        {
            GrandChildEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new GrandChildEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ChildEntityChildrenId = ent.ChildEntityChildrenId;
            }

            return result;
        }

        /// <summary>
        /// GrandChildEntity create list. A null or empty source returns null; otherwise each
        /// element is converted in enumeration order.
        /// </summary>
        public static CustomListDataContract<GrandChildEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<GrandChildEntityDataContract> ents)
        {
            CustomListDataContract<GrandChildEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GrandChildEntityCreateDataContract>();
                result.Items = new CustomList<GrandChildEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (GrandChildEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// GrandChildEntity update form, which adds VersionNumber to the create overload's four
        /// assignments.
        /// </summary>
        public static GrandChildEntityUpdateDataContract TransformToUpdateAttributeGroup(GrandChildEntityDataContract ent)
        {
            GrandChildEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new GrandChildEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ChildEntityChildrenId = ent.ChildEntityChildrenId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// GrandChildEntity update list. It shares the null-or-empty rule and HasMoreEntities copy
        /// of every list overload and converts each element with the single update overload.
        /// </summary>
        public static CustomListDataContract<GrandChildEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GrandChildEntityDataContract> ents)
        {
            CustomListDataContract<GrandChildEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<GrandChildEntityUpdateDataContract>();
                result.Items = new CustomList<GrandChildEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (GrandChildEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a HouseCreateDataContract from InternalUID, IsForSale, ViewDescription,
        /// NumberOfRooms, BuildDate, Name, Id, HusbandHousesId and WifeHousesId, and returns null
        /// when ent is null.
        /// </summary>
        public static HouseCreateDataContract TransformToCreateAttributeGroup(HouseDataContract ent)
        {
            HouseCreateDataContract result = null;
            if (ent != null)
            {
                result = new HouseCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.IsForSale = ent.IsForSale;
                result.ViewDescription = ent.ViewDescription;
                result.NumberOfRooms = ent.NumberOfRooms;
                result.BuildDate = ent.BuildDate;
                result.Name = ent.Name;
                result.Id = ent.Id;
                // Both owner links are copied side by side. A house whose source sets only one of
                // HusbandHousesId and WifeHousesId keeps the other exactly as the source has it.
                result.HusbandHousesId = ent.HusbandHousesId;
                result.WifeHousesId = ent.WifeHousesId;

            }

            return result;
        }

        /// <summary>
        /// House create list. For example, a source of 3 houses gives a wrapper of 3 create
        /// contracts, and an empty source gives null.
        /// </summary>
        public static CustomListDataContract<HouseCreateDataContract> TransformToCreateAttributeGroup(CustomList<HouseDataContract> ents)
        {
            CustomListDataContract<HouseCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<HouseCreateDataContract>();
                result.Items = new CustomList<HouseCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (HouseDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// House update form: the same eight data assignments as the create overload, then
        /// VersionNumber.
        /// </summary>
        public static HouseUpdateDataContract TransformToUpdateAttributeGroup(HouseDataContract ent)
        {
            HouseUpdateDataContract result = null;
            if (ent != null)
            {
                result = new HouseUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.IsForSale = ent.IsForSale;
                result.ViewDescription = ent.ViewDescription;
                result.NumberOfRooms = ent.NumberOfRooms;
                result.BuildDate = ent.BuildDate;
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.HusbandHousesId = ent.HusbandHousesId;
                result.WifeHousesId = ent.WifeHousesId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// House update list. It delegates each element to the single update overload and copies
        /// HasMoreEntities from the source.
        /// </summary>
        public static CustomListDataContract<HouseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<HouseDataContract> ents)
        {
            CustomListDataContract<HouseUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<HouseUpdateDataContract>();
                result.Items = new CustomList<HouseUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (HouseDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an AllAttributesEntityChildCreateDataContract from InternalUID, Name, IsActive,
        /// Id and AllAttributesEntityCompositionId, and returns null for a null input.
        /// </summary>
        public static AllAttributesEntityChildCreateDataContract TransformToCreateAttributeGroup(AllAttributesEntityChildDataContract ent)
        {
            AllAttributesEntityChildCreateDataContract result = null;
            if (ent != null)
            {
                result = new AllAttributesEntityChildCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.IsActive = ent.IsActive;
                result.Id = ent.Id;
                result.AllAttributesEntityCompositionId = ent.AllAttributesEntityCompositionId;
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntityChild create list. A null or zero-count source gives null; otherwise
        /// each item is converted by the single create overload.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityChildCreateDataContract> TransformToCreateAttributeGroup(CustomList<AllAttributesEntityChildDataContract> ents)
        {
            CustomListDataContract<AllAttributesEntityChildCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AllAttributesEntityChildCreateDataContract>();
                result.Items = new CustomList<AllAttributesEntityChildCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AllAttributesEntityChildDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntityChild update form, which adds VersionNumber to the create overload's
        /// assignments.
        /// </summary>
        public static AllAttributesEntityChildUpdateDataContract TransformToUpdateAttributeGroup(AllAttributesEntityChildDataContract ent)
        {
            AllAttributesEntityChildUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AllAttributesEntityChildUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.IsActive = ent.IsActive;
                result.Id = ent.Id;
                result.AllAttributesEntityCompositionId = ent.AllAttributesEntityCompositionId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntityChild update list. It builds one update contract per element and
        /// keeps the source's HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityChildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AllAttributesEntityChildDataContract> ents)
        {
            CustomListDataContract<AllAttributesEntityChildUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AllAttributesEntityChildUpdateDataContract>();
                result.Items = new CustomList<AllAttributesEntityChildUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AllAttributesEntityChildDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CompositionEntity1CreateDataContract from InternalUID and Id alone, and returns
        /// null when ent is null.
        /// </summary>
        public static CompositionEntity1CreateDataContract TransformToCreateAttributeGroup(CompositionEntity1DataContract ent)
        {
            CompositionEntity1CreateDataContract result = null;
            if (ent != null)
            {
                result = new CompositionEntity1CreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CompositionEntity1 create list. For a source of 1 item the result holds 1 entry; for a
        /// null or empty source it is null.
        /// </summary>
        public static CustomListDataContract<CompositionEntity1CreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositionEntity1DataContract> ents)
        {
            CustomListDataContract<CompositionEntity1CreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompositionEntity1CreateDataContract>();
                result.Items = new CustomList<CompositionEntity1CreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompositionEntity1DataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CompositionEntity1 update form: InternalUID, Id and VersionNumber only.
        /// </summary>
        public static CompositionEntity1UpdateDataContract TransformToUpdateAttributeGroup(CompositionEntity1DataContract ent)
        {
            CompositionEntity1UpdateDataContract result = null;
            if (ent != null)
            {
                result = new CompositionEntity1UpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CompositionEntity1 update list. Each element goes through the single update overload,
        /// and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<CompositionEntity1UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompositionEntity1DataContract> ents)
        {
            CustomListDataContract<CompositionEntity1UpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompositionEntity1UpdateDataContract>();
                result.Items = new CustomList<CompositionEntity1UpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompositionEntity1DataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an AllAttributesEntityCreateDataContract by assigning InternalUID and then every
        /// value, aggregation, composition and code property of the source one by one, and returns
        /// null for a null input.
        /// </summary>
        public static AllAttributesEntityCreateDataContract TransformToCreateAttributeGroup(AllAttributesEntityDataContract ent)
        {
            AllAttributesEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new AllAttributesEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.NullableBoolean = ent.NullableBoolean;
                result.Text = ent.Text;
                result.Password = ent.Password;
                result.PhoneNumber = ent.PhoneNumber;
                result.Short = ent.Short;
                result.Integer = ent.Integer;
                result.Long = ent.Long;
                result.Float = ent.Float;
                result.Double = ent.Double;
                result.DecimalValue = ent.DecimalValue;
                result.CurrencyValue = ent.CurrencyValue;
                // Binary is assigned as a whole value, so this method neither reads nor alters its
                // bytes.
                result.Binary = ent.Binary;
                result.Boolean = ent.Boolean;
                result.Enum = ent.Enum;
                result.Date = ent.Date;
                // AggregationId and the two aggregation id lists go across as ids. The related
                // entities are not converted here.
                result.AggregationId = ent.AggregationId;
                result.MultipleAggregationIds = ent.MultipleAggregationIds;
                result.AddRemoveAggregationIds = ent.AddRemoveAggregationIds;
                // Composition and MultipleComposition are assigned whole. They are not passed
                // through the AllAttributesEntityChild or MultipleChild overloads of this class.
                result.Composition = ent.Composition;
                result.MultipleComposition = ent.MultipleComposition;
                result.Id = ent.Id;
                // The code properties come in Code, Version and Norm groups for commercial term,
                // country, country division, country subdivision and language, while currency,
                // time zone and culture have only a code. Each is copied on its own, with no check
                // that a group is complete.
                result.CommercialTermCode = ent.CommercialTermCode;
                result.CommercialTermVersion = ent.CommercialTermVersion;
                result.CommercialTermNorm = ent.CommercialTermNorm;
                result.CountryCode = ent.CountryCode;
                result.CountryVersion = ent.CountryVersion;
                result.CountryNorm = ent.CountryNorm;
                result.CountryDivisionCode = ent.CountryDivisionCode;
                result.CountryDivisionVersion = ent.CountryDivisionVersion;
                result.CountryDivisionNorm = ent.CountryDivisionNorm;
                result.CountrySubDivisionCode = ent.CountrySubDivisionCode;
                result.CountrySubDivisionVersion = ent.CountrySubDivisionVersion;
                result.CountrySubDivisionNorm = ent.CountrySubDivisionNorm;
                result.CurrencyCode = ent.CurrencyCode;
                result.LanguageCode = ent.LanguageCode;
                result.LanguageVersion = ent.LanguageVersion;
                result.LanguageNorm = ent.LanguageNorm;
                result.TimeZoneCode = ent.TimeZoneCode;
                result.CultureCode = ent.CultureCode;
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntity create list. A null or empty source gives null; otherwise each
        /// element is converted in source order and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AllAttributesEntityDataContract> ents)
        {
            CustomListDataContract<AllAttributesEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AllAttributesEntityCreateDataContract>();
                result.Items = new CustomList<AllAttributesEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AllAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntity update form. It repeats the create overload's property list in the
        /// same order and then assigns VersionNumber; a property added to one list has to be added
        /// to the other to keep the two forms alike.
        /// </summary>
        public static AllAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(AllAttributesEntityDataContract ent)
        {
            AllAttributesEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AllAttributesEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.NullableBoolean = ent.NullableBoolean;
                result.Text = ent.Text;
                result.Password = ent.Password;
                result.PhoneNumber = ent.PhoneNumber;
                result.Short = ent.Short;
                result.Integer = ent.Integer;
                result.Long = ent.Long;
                result.Float = ent.Float;
                result.Double = ent.Double;
                result.DecimalValue = ent.DecimalValue;
                result.CurrencyValue = ent.CurrencyValue;
                result.Binary = ent.Binary;
                result.Boolean = ent.Boolean;
                result.Enum = ent.Enum;
                result.Date = ent.Date;
                result.AggregationId = ent.AggregationId;
                result.MultipleAggregationIds = ent.MultipleAggregationIds;
                result.AddRemoveAggregationIds = ent.AddRemoveAggregationIds;
                result.Composition = ent.Composition;
                result.MultipleComposition = ent.MultipleComposition;
                result.Id = ent.Id;
                result.CommercialTermCode = ent.CommercialTermCode;
                result.CommercialTermVersion = ent.CommercialTermVersion;
                result.CommercialTermNorm = ent.CommercialTermNorm;
                result.CountryCode = ent.CountryCode;
                result.CountryVersion = ent.CountryVersion;
                result.CountryNorm = ent.CountryNorm;
                result.CountryDivisionCode = ent.CountryDivisionCode;
                result.CountryDivisionVersion = ent.CountryDivisionVersion;
                result.CountryDivisionNorm = ent.CountryDivisionNorm;
                result.CountrySubDivisionCode = ent.CountrySubDivisionCode;
                result.CountrySubDivisionVersion = ent.CountrySubDivisionVersion;
                result.CountrySubDivisionNorm = ent.CountrySubDivisionNorm;
                result.CurrencyCode = ent.CurrencyCode;
                result.LanguageCode = ent.LanguageCode;
                result.LanguageVersion = ent.LanguageVersion;
                result.LanguageNorm = ent.LanguageNorm;
                result.TimeZoneCode = ent.TimeZoneCode;
                result.CultureCode = ent.CultureCode;
                // VersionNumber is the only assignment that this update overload has and the
                // AllAttributesEntity create overload lacks.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntity update list. It delegates each element to the single update overload
        /// and returns null when the input has no elements.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AllAttributesEntityDataContract> ents)
        {
            CustomListDataContract<AllAttributesEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AllAttributesEntityUpdateDataContract>();
                result.Items = new CustomList<AllAttributesEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AllAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CompositionAttributesEntityCreateDataContract from InternalUID, Composition,
        /// CompositionList and Id, and returns null when ent is null.
        /// </summary>
        public static CompositionAttributesEntityCreateDataContract TransformToCreateAttributeGroup(CompositionAttributesEntityDataContract ent)
        {
            CompositionAttributesEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new CompositionAttributesEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Composition = ent.Composition;
                result.CompositionList = ent.CompositionList;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CompositionAttributesEntity create list. It wraps one converted item per source element,
        /// or returns null for a null or empty source.
        /// </summary>
        public static CustomListDataContract<CompositionAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositionAttributesEntityDataContract> ents)
        {
            CustomListDataContract<CompositionAttributesEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompositionAttributesEntityCreateDataContract>();
                result.Items = new CustomList<CompositionAttributesEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompositionAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CompositionAttributesEntity update form, which adds VersionNumber to the create
        /// overload's assignments.
        /// </summary>
        public static CompositionAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(CompositionAttributesEntityDataContract ent)
        {
            CompositionAttributesEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new CompositionAttributesEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Composition = ent.Composition;
                result.CompositionList = ent.CompositionList;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CompositionAttributesEntity update list. It follows the shared list pattern, with each
        /// element converted by the single update overload.
        /// </summary>
        public static CustomListDataContract<CompositionAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompositionAttributesEntityDataContract> ents)
        {
            CustomListDataContract<CompositionAttributesEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompositionAttributesEntityUpdateDataContract>();
                result.Items = new CustomList<CompositionAttributesEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompositionAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a RootEntityCreateDataContract from InternalUID, the four aggregation id
        /// properties, the four composition properties, Name, Id, ChildEntity and ChildEntities,
        /// and returns null for a null input.
        /// </summary>
        public static RootEntityCreateDataContract TransformToCreateAttributeGroup(RootEntityDataContract ent)
        {
            RootEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new RootEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SimpleAggregationId = ent.SimpleAggregationId;
                result.SimpleNullableAggregationId = ent.SimpleNullableAggregationId;
                result.ListAggregationIds = ent.ListAggregationIds;
                result.ListNullableAggregationIds = ent.ListNullableAggregationIds;
                // The simple and list compositions, nullable or not, are assigned as the source
                // holds them. They are not passed through the ChildEntity or ChildEntityList
                // overloads here.
                result.SimpleComposition = ent.SimpleComposition;
                result.SimpleNullableComposition = ent.SimpleNullableComposition;
                result.ListComposition = ent.ListComposition;
                result.ListNullableComposition = ent.ListNullableComposition;
                result.Name = ent.Name;
                result.Id = ent.Id;
                // ChildEntity and ChildEntities are copied as whole values, the same way as the
                // composition properties above.
                result.ChildEntity = ent.ChildEntity;
                result.ChildEntities = ent.ChildEntities;
            }

            return result;
        }

        /// <summary>
        /// RootEntity create list. For example, 2 root entities with HasMoreEntities false give 2
        /// create contracts and false. A null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<RootEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<RootEntityDataContract> ents)
        {
            CustomListDataContract<RootEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<RootEntityCreateDataContract>();
                result.Items = new CustomList<RootEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (RootEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// RootEntity update form: the twelve data assignments of the create overload plus
        /// VersionNumber.
        /// </summary>
        public static RootEntityUpdateDataContract TransformToUpdateAttributeGroup(RootEntityDataContract ent)
        {
            RootEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new RootEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SimpleAggregationId = ent.SimpleAggregationId;
                result.SimpleNullableAggregationId = ent.SimpleNullableAggregationId;
                result.ListAggregationIds = ent.ListAggregationIds;
                result.ListNullableAggregationIds = ent.ListNullableAggregationIds;
                result.SimpleComposition = ent.SimpleComposition;
                result.SimpleNullableComposition = ent.SimpleNullableComposition;
                result.ListComposition = ent.ListComposition;
                result.ListNullableComposition = ent.ListNullableComposition;
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ChildEntity = ent.ChildEntity;
                result.ChildEntities = ent.ChildEntities;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// RootEntity update list. Each element goes through the single update overload, and the
        /// source's HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<RootEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RootEntityDataContract> ents)
        {
            CustomListDataContract<RootEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<RootEntityUpdateDataContract>();
                result.Items = new CustomList<RootEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (RootEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CloneCompositionEntity4CreateDataContract from InternalUID, Name, Comp and Id,
        /// the same shape as the CloneCompositionEntity2 and 3 overloads. CloneCompositionEntity1
        /// additionally copies UniqueIdentifier.
        /// </summary>
        public static CloneCompositionEntity4CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity4DataContract ent)
        {
            CloneCompositionEntity4CreateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity4CreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity4 create list. A null or zero-count source gives null; otherwise
        /// each element is converted in enumeration order.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity4CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity4DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity4CreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity4CreateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity4CreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity4DataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity4 update form, which adds VersionNumber to the create overload's
        /// four assignments.
        /// </summary>
        public static CloneCompositionEntity4UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity4DataContract ent)
        {
            CloneCompositionEntity4UpdateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity4UpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity4 update list. It delegates each element to the single update
        /// overload and keeps HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity4UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity4DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity4UpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity4UpdateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity4UpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity4DataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an ElementsFullSampleCheckBoxMatrixEntityCreateDataContract from InternalUID,
        /// Content, Answer and Id, and returns null for a null input. The RadioButtonMatrix
        /// overloads further down have the same shape.
        /// </summary>
        public static ElementsFullSampleCheckBoxMatrixEntityCreateDataContract TransformToCreateAttributeGroup(ElementsFullSampleCheckBoxMatrixEntityDataContract ent)
        {
            ElementsFullSampleCheckBoxMatrixEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new ElementsFullSampleCheckBoxMatrixEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CheckBoxMatrix entity create list. A source of 3 rows gives 3 create contracts, and a
        /// null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsFullSampleCheckBoxMatrixEntityDataContract> ents)
        {
            CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract>();
                result.Items = new CustomList<ElementsFullSampleCheckBoxMatrixEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsFullSampleCheckBoxMatrixEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CheckBoxMatrix entity update form: Content, Answer, Id, InternalUID and VersionNumber.
        /// </summary>
        public static ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract TransformToUpdateAttributeGroup(ElementsFullSampleCheckBoxMatrixEntityDataContract ent)
        {
            ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CheckBoxMatrix entity update list. Each element is converted with the single update
        /// overload, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsFullSampleCheckBoxMatrixEntityDataContract> ents)
        {
            CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract>();
                result.Items = new CustomList<ElementsFullSampleCheckBoxMatrixEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsFullSampleCheckBoxMatrixEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an AggregationEntityCreateDataContract from InternalUID, Name and Id, and returns
        /// null when ent is null.
        /// </summary>
        public static AggregationEntityCreateDataContract TransformToCreateAttributeGroup(AggregationEntityDataContract ent)
        {
            AggregationEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new AggregationEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// AggregationEntity create list. It returns null for a null or empty source and otherwise
        /// wraps the converted items in source order.
        /// </summary>
        public static CustomListDataContract<AggregationEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AggregationEntityDataContract> ents)
        {
            CustomListDataContract<AggregationEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AggregationEntityCreateDataContract>();
                result.Items = new CustomList<AggregationEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AggregationEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// AggregationEntity update form, which adds VersionNumber to the create overload's three
        /// assignments.
        /// </summary>
        public static AggregationEntityUpdateDataContract TransformToUpdateAttributeGroup(AggregationEntityDataContract ent)
        {
            AggregationEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AggregationEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// AggregationEntity update list. It follows the shared list pattern and uses the single
        /// update overload per element.
        /// </summary>
        public static CustomListDataContract<AggregationEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AggregationEntityDataContract> ents)
        {
            CustomListDataContract<AggregationEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AggregationEntityUpdateDataContract>();
                result.Items = new CustomList<AggregationEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AggregationEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a DummyRecursiveObjectCreateDataContract from InternalUID, Name, Label, Children,
        /// Id, DummyRecursiveObjectChildrenId and DummyRecursiveListId, and returns null for a null
        /// input.
        /// </summary>
        public static DummyRecursiveObjectCreateDataContract TransformToCreateAttributeGroup(DummyRecursiveObjectDataContract ent)
        {
            DummyRecursiveObjectCreateDataContract result = null;
            if (ent != null)
            {
                result = new DummyRecursiveObjectCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Label = ent.Label;
                // Children is assigned as a whole value and is not converted recursively, so
                // nested objects under it are not turned into create contracts by this method.
                result.Children = ent.Children;
                result.Id = ent.Id;
                result.DummyRecursiveObjectChildrenId = ent.DummyRecursiveObjectChildrenId;
                result.DummyRecursiveListId = ent.DummyRecursiveListId;
            }

            return result;
        }

        /// <summary>
        /// DummyRecursiveObject create list. It converts only the top-level elements; each
        /// element's Children goes across unchanged through the single overload.
        /// </summary>
        public static CustomListDataContract<DummyRecursiveObjectCreateDataContract> TransformToCreateAttributeGroup(CustomList<DummyRecursiveObjectDataContract> ents)
        {
            CustomListDataContract<DummyRecursiveObjectCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DummyRecursiveObjectCreateDataContract>();
                result.Items = new CustomList<DummyRecursiveObjectCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DummyRecursiveObjectDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// DummyRecursiveObject update form: the create overload's assignments followed by
        /// VersionNumber.
        /// </summary>
        public static DummyRecursiveObjectUpdateDataContract TransformToUpdateAttributeGroup(DummyRecursiveObjectDataContract ent)
        {
            DummyRecursiveObjectUpdateDataContract result = null;
            if (ent != null)
            {
                result = new DummyRecursiveObjectUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Label = ent.Label;
                result.Children = ent.Children;
                result.Id = ent.Id;
                result.DummyRecursiveObjectChildrenId = ent.DummyRecursiveObjectChildrenId;
                result.DummyRecursiveListId = ent.DummyRecursiveListId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// DummyRecursiveObject update list. It builds one update contract per element and returns
        /// null for a null or empty source.
        /// </summary>
        public static CustomListDataContract<DummyRecursiveObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DummyRecursiveObjectDataContract> ents)
        {
            CustomListDataContract<DummyRecursiveObjectUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DummyRecursiveObjectUpdateDataContract>();
                result.Items = new CustomList<DummyRecursiveObjectUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DummyRecursiveObjectDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a PrefixSegmentationCreateDataContract from InternalUID, TestAttribute and Id,
        /// and returns null when ent is null.
        /// </summary>
        public static PrefixSegmentationCreateDataContract TransformToCreateAttributeGroup(PrefixSegmentationDataContract ent)
        {
            PrefixSegmentationCreateDataContract result = null;
            if (ent != null)
            {
                result = new PrefixSegmentationCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.TestAttribute = ent.TestAttribute;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// PrefixSegmentation create list. For example, a source of 1 item gives 1 entry, and a
        /// source of 0 items gives null.
        /// </summary>
        public static CustomListDataContract<PrefixSegmentationCreateDataContract> TransformToCreateAttributeGroup(CustomList<PrefixSegmentationDataContract> ents)
        {
            CustomListDataContract<PrefixSegmentationCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PrefixSegmentationCreateDataContract>();
                result.Items = new CustomList<PrefixSegmentationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (PrefixSegmentationDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// PrefixSegmentation update form, which adds VersionNumber to the create overload's
        /// assignments.
        /// </summary>
        public static PrefixSegmentationUpdateDataContract TransformToUpdateAttributeGroup(PrefixSegmentationDataContract ent)
        {
            PrefixSegmentationUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PrefixSegmentationUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.TestAttribute = ent.TestAttribute;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// PrefixSegmentation update list. Each element goes through the single update overload,
        /// and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<PrefixSegmentationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PrefixSegmentationDataContract> ents)
        {
            CustomListDataContract<PrefixSegmentationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PrefixSegmentationUpdateDataContract>();
                result.Items = new CustomList<PrefixSegmentationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (PrefixSegmentationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CompositionEntity2CreateDataContract from InternalUID and Id only, the same as
        /// the CompositionEntity1 create overload, and returns null for a null input.
        /// </summary>
        public static CompositionEntity2CreateDataContract TransformToCreateAttributeGroup(CompositionEntity2DataContract ent)
        {
            CompositionEntity2CreateDataContract result = null;
            if (ent != null)
            {
                result = new CompositionEntity2CreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CompositionEntity2 create list. It returns null for a null or zero-count source and
        /// otherwise wraps one converted item per element.
        /// </summary>
        public static CustomListDataContract<CompositionEntity2CreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositionEntity2DataContract> ents)
        {
            CustomListDataContract<CompositionEntity2CreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompositionEntity2CreateDataContract>();
                result.Items = new CustomList<CompositionEntity2CreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompositionEntity2DataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CompositionEntity2 update form: InternalUID, Id and VersionNumber.
        /// </summary>
        public static CompositionEntity2UpdateDataContract TransformToUpdateAttributeGroup(CompositionEntity2DataContract ent)
        {
            CompositionEntity2UpdateDataContract result = null;
            if (ent != null)
            {
                result = new CompositionEntity2UpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CompositionEntity2 update list. It follows the shared list pattern, with each element
        /// converted by the single update overload.
        /// </summary>
        public static CustomListDataContract<CompositionEntity2UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompositionEntity2DataContract> ents)
        {
            CustomListDataContract<CompositionEntity2UpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CompositionEntity2UpdateDataContract>();
                result.Items = new CustomList<CompositionEntity2UpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CompositionEntity2DataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a RootEntityWithSingleCompositionCreateDataContract from InternalUID,
        /// SimpleComposition, ListComposition, Name and Id, and returns null when ent is null.
        /// </summary>
        public static RootEntityWithSingleCompositionCreateDataContract TransformToCreateAttributeGroup(RootEntityWithSingleCompositionDataContract ent)
        {
            RootEntityWithSingleCompositionCreateDataContract result = null;
            if (ent != null)
            {
                result = new RootEntityWithSingleCompositionCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Both composition properties are assigned whole and are not converted through the
                // ChildEntity or ChildEntityList overloads.
                result.SimpleComposition = ent.SimpleComposition;
                result.ListComposition = ent.ListComposition;
                result.Name = ent.Name;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// RootEntityWithSingleComposition create list. A null or empty source gives null;
        /// otherwise each element is converted in source order.
        /// </summary>
        public static CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> TransformToCreateAttributeGroup(CustomList<RootEntityWithSingleCompositionDataContract> ents)
        {
            CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract>();
                result.Items = new CustomList<RootEntityWithSingleCompositionCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (RootEntityWithSingleCompositionDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// RootEntityWithSingleComposition update form, which adds VersionNumber to the create
        /// overload's assignments.
        /// </summary>
        public static RootEntityWithSingleCompositionUpdateDataContract TransformToUpdateAttributeGroup(RootEntityWithSingleCompositionDataContract ent)
        {
            RootEntityWithSingleCompositionUpdateDataContract result = null;
            if (ent != null)
            {
                result = new RootEntityWithSingleCompositionUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SimpleComposition = ent.SimpleComposition;
                result.ListComposition = ent.ListComposition;
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// RootEntityWithSingleComposition update list. It delegates each element to the single
        /// update overload and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<RootEntityWithSingleCompositionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<RootEntityWithSingleCompositionDataContract> ents)
        {
            CustomListDataContract<RootEntityWithSingleCompositionUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<RootEntityWithSingleCompositionUpdateDataContract>();
                result.Items = new CustomList<RootEntityWithSingleCompositionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (RootEntityWithSingleCompositionDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CloneCompositionEntity1CreateDataContract from InternalUID, Name, Comp, Id and
        /// UniqueIdentifier, and returns null for a null input.
        /// </summary>
        public static CloneCompositionEntity1CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity1DataContract ent)
        {
            CloneCompositionEntity1CreateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity1CreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
                // UniqueIdentifier is copied here and in the CloneBaseEntity overloads, but not by
                // the CloneCompositionEntity2, 3 or 4 overloads.
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity1 create list. A source of 2 items gives 2 create contracts, and a
        /// null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity1CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity1DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity1CreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity1CreateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity1CreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity1DataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity1 update form: the create overload's five data assignments plus
        /// VersionNumber.
        /// </summary>
        public static CloneCompositionEntity1UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity1DataContract ent)
        {
            CloneCompositionEntity1UpdateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity1UpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity1 update list. Each element goes through the single update
        /// overload, and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity1UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity1DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity1UpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity1UpdateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity1UpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity1DataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an EntityWithoutDefaultOperationsAtServiceModelCreateDataContract from
        /// InternalUID, Name and Id, and returns null when ent is null.
        /// </summary>
        public static EntityWithoutDefaultOperationsAtServiceModelCreateDataContract TransformToCreateAttributeGroup(EntityWithoutDefaultOperationsAtServiceModelDataContract ent)
        {
            EntityWithoutDefaultOperationsAtServiceModelCreateDataContract result = null;
            if (ent != null)
            {
                result = new EntityWithoutDefaultOperationsAtServiceModelCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Create list for EntityWithoutDefaultOperationsAtServiceModel. It returns null for a null
        /// or empty source and otherwise converts each element in order.
        /// </summary>
        public static CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract> TransformToCreateAttributeGroup(CustomList<EntityWithoutDefaultOperationsAtServiceModelDataContract> ents)
        {
            CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract>();
                result.Items = new CustomList<EntityWithoutDefaultOperationsAtServiceModelCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EntityWithoutDefaultOperationsAtServiceModelDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Update form for EntityWithoutDefaultOperationsAtServiceModel: InternalUID, Name, Id and
        /// VersionNumber.
        /// </summary>
        public static EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract TransformToUpdateAttributeGroup(EntityWithoutDefaultOperationsAtServiceModelDataContract ent)
        {
            EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract result = null;
            if (ent != null)
            {
                result = new EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Update list for EntityWithoutDefaultOperationsAtServiceModel. It follows the shared list
        /// pattern with the single update overload per element.
        /// </summary>
        public static CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<EntityWithoutDefaultOperationsAtServiceModelDataContract> ents)
        {
            CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract>();
                result.Items = new CustomList<EntityWithoutDefaultOperationsAtServiceModelUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (EntityWithoutDefaultOperationsAtServiceModelDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a HierarchicalEntityCreateDataContract from InternalUID, the child and
        /// aggregated-child properties, Id and the three HierarchicalEntity parent ids, and returns
        /// null for a null input.
        /// </summary>
        public static HierarchicalEntityCreateDataContract TransformToCreateAttributeGroup(HierarchicalEntityDataContract ent)
        {
            HierarchicalEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new HierarchicalEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Children, Child and ReqChild are assigned whole, so nested hierarchical entities
                // are not converted by a recursive call here.
                result.Children = ent.Children;
                result.Child = ent.Child;
                result.ReqChild = ent.ReqChild;
                // AgrChildrenIds, AgrChildId and ReqAgrChildId are copied as ids, apart from the
                // Children, Child and ReqChild values above.
                result.AgrChildrenIds = ent.AgrChildrenIds;
                result.AgrChildId = ent.AgrChildId;
                result.ReqAgrChildId = ent.ReqAgrChildId;
                result.Id = ent.Id;
                // The three HierarchicalEntity parent ids are copied independently, so a source
                // with more than one of them set keeps all of them.
                result.HierarchicalEntityChildrenId = ent.HierarchicalEntityChildrenId;
                result.HierarchicalEntityChildId = ent.HierarchicalEntityChildId;
                result.HierarchicalEntityReqChildId = ent.HierarchicalEntityReqChildId;
            }

            return result;
        }

        /// <summary>
        /// HierarchicalEntity create list. It converts only the top-level elements; a null or empty
        /// source gives null.
        /// </summary>
        public static CustomListDataContract<HierarchicalEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<HierarchicalEntityDataContract> ents)
        {
            CustomListDataContract<HierarchicalEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<HierarchicalEntityCreateDataContract>();
                result.Items = new CustomList<HierarchicalEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (HierarchicalEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// HierarchicalEntity update form: the ten data assignments of the create overload, then
        /// VersionNumber.
        /// </summary>
        public static HierarchicalEntityUpdateDataContract TransformToUpdateAttributeGroup(HierarchicalEntityDataContract ent)
        {
            HierarchicalEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new HierarchicalEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Children = ent.Children;
                result.Child = ent.Child;
                result.ReqChild = ent.ReqChild;
                result.AgrChildrenIds = ent.AgrChildrenIds;
                result.AgrChildId = ent.AgrChildId;
                result.ReqAgrChildId = ent.ReqAgrChildId;
                result.Id = ent.Id;
                result.HierarchicalEntityChildrenId = ent.HierarchicalEntityChildrenId;
                result.HierarchicalEntityChildId = ent.HierarchicalEntityChildId;
                result.HierarchicalEntityReqChildId = ent.HierarchicalEntityReqChildId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// HierarchicalEntity update list. Each element goes through the single update overload,
        /// and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<HierarchicalEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<HierarchicalEntityDataContract> ents)
        {
            CustomListDataContract<HierarchicalEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<HierarchicalEntityUpdateDataContract>();
                result.Items = new CustomList<HierarchicalEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (HierarchicalEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a JoinQueryInjectionCreateDataContract from InternalUID, Name and Id, and returns
        /// null when ent is null.
        /// </summary>
        public static JoinQueryInjectionCreateDataContract TransformToCreateAttributeGroup(JoinQueryInjectionDataContract ent)
        {
            JoinQueryInjectionCreateDataContract result = null;
            if (ent != null)
            {
                result = new JoinQueryInjectionCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Name is assigned as-is; nothing in this method inspects or alters its content.
                result.Name = ent.Name;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// JoinQueryInjection create list. It returns null for a null or zero-count source and
        /// otherwise wraps the converted items.
        /// </summary>
        public static CustomListDataContract<JoinQueryInjectionCreateDataContract> TransformToCreateAttributeGroup(CustomList<JoinQueryInjectionDataContract> ents)
        {
            CustomListDataContract<JoinQueryInjectionCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<JoinQueryInjectionCreateDataContract>();
                result.Items = new CustomList<JoinQueryInjectionCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (JoinQueryInjectionDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// JoinQueryInjection update form, which adds VersionNumber to the create overload's
        /// assignments.
        /// </summary>
        public static JoinQueryInjectionUpdateDataContract TransformToUpdateAttributeGroup(JoinQueryInjectionDataContract ent)
        {
            JoinQueryInjectionUpdateDataContract result = null;
            if (ent != null)
            {
                result = new JoinQueryInjectionUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// JoinQueryInjection update list. It delegates each element to the single update overload
        /// and keeps HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<JoinQueryInjectionUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<JoinQueryInjectionDataContract> ents)
        {
            CustomListDataContract<JoinQueryInjectionUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<JoinQueryInjectionUpdateDataContract>();
                result.Items = new CustomList<JoinQueryInjectionUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (JoinQueryInjectionDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an AggregatedEntityCreateDataContract from InternalUID, Name, Id, ChildEntity and
        /// ChildEntities, and returns null for a null input.
        /// </summary>
        public static AggregatedEntityCreateDataContract TransformToCreateAttributeGroup(AggregatedEntityDataContract ent)
        {
            AggregatedEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new AggregatedEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ChildEntity = ent.ChildEntity;
                result.ChildEntities = ent.ChildEntities;
            }

            return result;
        }

        /// <summary>
        /// AggregatedEntity create list. For example, 4 source items give 4 create contracts, and a
        /// null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<AggregatedEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AggregatedEntityDataContract> ents)
        {
            CustomListDataContract<AggregatedEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AggregatedEntityCreateDataContract>();
                result.Items = new CustomList<AggregatedEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AggregatedEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// AggregatedEntity update form: the create overload's assignments plus VersionNumber.
        /// </summary>
        public static AggregatedEntityUpdateDataContract TransformToUpdateAttributeGroup(AggregatedEntityDataContract ent)
        {
            AggregatedEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AggregatedEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Id = ent.Id;
                result.ChildEntity = ent.ChildEntity;
                result.ChildEntities = ent.ChildEntities;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// AggregatedEntity update list. Each element is converted with the single update overload,
        /// in the order the source enumerates them.
        /// </summary>
        public static CustomListDataContract<AggregatedEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AggregatedEntityDataContract> ents)
        {
            CustomListDataContract<AggregatedEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AggregatedEntityUpdateDataContract>();
                result.Items = new CustomList<AggregatedEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AggregatedEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a DummyCreateDataContract from InternalUID, Name, State, EmailList,
        /// ActivationDate, RecursiveList, Id and DefaultLanguage, and returns null when ent is
        /// null.
        /// </summary>
        public static DummyCreateDataContract TransformToCreateAttributeGroup(DummyDataContract ent)
        {
            DummyCreateDataContract result = null;
            if (ent != null)
            {
                result = new DummyCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.State = ent.State;
                // EmailList and RecursiveList are assigned whole. Their items are not passed
                // through the DummyEmail or DummyRecursiveObject overloads of this class.
                result.EmailList = ent.EmailList;
                result.ActivationDate = ent.ActivationDate;
                result.RecursiveList = ent.RecursiveList;
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
            }

            return result;
        }

        /// <summary>
        /// Dummy create list. A null or empty source gives null; otherwise each element is
        /// converted by the single create overload and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<DummyCreateDataContract> TransformToCreateAttributeGroup(CustomList<DummyDataContract> ents)
        {
            CustomListDataContract<DummyCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DummyCreateDataContract>();
                result.Items = new CustomList<DummyCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DummyDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Dummy update form, which adds VersionNumber to the seven data assignments of the create
        /// overload.
        /// </summary>
        public static DummyUpdateDataContract TransformToUpdateAttributeGroup(DummyDataContract ent)
        {
            DummyUpdateDataContract result = null;
            if (ent != null)
            {
                result = new DummyUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.State = ent.State;
                result.EmailList = ent.EmailList;
                result.ActivationDate = ent.ActivationDate;
                result.RecursiveList = ent.RecursiveList;
                result.Id = ent.Id;
                result.DefaultLanguage = ent.DefaultLanguage;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Dummy update list. It follows the shared list pattern, with each element going through
        /// the single update overload.
        /// </summary>
        public static CustomListDataContract<DummyUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DummyDataContract> ents)
        {
            CustomListDataContract<DummyUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<DummyUpdateDataContract>();
                result.Items = new CustomList<DummyUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (DummyDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an InTableSegmentationCreateDataContract from InternalUID, JoinAttribute, Id,
        /// RequiredAttribute and NullableAttribute, and returns null for a null input.
        /// </summary>
        public static InTableSegmentationCreateDataContract TransformToCreateAttributeGroup(InTableSegmentationDataContract ent)
        {
            InTableSegmentationCreateDataContract result = null;
            if (ent != null)
            {
                result = new InTableSegmentationCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.JoinAttribute = ent.JoinAttribute;
                result.Id = ent.Id;
                // RequiredAttribute and NullableAttribute are copied without any check, so a
                // missing required value goes into the create contract exactly as the source holds
                // it.
                result.RequiredAttribute = ent.RequiredAttribute;
                result.NullableAttribute = ent.NullableAttribute;
            }

            return result;
        }

        /// <summary>
        /// InTableSegmentation create list. It returns null for a null or zero-count source and
        /// otherwise wraps one converted item per element.
        /// </summary>
        public static CustomListDataContract<InTableSegmentationCreateDataContract> TransformToCreateAttributeGroup(CustomList<InTableSegmentationDataContract> ents)
        {
            CustomListDataContract<InTableSegmentationCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InTableSegmentationCreateDataContract>();
                result.Items = new CustomList<InTableSegmentationCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InTableSegmentationDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// InTableSegmentation update form: the create overload's four data assignments plus
        /// VersionNumber.
        /// </summary>
        public static InTableSegmentationUpdateDataContract TransformToUpdateAttributeGroup(InTableSegmentationDataContract ent)
        {
            InTableSegmentationUpdateDataContract result = null;
            if (ent != null)
            {
                result = new InTableSegmentationUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.JoinAttribute = ent.JoinAttribute;
                result.Id = ent.Id;
                result.RequiredAttribute = ent.RequiredAttribute;
                result.NullableAttribute = ent.NullableAttribute;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// InTableSegmentation update list. It delegates each element to the single update overload
        /// and copies HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<InTableSegmentationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InTableSegmentationDataContract> ents)
        {
            CustomListDataContract<InTableSegmentationUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InTableSegmentationUpdateDataContract>();
                result.Items = new CustomList<InTableSegmentationUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InTableSegmentationDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an ElementsFullSampleRadioButtonMatrixEntityCreateDataContract from InternalUID,
        /// Content, Answer and Id, and returns null when ent is null.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntityCreateDataContract TransformToCreateAttributeGroup(ElementsFullSampleRadioButtonMatrixEntityDataContract ent)
        {
            ElementsFullSampleRadioButtonMatrixEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new ElementsFullSampleRadioButtonMatrixEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// RadioButtonMatrix entity create list. A source of 3 rows gives 3 create contracts, and a
        /// null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ElementsFullSampleRadioButtonMatrixEntityDataContract> ents)
        {
            CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract>();
                result.Items = new CustomList<ElementsFullSampleRadioButtonMatrixEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsFullSampleRadioButtonMatrixEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// RadioButtonMatrix entity update form, which adds VersionNumber to the create overload's
        /// assignments.
        /// </summary>
        public static ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract TransformToUpdateAttributeGroup(ElementsFullSampleRadioButtonMatrixEntityDataContract ent)
        {
            ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Content = ent.Content;
                result.Answer = ent.Answer;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// RadioButtonMatrix entity update list. Each element goes through the single update
        /// overload, and HasMoreEntities is kept.
        /// </summary>
        public static CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ElementsFullSampleRadioButtonMatrixEntityDataContract> ents)
        {
            CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract>();
                result.Items = new CustomList<ElementsFullSampleRadioButtonMatrixEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ElementsFullSampleRadioButtonMatrixEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an InTableSegmentationJoinCreateDataContract from InternalUID, JoinAttribute and
        /// Id only. Unlike the InTableSegmentation overloads, it has no required or nullable
        /// attribute to copy.
        /// </summary>
        public static InTableSegmentationJoinCreateDataContract TransformToCreateAttributeGroup(InTableSegmentationJoinDataContract ent)
        {
            InTableSegmentationJoinCreateDataContract result = null;
            if (ent != null)
            {
                result = new InTableSegmentationJoinCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.JoinAttribute = ent.JoinAttribute;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// InTableSegmentationJoin create list. It returns null for a null or empty source and
        /// otherwise converts each element in enumeration order.
        /// </summary>
        public static CustomListDataContract<InTableSegmentationJoinCreateDataContract> TransformToCreateAttributeGroup(CustomList<InTableSegmentationJoinDataContract> ents)
        {
            CustomListDataContract<InTableSegmentationJoinCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InTableSegmentationJoinCreateDataContract>();
                result.Items = new CustomList<InTableSegmentationJoinCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InTableSegmentationJoinDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// InTableSegmentationJoin update form: InternalUID, JoinAttribute, Id and VersionNumber.
        /// </summary>
        public static InTableSegmentationJoinUpdateDataContract TransformToUpdateAttributeGroup(InTableSegmentationJoinDataContract ent)
        {
            InTableSegmentationJoinUpdateDataContract result = null;
            if (ent != null)
            {
                result = new InTableSegmentationJoinUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.JoinAttribute = ent.JoinAttribute;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// InTableSegmentationJoin update list. It follows the shared list pattern with the single
        /// update overload per element.
        /// </summary>
        public static CustomListDataContract<InTableSegmentationJoinUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InTableSegmentationJoinDataContract> ents)
        {
            CustomListDataContract<InTableSegmentationJoinUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<InTableSegmentationJoinUpdateDataContract>();
                result.Items = new CustomList<InTableSegmentationJoinUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (InTableSegmentationJoinDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an AggregationAttributesEntityCreateDataContract from InternalUID, the single and
        /// list aggregation ids in plain and nullable forms, and Id, and returns null for a null
        /// input.
        /// </summary>
        public static AggregationAttributesEntityCreateDataContract TransformToCreateAttributeGroup(AggregationAttributesEntityDataContract ent)
        {
            AggregationAttributesEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new AggregationAttributesEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.AggregationId = ent.AggregationId;
                result.NullableAggregationId = ent.NullableAggregationId;
                // The two id lists are assigned as whole values, not element by element, so this
                // method does not touch their contents.
                result.AggregationListIds = ent.AggregationListIds;
                result.NullableAggregationListIds = ent.NullableAggregationListIds;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// AggregationAttributesEntity create list. For example, a source of 2 items with
        /// HasMoreEntities true gives 2 create contracts and true.
        /// </summary>
        public static CustomListDataContract<AggregationAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AggregationAttributesEntityDataContract> ents)
        {
            CustomListDataContract<AggregationAttributesEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AggregationAttributesEntityCreateDataContract>();
                result.Items = new CustomList<AggregationAttributesEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AggregationAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// AggregationAttributesEntity update form, which adds VersionNumber to the create
        /// overload's five data assignments.
        /// </summary>
        public static AggregationAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(AggregationAttributesEntityDataContract ent)
        {
            AggregationAttributesEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AggregationAttributesEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.AggregationId = ent.AggregationId;
                result.NullableAggregationId = ent.NullableAggregationId;
                result.AggregationListIds = ent.AggregationListIds;
                result.NullableAggregationListIds = ent.NullableAggregationListIds;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// AggregationAttributesEntity update list. Each element is converted by the single update
        /// overload, and a null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<AggregationAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AggregationAttributesEntityDataContract> ents)
        {
            CustomListDataContract<AggregationAttributesEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AggregationAttributesEntityUpdateDataContract>();
                result.Items = new CustomList<AggregationAttributesEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AggregationAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a ValidationEntityCreateDataContract from InternalUID, TextAtt1 to TextAtt5, Num1
        /// to Num6 and Id, and returns null when ent is null.
        /// </summary>
        public static ValidationEntityCreateDataContract TransformToCreateAttributeGroup(ValidationEntityDataContract ent)
        {
            ValidationEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new ValidationEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The text and number values are copied with no checks of their own, so
                // out-of-range or empty values reach the create contract unchanged.
                result.TextAtt1 = ent.TextAtt1;
                result.TextAtt2 = ent.TextAtt2;
                result.TextAtt3 = ent.TextAtt3;
                result.TextAtt4 = ent.TextAtt4;
                result.TextAtt5 = ent.TextAtt5;
                result.Num1 = ent.Num1;
                result.Num2 = ent.Num2;
                result.Num3 = ent.Num3;
                result.Num4 = ent.Num4;
                result.Num5 = ent.Num5;
                result.Num6 = ent.Num6;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// ValidationEntity create list. It returns null for a null or zero-count source and
        /// otherwise wraps the converted items with the source's HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<ValidationEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ValidationEntityDataContract> ents)
        {
            CustomListDataContract<ValidationEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ValidationEntityCreateDataContract>();
                result.Items = new CustomList<ValidationEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ValidationEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// ValidationEntity update form: the create overload's twelve data assignments followed by
        /// VersionNumber.
        /// </summary>
        public static ValidationEntityUpdateDataContract TransformToUpdateAttributeGroup(ValidationEntityDataContract ent)
        {
            ValidationEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new ValidationEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.TextAtt1 = ent.TextAtt1;
                result.TextAtt2 = ent.TextAtt2;
                result.TextAtt3 = ent.TextAtt3;
                result.TextAtt4 = ent.TextAtt4;
                result.TextAtt5 = ent.TextAtt5;
                result.Num1 = ent.Num1;
                result.Num2 = ent.Num2;
                result.Num3 = ent.Num3;
                result.Num4 = ent.Num4;
                result.Num5 = ent.Num5;
                result.Num6 = ent.Num6;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// ValidationEntity update list. It delegates each element to the single update overload in
        /// source order.
        /// </summary>
        public static CustomListDataContract<ValidationEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ValidationEntityDataContract> ents)
        {
            CustomListDataContract<ValidationEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<ValidationEntityUpdateDataContract>();
                result.Items = new CustomList<ValidationEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (ValidationEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a CloneCompositionEntity2CreateDataContract from InternalUID, Name, Comp and Id,
        /// and returns null for a null input.
        /// </summary>
        public static CloneCompositionEntity2CreateDataContract TransformToCreateAttributeGroup(CloneCompositionEntity2DataContract ent)
        {
            CloneCompositionEntity2CreateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity2CreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity2 create list. A null or empty source gives null; otherwise each
        /// element is converted and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity2CreateDataContract> TransformToCreateAttributeGroup(CustomList<CloneCompositionEntity2DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity2CreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity2CreateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity2CreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity2DataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity2 update form, which adds VersionNumber to the create overload's
        /// assignments.
        /// </summary>
        public static CloneCompositionEntity2UpdateDataContract TransformToUpdateAttributeGroup(CloneCompositionEntity2DataContract ent)
        {
            CloneCompositionEntity2UpdateDataContract result = null;
            if (ent != null)
            {
                result = new CloneCompositionEntity2UpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.Comp = ent.Comp;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// CloneCompositionEntity2 update list. It follows the shared list pattern, with each
        /// element converted by the single update overload.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity2UpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CloneCompositionEntity2DataContract> ents)
        {
            CustomListDataContract<CloneCompositionEntity2UpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<CloneCompositionEntity2UpdateDataContract>();
                result.Items = new CustomList<CloneCompositionEntity2UpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (CloneCompositionEntity2DataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a PrimitiveAttributesEntityCreateDataContract by assigning InternalUID and then
        /// each primitive property of the source, plain and nullable, plus NonPersistedTextAtt,
        /// TextListAtt and Id. It returns null when ent is null.
        /// </summary>
        public static PrimitiveAttributesEntityCreateDataContract TransformToCreateAttributeGroup(PrimitiveAttributesEntityDataContract ent)
        {
            PrimitiveAttributesEntityCreateDataContract result = null;
            if (ent != null)
            {
                result = new PrimitiveAttributesEntityCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // Each plain property is followed by its nullable twin. The pairs are copied
                // independently, so a null nullable value stays null and is not filled from the
                // plain one.
                result.BinaryAtt = ent.BinaryAtt;
                result.BinaryNullableAtt = ent.BinaryNullableAtt;
                result.BooleanAtt = ent.BooleanAtt;
                result.BooleanNullableAtt = ent.BooleanNullableAtt;
                result.DateTimeAtt = ent.DateTimeAtt;
                result.DateTimeNullableAtt = ent.DateTimeNullableAtt;
                result.EnumAtt = ent.EnumAtt;
                result.EnumNullableAtt = ent.EnumNullableAtt;
                result.GuidAtt = ent.GuidAtt;
                result.GuidNullableAtt = ent.GuidNullableAtt;
                result.LongTextAtt = ent.LongTextAtt;
                result.LongTextNullableAtt = ent.LongTextNullableAtt;
                result.ShortAtt = ent.ShortAtt;
                result.ShortNullableAtt = ent.ShortNullableAtt;
                result.IntAtt = ent.IntAtt;
                result.IntNullableAtt = ent.IntNullableAtt;
                result.LongAtt = ent.LongAtt;
                result.LongNullableAtt = ent.LongNullableAtt;
                result.DoubleAtt = ent.DoubleAtt;
                result.DoubleNullableAtt = ent.DoubleNullableAtt;
                result.SingleAtt = ent.SingleAtt;
                result.SingleNullableAtt = ent.SingleNullableAtt;
                result.DecimalAtt = ent.DecimalAtt;
                result.DecimalNullableAtt = ent.DecimalNullableAtt;
                result.TextAtt = ent.TextAtt;
                result.TextNullableAtt = ent.TextNullableAtt;
                // NonPersistedTextAtt and TextListAtt also appear in the
                // NonPersistedAttributesEntity overloads and are copied the same way here.
                result.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                result.TextListAtt = ent.TextListAtt;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// PrimitiveAttributesEntity create list. For example, 3 source items give 3 create
        /// contracts, and a null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<PrimitiveAttributesEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<PrimitiveAttributesEntityDataContract> ents)
        {
            CustomListDataContract<PrimitiveAttributesEntityCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PrimitiveAttributesEntityCreateDataContract>();
                result.Items = new CustomList<PrimitiveAttributesEntityCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (PrimitiveAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// PrimitiveAttributesEntity update form. It repeats the create overload's property list in
        /// the same order and then assigns VersionNumber.
        /// </summary>
        public static PrimitiveAttributesEntityUpdateDataContract TransformToUpdateAttributeGroup(PrimitiveAttributesEntityDataContract ent)
        {
            PrimitiveAttributesEntityUpdateDataContract result = null;
            if (ent != null)
            {
                result = new PrimitiveAttributesEntityUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.BinaryAtt = ent.BinaryAtt;
                result.BinaryNullableAtt = ent.BinaryNullableAtt;
                result.BooleanAtt = ent.BooleanAtt;
                result.BooleanNullableAtt = ent.BooleanNullableAtt;
                result.DateTimeAtt = ent.DateTimeAtt;
                result.DateTimeNullableAtt = ent.DateTimeNullableAtt;
                result.EnumAtt = ent.EnumAtt;
                result.EnumNullableAtt = ent.EnumNullableAtt;
                result.GuidAtt = ent.GuidAtt;
                result.GuidNullableAtt = ent.GuidNullableAtt;
                result.LongTextAtt = ent.LongTextAtt;
                result.LongTextNullableAtt = ent.LongTextNullableAtt;
                result.ShortAtt = ent.ShortAtt;
                result.ShortNullableAtt = ent.ShortNullableAtt;
                result.IntAtt = ent.IntAtt;
                result.IntNullableAtt = ent.IntNullableAtt;
                result.LongAtt = ent.LongAtt;
                result.LongNullableAtt = ent.LongNullableAtt;
                result.DoubleAtt = ent.DoubleAtt;
                result.DoubleNullableAtt = ent.DoubleNullableAtt;
                result.SingleAtt = ent.SingleAtt;
                result.SingleNullableAtt = ent.SingleNullableAtt;
                result.DecimalAtt = ent.DecimalAtt;
                result.DecimalNullableAtt = ent.DecimalNullableAtt;
                result.TextAtt = ent.TextAtt;
                result.TextNullableAtt = ent.TextNullableAtt;
                result.NonPersistedTextAtt = ent.NonPersistedTextAtt;
                result.TextListAtt = ent.TextListAtt;
                result.Id = ent.Id;
                // VersionNumber is the one assignment here that the PrimitiveAttributesEntity
                // create overload does not make.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// PrimitiveAttributesEntity update list. Each element goes through the single update
        /// overload, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<PrimitiveAttributesEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PrimitiveAttributesEntityDataContract> ents)
        {
            CustomListDataContract<PrimitiveAttributesEntityUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<PrimitiveAttributesEntityUpdateDataContract>();
                result.Items = new CustomList<PrimitiveAttributesEntityUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (PrimitiveAttributesEntityDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a HusbandCreateDataContract from InternalUID, the four marriage properties,
        /// Houses and Id, the same set as the Wife overloads, and returns null for a null input.
        /// </summary>
        public static HusbandCreateDataContract TransformToCreateAttributeGroup(HusbandDataContract ent)
        {
            HusbandCreateDataContract result = null;
            if (ent != null)
            {
                result = new HusbandCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                // The marriage properties and Houses are assigned whole rather than converted
                // through the Marriage, MarriageList or House overloads.
                result.SimpleMarriage = ent.SimpleMarriage;
                result.SimpleNullableMarriage = ent.SimpleNullableMarriage;
                result.ListMarriage = ent.ListMarriage;
                result.ListNullableMarriage = ent.ListNullableMarriage;
                result.Houses = ent.Houses;
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// Husband create list. It returns null for a null or zero-count source and otherwise wraps
        /// one converted item per element.
        /// </summary>
        public static CustomListDataContract<HusbandCreateDataContract> TransformToCreateAttributeGroup(CustomList<HusbandDataContract> ents)
        {
            CustomListDataContract<HusbandCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<HusbandCreateDataContract>();
                result.Items = new CustomList<HusbandCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (HusbandDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Husband update form: the create overload's six data assignments plus VersionNumber.
        /// </summary>
        public static HusbandUpdateDataContract TransformToUpdateAttributeGroup(HusbandDataContract ent)
        {
            HusbandUpdateDataContract result = null;
            if (ent != null)
            {
                result = new HusbandUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.SimpleMarriage = ent.SimpleMarriage;
                result.SimpleNullableMarriage = ent.SimpleNullableMarriage;
                result.ListMarriage = ent.ListMarriage;
                result.ListNullableMarriage = ent.ListNullableMarriage;
                result.Houses = ent.Houses;
                result.Id = ent.Id;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// Husband update list. It delegates each element to the single update overload and keeps
        /// the source's HasMoreEntities.
        /// </summary>
        public static CustomListDataContract<HusbandUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<HusbandDataContract> ents)
        {
            CustomListDataContract<HusbandUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<HusbandUpdateDataContract>();
                result.Items = new CustomList<HusbandUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (HusbandDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// Builds an AllAttributesEntityMultipleChildCreateDataContract from InternalUID, Name,
        /// IsActive, AggregationId, Id and AllAttributesEntityMultipleCompositionId, and returns
        /// null when ent is null.
        /// </summary>
        public static AllAttributesEntityMultipleChildCreateDataContract TransformToCreateAttributeGroup(AllAttributesEntityMultipleChildDataContract ent)
        {
            AllAttributesEntityMultipleChildCreateDataContract result = null;
            if (ent != null)
            {
                result = new AllAttributesEntityMultipleChildCreateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.IsActive = ent.IsActive;
                // AggregationId is copied here but has no counterpart in the
                // AllAttributesEntityChild overloads, which is one way the two child types differ.
                result.AggregationId = ent.AggregationId;
                result.Id = ent.Id;
                result.AllAttributesEntityMultipleCompositionId = ent.AllAttributesEntityMultipleCompositionId;
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntityMultipleChild create list. A source of 2 items gives 2 create
        /// contracts, and a null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityMultipleChildCreateDataContract> TransformToCreateAttributeGroup(CustomList<AllAttributesEntityMultipleChildDataContract> ents)
        {
            CustomListDataContract<AllAttributesEntityMultipleChildCreateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AllAttributesEntityMultipleChildCreateDataContract>();
                result.Items = new CustomList<AllAttributesEntityMultipleChildCreateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AllAttributesEntityMultipleChildDataContract ent in ents)
                {
                    result.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntityMultipleChild update form, which adds VersionNumber to the create
        /// overload's assignments.
        /// </summary>
        public static AllAttributesEntityMultipleChildUpdateDataContract TransformToUpdateAttributeGroup(AllAttributesEntityMultipleChildDataContract ent)
        {
            AllAttributesEntityMultipleChildUpdateDataContract result = null;
            if (ent != null)
            {
                result = new AllAttributesEntityMultipleChildUpdateDataContract();

                if (ent != null)
                {
                    result.InternalUID = ent.InternalUID;
                }
                result.Name = ent.Name;
                result.IsActive = ent.IsActive;
                result.AggregationId = ent.AggregationId;
                result.Id = ent.Id;
                result.AllAttributesEntityMultipleCompositionId = ent.AllAttributesEntityMultipleCompositionId;
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// AllAttributesEntityMultipleChild update list. Each element is converted by the single
        /// update overload, and HasMoreEntities comes from the source.
        /// </summary>
        public static CustomListDataContract<AllAttributesEntityMultipleChildUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AllAttributesEntityMultipleChildDataContract> ents)
        {
            CustomListDataContract<AllAttributesEntityMultipleChildUpdateDataContract> result = null;
            if (ents != null && ents.Count > 0)
            {
                result = new CustomListDataContract<AllAttributesEntityMultipleChildUpdateDataContract>();
                result.Items = new CustomList<AllAttributesEntityMultipleChildUpdateDataContract>();
                result.HasMoreEntities = ents.HasMoreEntities;

                foreach (AllAttributesEntityMultipleChildDataContract ent in ents)
                {
                    result.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return result;
        }

    }
}

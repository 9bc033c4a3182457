/*
 * Converts the full data contracts of nine test-model entities into their create and update data
 * contracts, either one entity or one paged list at a time. Each entity has four overloads under
 * two method names. The single-item TransformToCreateAttributeGroup and
 * TransformToUpdateAttributeGroup copy properties field by field into a new contract. The list
 * overloads loop over a CustomList and call the matching single-item overload for each element.
 * Update contracts take the same fields as create contracts plus VersionNumber, and the class
 * keeps no state, so calls may come in any order.
 */
using Fenlalio.CommonLibrary.Contracts;

using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Security.Contracts;



using Fenlalio.CommonLibrary.DataContracts;



using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.SOA.MultiLanguage;



using MDAUnitTests.Services.Contracts;



namespace MDAUnitTests.Services.Contracts.ModelTests

{
	/// <summary>
	/// The class is static and holds no fields, so each result depends only on the argument passed
	/// in. All overloads share two names, and C# picks one by the argument's compile-time type. A
	/// caller with a CustomList&lt;X&gt; gets the list form, and a caller with a single X gets the
	/// item form. Adding an entity means adding all four overloads, or the list form will not
	/// compile against the missing item form.
	/// </summary>
	public static class ModelTestsServiceContractsAdapter

	{

		#region SimpleEntity

		/// <summary>
		/// Copies every SimpleEntity attribute, the SimpleCompositionOne2Many composition, Id, the
		/// five parent link Ids and DefaultLanguage into a new create contract. VersionNumber is
		/// not carried. A null argument returns null instead of throwing.
		/// </summary>
		public static SimpleEntityCreateDataContract TransformToCreateAttributeGroup(SimpleEntityDataContract ent)

		{

			// The variable starts as null so that null input reaches the return with no object
			// built.
			SimpleEntityCreateDataContract ret = null;

			if (ent != null)

			{

				// Values are assigned as they are. SimpleCompositionOne2Many is handed over
				// without calling any element transform in this class, so nested items keep their
				// source contract type.
				ret = new SimpleEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						EnumAtt =  ent.EnumAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						SimpleCompositionOne2Many =  ent.SimpleCompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						SimpleEntitySimpleCompositionOne2ManyId =  ent.SimpleEntitySimpleCompositionOne2ManyId,

						CompositeEntityCompositionZero2OneId =  ent.CompositeEntityCompositionZero2OneId,

						CompositeEntityCompositionZero2ManyId =  ent.CompositeEntityCompositionZero2ManyId,

						CompositeEntityCompositionOne2OneId =  ent.CompositeEntityCompositionOne2OneId,

						CompositeEntityCompositionOne2ManyId =  ent.CompositeEntityCompositionOne2ManyId,

						IndexEntitySimpleCompositionOne2ManyId =  ent.IndexEntitySimpleCompositionOne2ManyId,

						DefaultLanguage = ent.DefaultLanguage,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// Maps a list of SimpleEntity contracts, in source order, to a list contract of create
		/// contracts. A null list and an empty list both give null rather than an empty
		/// CustomListDataContract, so callers must null-check the result even when they passed a
		/// list.
		/// </summary>
		public static CustomListDataContract<SimpleEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<SimpleEntityDataContract> ents)

		{

			 CustomListDataContract<SimpleEntityCreateDataContract> ret = null;

			// Count > 0 is part of the guard, so zero items return null. For example, an input of
			// three items yields a result whose Items holds three mapped entries.
			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<SimpleEntityCreateDataContract>();

                // Items must be created here because the new list contract is filled through it in
                // the loop below.
                ret.Items = new CustomList<SimpleEntityCreateDataContract>();

                // The paging flag is copied from the source, so a caller still knows whether more
                // entities exist beyond this page. For example, a page of 20 with HasMoreEntities
                // true maps to 20 items with the flag still true.
                ret.HasMoreEntities = ents.HasMoreEntities;

				// Each element goes through the single-item overload. A null element is not
				// skipped: it maps to null and is added, so [a, null, b] yields three Items with
				// the middle one null.
				foreach (SimpleEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// Same mapping as the SimpleEntity create form, plus VersionNumber, which the create
		/// contract does not take. A field added to the entity has to be added to both
		/// initializers, or it is left at its default in one of them.
		/// </summary>
		public static SimpleEntityUpdateDataContract TransformToUpdateAttributeGroup(SimpleEntityDataContract ent)

		{

			SimpleEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new SimpleEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						EnumAtt =  ent.EnumAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						SimpleCompositionOne2Many =  ent.SimpleCompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						SimpleEntitySimpleCompositionOne2ManyId =  ent.SimpleEntitySimpleCompositionOne2ManyId,

						CompositeEntityCompositionZero2OneId =  ent.CompositeEntityCompositionZero2OneId,

						CompositeEntityCompositionZero2ManyId =  ent.CompositeEntityCompositionZero2ManyId,

						CompositeEntityCompositionOne2OneId =  ent.CompositeEntityCompositionOne2OneId,

						CompositeEntityCompositionOne2ManyId =  ent.CompositeEntityCompositionOne2ManyId,

						IndexEntitySimpleCompositionOne2ManyId =  ent.IndexEntitySimpleCompositionOne2ManyId,

						DefaultLanguage = ent.DefaultLanguage,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// List form of the SimpleEntity update mapping. It follows the same rules as the create
		/// list form: null for null or empty input, source order kept, HasMoreEntities copied and
		/// null elements kept as null entries.
		/// </summary>
		public static CustomListDataContract<SimpleEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SimpleEntityDataContract> ents)

		{

			 CustomListDataContract<SimpleEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<SimpleEntityUpdateDataContract>();

                ret.Items = new CustomList<SimpleEntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (SimpleEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region ComplexEntity

		/// <summary>
		/// A ComplexEntity carries only InternalUID, its Compositions and Aggregations properties,
		/// and Id. Both properties are assigned as they are and are not mapped item by item by any
		/// transform in this class. Null input returns null.
		/// </summary>
		public static ComplexEntityCreateDataContract TransformToCreateAttributeGroup(ComplexEntityDataContract ent)

		{

			ComplexEntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new ComplexEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						Compositions =  ent.Compositions,

						Aggregations =  ent.Aggregations,

						// Additionals

						Id =  ent.Id,

					   }   ;

			}

			return ret;

		}





		/// <summary>
		/// Wraps the ComplexEntity item mapping for a whole list. It returns null for null or
		/// zero-length input, and otherwise copies HasMoreEntities and maps each element in order.
		/// </summary>
		public static CustomListDataContract<ComplexEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ComplexEntityDataContract> ents)

		{

			 CustomListDataContract<ComplexEntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<ComplexEntityCreateDataContract>();

                ret.Items = new CustomList<ComplexEntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (ComplexEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// The ComplexEntity update form takes the three create fields and Id, plus VersionNumber,
		/// from the same source object.
		/// </summary>
		public static ComplexEntityUpdateDataContract TransformToUpdateAttributeGroup(ComplexEntityDataContract ent)

		{

			ComplexEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new ComplexEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						Compositions =  ent.Compositions,

						Aggregations =  ent.Aggregations,

						// Additionals

						Id =  ent.Id,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Loops in source order and calls the single-item update overload for each element. A null
		/// element becomes a null entry, and an empty input list returns null.
		/// </summary>
		public static CustomListDataContract<ComplexEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ComplexEntityDataContract> ents)

		{

			 CustomListDataContract<ComplexEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<ComplexEntityUpdateDataContract>();

                ret.Items = new CustomList<ComplexEntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (ComplexEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region SimpleGen2Entity

		/// <summary>
		/// Unlike SimpleEntity, this has two text attributes and no EnumAtt. It passes through
		/// three compositions as they are: SimpleCompositionZero2One, SimpleCompositionOne2Many and
		/// NonPersistableCompositionOne2Many. The two SimpleGen2Entity link Ids and DefaultLanguage
		/// follow.
		/// </summary>
		public static SimpleGen2EntityCreateDataContract TransformToCreateAttributeGroup(SimpleGen2EntityDataContract ent)

		{

			SimpleGen2EntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new SimpleGen2EntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						SimpleCompositionZero2One =  ent.SimpleCompositionZero2One,

						SimpleCompositionOne2Many =  ent.SimpleCompositionOne2Many,

						NonPersistableCompositionOne2Many =  ent.NonPersistableCompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						SimpleGen2EntitySimpleCompositionZero2OneId =  ent.SimpleGen2EntitySimpleCompositionZero2OneId,

						SimpleGen2EntitySimpleCompositionOne2ManyId =  ent.SimpleGen2EntitySimpleCompositionOne2ManyId,

						DefaultLanguage = ent.DefaultLanguage,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the SimpleGen2Entity create mapping. Null or empty input gives null,
		/// and otherwise item count, order and HasMoreEntities match the source.
		/// </summary>
		public static CustomListDataContract<SimpleGen2EntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<SimpleGen2EntityDataContract> ents)

		{

			 CustomListDataContract<SimpleGen2EntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<SimpleGen2EntityCreateDataContract>();

                ret.Items = new CustomList<SimpleGen2EntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (SimpleGen2EntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// Copies the same fields as the SimpleGen2Entity create form, plus VersionNumber. The
		/// compositions are passed through without conversion, as in the create form.
		/// </summary>
		public static SimpleGen2EntityUpdateDataContract TransformToUpdateAttributeGroup(SimpleGen2EntityDataContract ent)

		{

			SimpleGen2EntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new SimpleGen2EntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						SimpleCompositionZero2One =  ent.SimpleCompositionZero2One,

						SimpleCompositionOne2Many =  ent.SimpleCompositionOne2Many,

						NonPersistableCompositionOne2Many =  ent.NonPersistableCompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						SimpleGen2EntitySimpleCompositionZero2OneId =  ent.SimpleGen2EntitySimpleCompositionZero2OneId,

						SimpleGen2EntitySimpleCompositionOne2ManyId =  ent.SimpleGen2EntitySimpleCompositionOne2ManyId,

						DefaultLanguage = ent.DefaultLanguage,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Maps each SimpleGen2Entity element through the single-item update overload. Five source
		/// items give five Items entries, any of which is null where its source element was null.
		/// </summary>
		public static CustomListDataContract<SimpleGen2EntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<SimpleGen2EntityDataContract> ents)

		{

			 CustomListDataContract<SimpleGen2EntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<SimpleGen2EntityUpdateDataContract>();

                ret.Items = new CustomList<SimpleGen2EntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (SimpleGen2EntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region AggregateEntity

		/// <summary>
		/// Copies the single Id and the Id collections of the four aggregations, plus
		/// ComplexEntityAggregationsId. No attribute values and no DefaultLanguage belong to this
		/// contract.
		/// </summary>
		public static AggregateEntityCreateDataContract TransformToCreateAttributeGroup(AggregateEntityDataContract ent)

		{

			AggregateEntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new AggregateEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						AggregationZero2OneId =  ent.AggregationZero2OneId,

						AggregationZero2ManyIds =  ent.AggregationZero2ManyIds,

						AggregationOne2OneId =  ent.AggregationOne2OneId,

						AggregationOne2ManyIds =  ent.AggregationOne2ManyIds,

						// Additionals

						Id =  ent.Id,

						ComplexEntityAggregationsId =  ent.ComplexEntityAggregationsId,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the AggregateEntity create mapping. It follows the same null, empty,
		/// ordering and paging-flag rules as the other list overloads.
		/// </summary>
		public static CustomListDataContract<AggregateEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<AggregateEntityDataContract> ents)

		{

			 CustomListDataContract<AggregateEntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<AggregateEntityCreateDataContract>();

                ret.Items = new CustomList<AggregateEntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (AggregateEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// The AggregateEntity update form differs from the create form only by VersionNumber. The
		/// aggregation Id collections are assigned as they are.
		/// </summary>
		public static AggregateEntityUpdateDataContract TransformToUpdateAttributeGroup(AggregateEntityDataContract ent)

		{

			AggregateEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new AggregateEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						AggregationZero2OneId =  ent.AggregationZero2OneId,

						AggregationZero2ManyIds =  ent.AggregationZero2ManyIds,

						AggregationOne2OneId =  ent.AggregationOne2OneId,

						AggregationOne2ManyIds =  ent.AggregationOne2ManyIds,

						// Additionals

						Id =  ent.Id,

						ComplexEntityAggregationsId =  ent.ComplexEntityAggregationsId,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Builds the update list contract one element at a time through the single-item
		/// AggregateEntity update overload, keeping HasMoreEntities from the source.
		/// </summary>
		public static CustomListDataContract<AggregateEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AggregateEntityDataContract> ents)

		{

			 CustomListDataContract<AggregateEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<AggregateEntityUpdateDataContract>();

                ret.Items = new CustomList<AggregateEntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (AggregateEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region IndexEntity

		/// <summary>
		/// Has the same attribute set and SimpleCompositionOne2Many as SimpleEntity but no parent
		/// link Ids. Only Id and DefaultLanguage follow the attributes.
		/// </summary>
		public static IndexEntityCreateDataContract TransformToCreateAttributeGroup(IndexEntityDataContract ent)

		{

			IndexEntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new IndexEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						EnumAtt =  ent.EnumAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						SimpleCompositionOne2Many =  ent.SimpleCompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						DefaultLanguage = ent.DefaultLanguage,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the IndexEntity create mapping. An input with Count of zero yields
		/// null, not an empty list contract.
		/// </summary>
		public static CustomListDataContract<IndexEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<IndexEntityDataContract> ents)

		{

			 CustomListDataContract<IndexEntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<IndexEntityCreateDataContract>();

                ret.Items = new CustomList<IndexEntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (IndexEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// The IndexEntity update form is the create field set plus VersionNumber.
		/// </summary>
		public static IndexEntityUpdateDataContract TransformToUpdateAttributeGroup(IndexEntityDataContract ent)

		{

			IndexEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new IndexEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						EnumAtt =  ent.EnumAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						SimpleCompositionOne2Many =  ent.SimpleCompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						DefaultLanguage = ent.DefaultLanguage,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Maps each IndexEntity element with the single-item update overload in source order. A
		/// null element produces a null entry.
		/// </summary>
		public static CustomListDataContract<IndexEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<IndexEntityDataContract> ents)

		{

			 CustomListDataContract<IndexEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<IndexEntityUpdateDataContract>();

                ret.Items = new CustomList<IndexEntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (IndexEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region LargeSimpleEntity

		/// <summary>
		/// Copies three attributes of each kind (text, integer, decimal, boolean, enum and date),
		/// eighteen values in all, plus InternalUID and Id. No multi-language attribute,
		/// composition or DefaultLanguage is carried.
		/// </summary>
		public static LargeSimpleEntityCreateDataContract TransformToCreateAttributeGroup(LargeSimpleEntityDataContract ent)

		{

			LargeSimpleEntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new LargeSimpleEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						TextAtt3 =  ent.TextAtt3,

						IntegerAtt =  ent.IntegerAtt,

						IntegerAtt2 =  ent.IntegerAtt2,

						IntegerAtt3 =  ent.IntegerAtt3,

						DecimalAtt =  ent.DecimalAtt,

						DecimalAtt2 =  ent.DecimalAtt2,

						DecimalAtt3 =  ent.DecimalAtt3,

						BooleanAtt =  ent.BooleanAtt,

						BooleanAtt2 =  ent.BooleanAtt2,

						BooleanAtt3 =  ent.BooleanAtt3,

						EnumAtt =  ent.EnumAtt,

						EnumAtt2 =  ent.EnumAtt2,

						EnumAtt3 =  ent.EnumAtt3,

						DateAtt =  ent.DateAtt,

						DateAtt2 =  ent.DateAtt2,

						DateAtt3 =  ent.DateAtt3,

						// Additionals

						Id =  ent.Id,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the LargeSimpleEntity create mapping. It returns null for null or empty
		/// input and otherwise copies HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<LargeSimpleEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<LargeSimpleEntityDataContract> ents)

		{

			 CustomListDataContract<LargeSimpleEntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<LargeSimpleEntityCreateDataContract>();

                ret.Items = new CustomList<LargeSimpleEntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (LargeSimpleEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// Same eighteen attributes as the create form, plus VersionNumber. An attribute missing
		/// from either initializer is left at its default in that contract without any error.
		/// </summary>
		public static LargeSimpleEntityUpdateDataContract TransformToUpdateAttributeGroup(LargeSimpleEntityDataContract ent)

		{

			LargeSimpleEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new LargeSimpleEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						TextAtt3 =  ent.TextAtt3,

						IntegerAtt =  ent.IntegerAtt,

						IntegerAtt2 =  ent.IntegerAtt2,

						IntegerAtt3 =  ent.IntegerAtt3,

						DecimalAtt =  ent.DecimalAtt,

						DecimalAtt2 =  ent.DecimalAtt2,

						DecimalAtt3 =  ent.DecimalAtt3,

						BooleanAtt =  ent.BooleanAtt,

						BooleanAtt2 =  ent.BooleanAtt2,

						BooleanAtt3 =  ent.BooleanAtt3,

						EnumAtt =  ent.EnumAtt,

						EnumAtt2 =  ent.EnumAtt2,

						EnumAtt3 =  ent.EnumAtt3,

						DateAtt =  ent.DateAtt,

						DateAtt2 =  ent.DateAtt2,

						DateAtt3 =  ent.DateAtt3,

						// Additionals

						Id =  ent.Id,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Maps each LargeSimpleEntity element through the single-item update overload, preserving
		/// order and the paging flag.
		/// </summary>
		public static CustomListDataContract<LargeSimpleEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<LargeSimpleEntityDataContract> ents)

		{

			 CustomListDataContract<LargeSimpleEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<LargeSimpleEntityUpdateDataContract>();

                ret.Items = new CustomList<LargeSimpleEntityUpdateDataContract>();

                // As in every list overload, the flag is copied before the loop and does not
                // depend on how many elements map to null.
                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (LargeSimpleEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region NonPersistableGen2Entity

		/// <summary>
		/// Carries the SimpleGen2Entity-style attributes (two texts, integer, decimal, boolean,
		/// date and MultiLangAtt) but no compositions. Id, the
		/// SimpleGen2EntityNonPersistableCompositionOne2ManyId link and DefaultLanguage follow.
		/// </summary>
		public static NonPersistableGen2EntityCreateDataContract TransformToCreateAttributeGroup(NonPersistableGen2EntityDataContract ent)

		{

			NonPersistableGen2EntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new NonPersistableGen2EntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						// Additionals

						Id =  ent.Id,

						SimpleGen2EntityNonPersistableCompositionOne2ManyId =  ent.SimpleGen2EntityNonPersistableCompositionOne2ManyId,

						DefaultLanguage = ent.DefaultLanguage,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the NonPersistableGen2Entity create mapping. Null or zero-length input
		/// gives null.
		/// </summary>
		public static CustomListDataContract<NonPersistableGen2EntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<NonPersistableGen2EntityDataContract> ents)

		{

			 CustomListDataContract<NonPersistableGen2EntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<NonPersistableGen2EntityCreateDataContract>();

                ret.Items = new CustomList<NonPersistableGen2EntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (NonPersistableGen2EntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// The NonPersistableGen2Entity update form is the create field set plus VersionNumber.
		/// </summary>
		public static NonPersistableGen2EntityUpdateDataContract TransformToUpdateAttributeGroup(NonPersistableGen2EntityDataContract ent)

		{

			NonPersistableGen2EntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new NonPersistableGen2EntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						DateAtt =  ent.DateAtt,

						MultiLangAtt =  ent.MultiLangAtt,

						// Additionals

						Id =  ent.Id,

						SimpleGen2EntityNonPersistableCompositionOne2ManyId =  ent.SimpleGen2EntityNonPersistableCompositionOne2ManyId,

						DefaultLanguage = ent.DefaultLanguage,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Loops over NonPersistableGen2Entity elements in order, calling the single-item update
		/// overload for each. A null element gives a null entry.
		/// </summary>
		public static CustomListDataContract<NonPersistableGen2EntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NonPersistableGen2EntityDataContract> ents)

		{

			 CustomListDataContract<NonPersistableGen2EntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<NonPersistableGen2EntityUpdateDataContract>();

                ret.Items = new CustomList<NonPersistableGen2EntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (NonPersistableGen2EntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region NonPersistableEntity

		/// <summary>
		/// Has no MultiLangAtt and no DefaultLanguage. CompositionZero2Many is passed through as it
		/// is, and no parent link Id is copied, only Id.
		/// </summary>
		public static NonPersistableEntityCreateDataContract TransformToCreateAttributeGroup(NonPersistableEntityDataContract ent)

		{

			NonPersistableEntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new NonPersistableEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						DateAtt =  ent.DateAtt,

						CompositionZero2Many =  ent.CompositionZero2Many,

						// Additionals

						Id =  ent.Id,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the NonPersistableEntity create mapping. It follows the same null,
		/// empty and paging rules as the other list overloads.
		/// </summary>
		public static CustomListDataContract<NonPersistableEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<NonPersistableEntityDataContract> ents)

		{

			 CustomListDataContract<NonPersistableEntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<NonPersistableEntityCreateDataContract>();

                ret.Items = new CustomList<NonPersistableEntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (NonPersistableEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// The NonPersistableEntity update form is the create field set plus VersionNumber.
		/// </summary>
		public static NonPersistableEntityUpdateDataContract TransformToUpdateAttributeGroup(NonPersistableEntityDataContract ent)

		{

			NonPersistableEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new NonPersistableEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						TextAtt =  ent.TextAtt,

						TextAtt2 =  ent.TextAtt2,

						IntegerAtt =  ent.IntegerAtt,

						DecimalAtt =  ent.DecimalAtt,

						BooleanAtt =  ent.BooleanAtt,

						DateAtt =  ent.DateAtt,

						CompositionZero2Many =  ent.CompositionZero2Many,

						// Additionals

						Id =  ent.Id,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Maps each NonPersistableEntity element with the single-item update overload and keeps
		/// HasMoreEntities from the source.
		/// </summary>
		public static CustomListDataContract<NonPersistableEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<NonPersistableEntityDataContract> ents)

		{

			 CustomListDataContract<NonPersistableEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<NonPersistableEntityUpdateDataContract>();

                ret.Items = new CustomList<NonPersistableEntityUpdateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (NonPersistableEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion



		#region CompositeEntity

		/// <summary>
		/// Copies the four composition properties as they are, plus Id and
		/// ComplexEntityCompositionsId. The contract carries no attribute values.
		/// </summary>
		public static CompositeEntityCreateDataContract TransformToCreateAttributeGroup(CompositeEntityDataContract ent)

		{

			CompositeEntityCreateDataContract ret = null;

			if (ent != null)

			{

				ret = new CompositeEntityCreateDataContract()

				{

						InternalUID = ent?.InternalUID,

						CompositionZero2One =  ent.CompositionZero2One,

						CompositionZero2Many =  ent.CompositionZero2Many,

						CompositionOne2One =  ent.CompositionOne2One,

						CompositionOne2Many =  ent.CompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						ComplexEntityCompositionsId =  ent.ComplexEntityCompositionsId,

						}   ;

			}

			return ret;

		}





		/// <summary>
		/// List wrapper for the CompositeEntity create mapping. Empty input returns null rather
		/// than a list contract with zero Items.
		/// </summary>
		public static CustomListDataContract<CompositeEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<CompositeEntityDataContract> ents)

		{

			 CustomListDataContract<CompositeEntityCreateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<CompositeEntityCreateDataContract>();

                ret.Items = new CustomList<CompositeEntityCreateDataContract>();

                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (CompositeEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToCreateAttributeGroup(ent));

				}

			}

			return ret;

		}



		/// <summary>
		/// The CompositeEntity update form adds VersionNumber to the create fields. The
		/// compositions are not converted.
		/// </summary>
		public static CompositeEntityUpdateDataContract TransformToUpdateAttributeGroup(CompositeEntityDataContract ent)

		{

			CompositeEntityUpdateDataContract ret = null;

			if (ent != null)

			{

				ret = new CompositeEntityUpdateDataContract()

				{

						InternalUID = ent?.InternalUID,

						CompositionZero2One =  ent.CompositionZero2One,

						CompositionZero2Many =  ent.CompositionZero2Many,

						CompositionOne2One =  ent.CompositionOne2One,

						CompositionOne2Many =  ent.CompositionOne2Many,

						// Additionals

						Id =  ent.Id,

						ComplexEntityCompositionsId =  ent.ComplexEntityCompositionsId,

						VersionNumber = ent.VersionNumber,}   ;

			}

			return ret;

		}





		/// <summary>
		/// Last list overload. It maps CompositeEntity elements through the single-item update
		/// overload, in order.
		/// </summary>
		public static CustomListDataContract<CompositeEntityUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CompositeEntityDataContract> ents)

		{

			 CustomListDataContract<CompositeEntityUpdateDataContract> ret = null;

			if (ents != null && ents.Count > 0)

			{

				ret = new CustomListDataContract<CompositeEntityUpdateDataContract>();

                ret.Items = new CustomList<CompositeEntityUpdateDataContract>();

                // Copying the source's HasMoreEntities keeps paging information intact across the
                // conversion.
                ret.HasMoreEntities = ents.HasMoreEntities;

				foreach (CompositeEntityDataContract ent in ents)

				{

					ret.Items.Add(TransformToUpdateAttributeGroup(ent));

				}

			}

			return ret;

		}

        #endregion

    }

}

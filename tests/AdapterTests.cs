/*
 * Checks the three generated contract adapters, which turn a read data contract into its create
 * and update shapes, both one record at a time and for a CustomList. The second test in each class
 * pins down the edge cases: null input gives null, an empty list gives null, and the create shape
 * never keeps the source's VersionNumber. The three classes follow one pattern, each with its own
 * entity and fields.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Services.Contracts.ModelTests;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Vortaltests;
using Xunit;

namespace MDAUnitTests.Services.Contracts.UnitTests
{
    public class ModelTestsAdapterTests
    {
        [Fact]
        public void ReadRecordsBecomeCreateAndUpdateShapes()
        {
            // Every field the adapters copy is set to a distinct value, so a field mapped to the
            // wrong target would fail the comparison; VersionNumber 3 is expected only in the
            // update shape.
            var read = new SimpleEntityDataContract { InternalUID = "u1", TextAtt = "first", IntegerAtt = 4, DateAtt = new DateTime(2020, 5, 6), Id = 7, DefaultLanguage = "pt", VersionNumber = 3 };

            var create = ModelTestsServiceContractsAdapter.TransformToCreateAttributeGroup(read);
            // Id is compared as 7L because the property is long; the tuple types must match
            // exactly.
            Assert.Equal(("u1", "first", 4, new DateTime(2020, 5, 6), 7L, "pt"), (create.InternalUID, create.TextAtt, create.IntegerAtt, create.DateAtt, create.Id, create.DefaultLanguage));
            var update = ModelTestsServiceContractsAdapter.TransformToUpdateAttributeGroup(read);
            // The update check adds VersionNumber, which the create shape does not carry over.
            Assert.Equal(("u1", "first", 4, 7L, "pt", 3), (update.InternalUID, update.TextAtt, update.IntegerAtt, update.Id, update.DefaultLanguage, update.VersionNumber));

            var reads = new CustomList<SimpleEntityDataContract> { read, new SimpleEntityDataContract { TextAtt = "second" } };
            // The flag is set after the collection initializer, which can only add items.
            reads.HasMoreEntities = true;
            var creates = ModelTestsServiceContractsAdapter.TransformToCreateAttributeGroup(reads);
            // The list form keeps order, and the second record, with only TextAtt set, still
            // converts.
            Assert.Equal(new[] { "first", "second" }, creates.Items.Select(e => e.TextAtt));
            // The list conversion copies HasMoreEntities to the result as well as the items.
            Assert.True(creates.HasMoreEntities);
            var updates = ModelTestsServiceContractsAdapter.TransformToUpdateAttributeGroup(reads);
            Assert.Equal(new[] { "first", "second" }, updates.Items.Select(e => e.TextAtt));
            Assert.True(updates.HasMoreEntities);
        }

        [Fact]
        public void NullAndEmptyGiveNullAndCreateCarriesNoVersion()
        {
            // The casts choose between the single-record and list overloads, since a bare null
            // would match both.
            Assert.Null(ModelTestsServiceContractsAdapter.TransformToCreateAttributeGroup((SimpleEntityDataContract)null));
            Assert.Null(ModelTestsServiceContractsAdapter.TransformToUpdateAttributeGroup((SimpleEntityDataContract)null));
            Assert.Null(ModelTestsServiceContractsAdapter.TransformToCreateAttributeGroup((CustomList<SimpleEntityDataContract>)null));
            // An empty list yields null, not an empty wrapper.
            Assert.Null(ModelTestsServiceContractsAdapter.TransformToUpdateAttributeGroup(new CustomList<SimpleEntityDataContract>()));
            // Even with VersionNumber 9 on the source, the create shape reports 0.
            Assert.Equal(0, ModelTestsServiceContractsAdapter.TransformToCreateAttributeGroup(new SimpleEntityDataContract { VersionNumber = 9 }).VersionNumber);
        }
    }

    public class TestAdapterTests
    {
        [Fact]
        public void ReadRecordsBecomeCreateAndUpdateShapes()
        {
            // Here NumberOfRooms, IsForSale and WifeHousesId are nullable, and the casts in the
            // next assertions match those types.
            var read = new HouseDataContract { InternalUID = "u1", Name = "first", NumberOfRooms = 4, IsForSale = true, Id = 7, WifeHousesId = 2, VersionNumber = 3 };

            var create = TestServiceContractsAdapter.TransformToCreateAttributeGroup(read);
            Assert.Equal(("u1", "first", (int?)4, (bool?)true, 7L, (long?)2), (create.InternalUID, create.Name, create.NumberOfRooms, create.IsForSale, create.Id, create.WifeHousesId));
            var update = TestServiceContractsAdapter.TransformToUpdateAttributeGroup(read);
            // As with the other adapters, only the update shape is checked for VersionNumber 3.
            Assert.Equal(("u1", "first", (int?)4, 7L, (long?)2, 3), (update.InternalUID, update.Name, update.NumberOfRooms, update.Id, update.WifeHousesId, update.VersionNumber));

            var reads = new CustomList<HouseDataContract> { read, new HouseDataContract { Name = "second" } };
            reads.HasMoreEntities = true;
            var creates = TestServiceContractsAdapter.TransformToCreateAttributeGroup(reads);
            Assert.Equal(new[] { "first", "second" }, creates.Items.Select(e => e.Name));
            Assert.True(creates.HasMoreEntities);
            var updates = TestServiceContractsAdapter.TransformToUpdateAttributeGroup(reads);
            Assert.Equal(new[] { "first", "second" }, updates.Items.Select(e => e.Name));
            Assert.True(updates.HasMoreEntities);
        }

        [Fact]
        public void NullAndEmptyGiveNullAndCreateCarriesNoVersion()
        {
            Assert.Null(TestServiceContractsAdapter.TransformToCreateAttributeGroup((HouseDataContract)null));
            Assert.Null(TestServiceContractsAdapter.TransformToUpdateAttributeGroup((HouseDataContract)null));
            Assert.Null(TestServiceContractsAdapter.TransformToCreateAttributeGroup((CustomList<HouseDataContract>)null));
            // The same null-for-empty rule holds for the House adapter's update list.
            Assert.Null(TestServiceContractsAdapter.TransformToUpdateAttributeGroup(new CustomList<HouseDataContract>()));
            Assert.Equal(0, TestServiceContractsAdapter.TransformToCreateAttributeGroup(new HouseDataContract { VersionNumber = 9 }).VersionNumber);
        }
    }

    public class VortaltestsAdapterTests
    {
        [Fact]
        public void ReadRecordsBecomeCreateAndUpdateShapes()
        {
            // CurrentRoleId is long on the converted shapes, which is why the assertions compare
            // it as 4L.
            var read = new EmpDataContract { InternalUID = "u1", Name = "first", UserName = "ann", CurrentRoleId = 4, Id = 7, VersionNumber = 3 };

            var create = VortaltestsServiceContractsAdapter.TransformToCreateAttributeGroup(read);
            Assert.Equal(("u1", "first", "ann", 4L, 7L), (create.InternalUID, create.Name, create.UserName, create.CurrentRoleId, create.Id));
            var update = VortaltestsServiceContractsAdapter.TransformToUpdateAttributeGroup(read);
            Assert.Equal(("u1", "first", "ann", 4L, 7L, 3), (update.InternalUID, update.Name, update.UserName, update.CurrentRoleId, update.Id, update.VersionNumber));

            var reads = new CustomList<EmpDataContract> { read, new EmpDataContract { Name = "second" } };
            reads.HasMoreEntities = true;
            var creates = VortaltestsServiceContractsAdapter.TransformToCreateAttributeGroup(reads);
            Assert.Equal(new[] { "first", "second" }, creates.Items.Select(e => e.Name));
            Assert.True(creates.HasMoreEntities);
            var updates = VortaltestsServiceContractsAdapter.TransformToUpdateAttributeGroup(reads);
            Assert.Equal(new[] { "first", "second" }, updates.Items.Select(e => e.Name));
            Assert.True(updates.HasMoreEntities);
        }

        [Fact]
        public void NullAndEmptyGiveNullAndCreateCarriesNoVersion()
        {
            Assert.Null(VortaltestsServiceContractsAdapter.TransformToCreateAttributeGroup((EmpDataContract)null));
            Assert.Null(VortaltestsServiceContractsAdapter.TransformToUpdateAttributeGroup((EmpDataContract)null));
            Assert.Null(VortaltestsServiceContractsAdapter.TransformToCreateAttributeGroup((CustomList<EmpDataContract>)null));
            Assert.Null(VortaltestsServiceContractsAdapter.TransformToUpdateAttributeGroup(new CustomList<EmpDataContract>()));
            // The create shape starts at version 0 here too, whatever the read record held.
            Assert.Equal(0, VortaltestsServiceContractsAdapter.TransformToCreateAttributeGroup(new EmpDataContract { VersionNumber = 9 }).VersionNumber);
        }
    }
}

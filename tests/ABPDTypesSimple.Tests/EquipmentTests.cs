/*
 * Checks equipment and its property types. It covers how an Equipment fills its numbered
 * properties and reads its ID, class, plant, name, pool state and extra text from them, and how
 * copies share or duplicate their parts. It also covers how validation ID and value type decide
 * how a value is read, and how property and equipment types compare. Helpers build one fixed
 * property type and equipment type, so each comparison case changes a single field on the other
 * side.
 */
using System.Collections.Generic;
using System.Linq;
using BelneLia.BatchPlus.Configurator;
using BelneLia.BatchPlus.Types;
using Xunit;

namespace ABPDTypesSimple.Tests
{
    public class EquipmentTests
    {
        [Fact]
        public void EquipmentRetrievesItsAttributesFromItsProperties()
        {
            // The two-argument constructor fills properties 421 to 447, 27 in all.
            // RetrieveProperty then reads 421 as the equipment ID, 422 as the class ID, 423 as the
            // plant ID and 427 as the name, parsing the first three as numbers.
            Equipment equipment = new Equipment(5, 2);
            Assert.Equal(Enumerable.Range(421, 27).Select(i => (long)i), equipment.Properties.Keys.OrderBy(k => k));
            equipment.Properties[421].Value = "15";
            equipment.Properties[422].Value = "3";
            equipment.Properties[423].Value = "8";
            equipment.Properties[427].Value = "Reactor R-101";

            equipment.RetrieveProperty();

            Assert.Equal((15L, 3L, 8L, "Reactor R-101"), (equipment.EquipmentID, equipment.EquipmentClassID, equipment.PlantID, equipment.EquipmentName));
        }

        [Fact]
        public void EquipmentIsAPoolByPropertyOrByMembers()
        {
            // IsEquipmentPool is true when property 442 reads True or when EquipmentInPool holds
            // any equipment. The last step shows the list alone is enough once 442 is False.
            Equipment equipment = new Equipment(1, 1);
            Assert.False(equipment.IsEquipmentPool);
            equipment.Properties[442].Value = "True";
            Assert.True(equipment.IsEquipmentPool);
            equipment.Properties[442].Value = "False";
            equipment.EquipmentInPool.Add(new Equipment(2, 1));
            Assert.True(equipment.IsEquipmentPool);
        }

        [Theory]
        [InlineData("2.5", "Spare", "2.50 m3; Spare")]
        [InlineData("2.5", null, "2.50 m3")]
        [InlineData("", "Spare", "Spare")]
        [InlineData(null, "Spare", "Spare")]
        [InlineData(null, null, null)]
        public void ExtraInformationJoinsPropertyOneAndComment(string size, string comment, string expected)
        {
            Equipment equipment = new Equipment(1, 1);
            if (size != null)
            {
                // Properties 1 and 65 lie outside 421 to 447, so they are added here rather than
                // edited.
                equipment.Properties[1] = new EquipmentProperty { Value = size, UOM = "m3" };
            }
            if (comment != null)
            {
                equipment.Properties[65] = new EquipmentProperty { Value = comment };
            }
            Assert.Equal(expected, equipment.ExtraInformation);
        }

        [Fact]
        public void CopyNewCopiesPropertiesAndServerInformation()
        {
            Equipment equipment = new Equipment(5, 2, 8) { EquipmentName = "R-101", Status = PersistenceStatus.S_Edit, EquipmentClass = new TypeEquipment { EquipmentClassID = 2 } };
            equipment.EquipmentServerInfo = new EquipmentServerInfo { ServerName = "Plant server", ServerEquipmentID = 77 };
            equipment.Properties[430].Value = "12";
            equipment.Properties[430].UOM = "m3";
            equipment.AssociatedEquipment.Add(new Equipment(6, 2));

            // CopyNew duplicates IDs, name, status, server information and each property value. It
            // shares the equipment class and each property's type object, and its associated
            // equipment compares equal to the source's.
            Equipment copy = equipment.CopyNew();

            Assert.Equal((5L, 2L, 8L), (copy.EquipmentID, copy.EquipmentClassID, copy.PlantID));
            Assert.Equal(("R-101", "R-101", PersistenceStatus.S_Edit), (copy.EquipmentName, copy.ToString(), copy.Status));
            Assert.Same(equipment.EquipmentClass, copy.EquipmentClass);
            Assert.NotSame(equipment.EquipmentServerInfo, copy.EquipmentServerInfo);
            Assert.Equal(("Plant server", 77L), (copy.EquipmentServerInfo.ServerName, copy.EquipmentServerInfo.ServerEquipmentID));
            Assert.NotSame(equipment.Properties[430], copy.Properties[430]);
            Assert.Equal(("12", "m3"), (copy.Properties[430].Value, copy.Properties[430].UOM));
            Assert.Same(equipment.Properties[430].Property, copy.Properties[430].Property);
            Assert.Equal(equipment.AssociatedEquipment, copy.AssociatedEquipment);
        }

        [Theory]
        [InlineData(TypeValues.TVDouble, "2.5", "kg", 2.5, null)]
        [InlineData(TypeValues.TVLong, "3", "kg", 3.0, null)]
        [InlineData(TypeValues.TVString, "Glass", "kg", null, "Glass")]
        [InlineData(TypeValues.TVUOM, "4", "kg", 4.0, null)]
        [InlineData(TypeValues.TVUOM, "n/a", "kg", null, "kg")]
        [InlineData(TypeValues.TVUOM, null, "kg", null, "kg")]
        public void PropertyValueIsANumberOrAText(TypeValues type, string value, string unit, double? number, string text)
        {
            EquipmentProperty property = new EquipmentProperty { Value = value, UOM = unit };
            property.Property.Type = type;
            object doubleObj, textObj;
            property.GetPropertyValue(out doubleObj, out textObj);
            Assert.Equal(number, (double?)doubleObj);
            Assert.Equal(text, textObj);
        }

        [Theory]
        [InlineData(MultipleValueIdType.Integer, TypeValues.TVString)]
        [InlineData(MultipleValueIdType.Temperature, TypeValues.TVUOM)]
        [InlineData(MultipleValueIdType.Volume, TypeValues.TVDouble)]
        [InlineData((MultipleValueIdType)0, TypeValues.TVLong)]
        public void ValidationIDSetsTheValueType(MultipleValueIdType validationID, TypeValues expected)
        {
            TypeEquipmentProperty property = new TypeEquipmentProperty { Type = TypeValues.TVLong };
            property.ValidationID = (int)validationID;
            Assert.Equal(expected, property.Type);
        }

        [Theory]
        [InlineData("", "MaxWorkingVolume")]
        [InlineData(null, "MaxWorkingVolume")]
        [InlineData("Volumes", "Volumes")]
        public void EmptyInternalListNameFallsBackToThePropertyName(string listName, string expected)
        {
            TypeEquipmentProperty property = new TypeEquipmentProperty { PropertyName = "Max Working Volume", InternalListName = listName };
            Assert.Equal(expected, property.InternalListName);
        }

        private static TypeEquipmentProperty CreatePropertyType()
        {
            return new TypeEquipmentProperty { PropertyID = 430, PropertyName = "Volume", InternalListName = "Volumes", ValidationID = (int)MultipleValueIdType.Volume, Choices = new List<string> { "a", "b" } };
        }

        [Theory]
        [InlineData("none", true)]
        [InlineData("name", false)]
        [InlineData("list", false)]
        [InlineData("validation", false)]
        [InlineData("type", false)]
        [InlineData("choice", false)]
        [InlineData("count", false)]
        [InlineData("null", false)]
        public void PropertyTypesCompareEveryField(string difference, bool expected)
        {
            TypeEquipmentProperty other = CreatePropertyType();
            other.PropertyID = 431;
            switch (difference)
            {
                case "name": other.PropertyName = "Area"; break;
                case "list": other.InternalListName = "Areas"; break;
                case "validation": other.ValidationID = (int)MultipleValueIdType.Double; break;
                case "type": other.Type = TypeValues.TVUOM; break;
                case "choice": other.Choices[1] = "c"; break;
                case "count": other.Choices.Add("c"); break;
                case "null": other = null; break;
            }
            Assert.Equal(expected, CreatePropertyType().IsSame(other));
        }

        [Fact]
        public void ListsWithTheSameItemsRepeatedDifferentlyDiffer()
        {
            // Both lists have three items drawn from a and b, but repeat them differently, so
            // IsSameList sees more than which items appear.
            Assert.False(TypeEquipmentProperty.IsSameList(new List<string> { "a", "a", "b" }, new List<string> { "a", "b", "b" }));
        }

        private static TypeEquipment CreateEquipmentType(long id)
        {
            TypeEquipment type = new TypeEquipment { EquipmentClassID = id, EquipmentClassName = "Reactor " + id, ProcessType = TypeEquipmentProcess.Continuous };
            type.EquipmentCategories.Add("Vessel");
            type.Properties.Add(430, CreatePropertyType());
            return type;
        }

        [Theory]
        [InlineData("none", true)]
        [InlineData("process", false)]
        [InlineData("category", false)]
        [InlineData("status", false)]
        [InlineData("count", false)]
        [InlineData("key", false)]
        [InlineData("property", false)]
        public void EquipmentTypesCompareAllButNameAndID(string difference, bool expected)
        {
            TypeEquipment other = CreateEquipmentType(2);
            switch (difference)
            {
                case "process": other.ProcessType = TypeEquipmentProcess.Batch; break;
                case "category": other.EquipmentCategories[0] = "Filter"; break;
                case "status": other.Status = PersistenceStatus.S_Edit; break;
                case "count": other.Properties.Add(431, CreatePropertyType()); break;
                case "key": other.Properties.Add(431, other.Properties[430]); other.Properties.Remove(430); break;
                case "property": other.Properties[430].PropertyName = "Area"; break;
            }
            Assert.Equal(expected, CreateEquipmentType(1).IsSameExcptNameID(other));
        }

        [Fact]
        public void CustomPropertyCopiesEveryFieldAndItsChoices()
        {
            TypeEquipmentProperty source = CreatePropertyType();
            source.Type = TypeValues.TVUOM;

            // Create copies every field and gives the copy its own Choices list with equal items;
            // a null source gives null.
            TypeCustomEquipmentProperty copy = TypeCustomEquipmentProperty.Create(source);

            Assert.Equal((430L, "Volume", "Volumes", (int)MultipleValueIdType.Volume, TypeValues.TVUOM),
                (copy.PropertyID, copy.PropertyName, copy.InternalListName, copy.ValidationID, copy.Type));
            Assert.NotSame(source.Choices, copy.Choices);
            Assert.Equal(source.Choices, copy.Choices);
            Assert.Null(TypeCustomEquipmentProperty.Create(null));
        }

        [Fact]
        public void ImportRecordsKeepTheirEquipment()
        {
            Equipment source = new Equipment(1, 2) { EquipmentName = "R-101" };
            Equipment local = new Equipment(3, 2) { EquipmentName = "R-101" };

            // An import keeps the source name as OldName unless a third argument names it, and a
            // replace record keeps both source and local equipment by reference.
            Assert.Equal("R-101", new EquipmentImport(source, "bank.xml").OldName);
            Assert.Equal("R-100", new EquipmentImport(source, "bank.xml", "R-100").OldName);
            EquipmentReplace replace = new EquipmentReplace(source, "bank.xml", local);
            Assert.Equal(("R-101", "bank.xml"), (replace.OldName, replace.SourceBank));
            Assert.Same(source, replace.SourceEquipment);
            Assert.Same(local, replace.LocalEquipment);
        }
    }
}

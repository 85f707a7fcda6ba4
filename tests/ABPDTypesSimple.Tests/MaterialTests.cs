/*
 * Checks the material types. It covers the properties each material kind starts with, how property
 * values are read as numbers and moved to new IDs, and how property types get their value type
 * from a validation ID. It also covers how custom properties compare, how estimation records
 * report values, and how the deep-copy tool copies a mixture and fails on a type it cannot
 * serialize. That failure goes through ErrorReporter to the standard error stream, which one test
 * captures and restores.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BelneLia.BatchPlus.Types;
using Xunit;

namespace ABPDTypesSimple.Tests
{
    public class MaterialTests
    {
        [Theory]
        [InlineData(typeof(PureComponent), 1)]
        [InlineData(typeof(Mixture), 2)]
        [InlineData(typeof(Cell), 3)]
        [InlineData(typeof(Utility), 4)]
        [InlineData(typeof(PseudoComponent), 5)]
        public void EachMaterialKindHasItsTypeAndBaseProperties(Type kind, int materialTypeID)
        {
            // Every kind is built through its parameterless constructor, which sets its type ID, 1
            // to 5, and writes it as text into property 902. All kinds start with properties 900
            // to 920 plus 925, which is a string, and only a Cell reports IsCellType.
            MaterialBase material = (MaterialBase)Activator.CreateInstance(kind);
            Assert.Equal(materialTypeID, material.MaterialTypeID);
            Assert.Equal(materialTypeID.ToString(), material.GetProperty(902).Value);
            Assert.Equal(Enumerable.Range(900, 21).Select(i => (long)i).Append(925L), material.Properties.Keys.OrderBy(k => k));
            Assert.Equal(TypeValues.TVString, material.GetProperty(925).PropertyType.Type);
            Assert.Equal(materialTypeID == MaterialType.CELL, material.IsCellType());
        }

        [Fact]
        public void PropertyValuesReadAsNumbersAndMoveToNewIDs()
        {
            PureComponent component = new PureComponent();
            component.Properties[901].Value = "12.5";
            component.Properties[903].Value = "abc";
            // GetPropertyDoubleValue parses the stored text, so 12.5 reads back while abc and the
            // missing ID 5 give null.
            Assert.Equal(12.5, component.GetPropertyDoubleValue(901));
            Assert.Null(component.GetPropertyDoubleValue(903));
            Assert.Null(component.GetPropertyDoubleValue(5));

            TypeMaterialProperty density = new TypeMaterialProperty("Density", 48, "", 1001);
            // UpdatePropertyType moves a value under the new type's ID, here 901 to 1001, with the
            // text unchanged and the new type attached. A null type drops the property.
            component.UpdatePropertyType(901, density);
            component.UpdatePropertyType(903, null);
            Assert.False(component.Properties.ContainsKey(901));
            Assert.False(component.Properties.ContainsKey(903));
            Assert.Equal("12.5", component.GetProperty(1001).Value);
            Assert.Same(density, component.GetProperty(1001).PropertyType);
        }

        [Fact]
        public void ComponentTakesItsMaterialsID()
        {
            Component component = new Component { Material = new PureComponent { MaterialID = 42 } };
            // PureComponentID follows the material's ID, 42, and falls back to -1 once the
            // material is null.
            Assert.Equal(42, component.PureComponentID);
            component.Material = null;
            Assert.Equal(-1, component.PureComponentID);
        }

        [Fact]
        public void PropertyIsCreatedFromTheTypeDictionary()
        {
            SortedDictionary<long, TypeMaterialProperty> types = new SortedDictionary<long, TypeMaterialProperty>
            {
                { 916, new TypeMaterialProperty("CAS number", 52, "", 916) },
                { 901, new TypeMaterialProperty("Code", 52, "", 901) }
            };

            // CreateProperty looks the ID up in the dictionary, marks the new property S_Add and
            // shares the dictionary's type object. For 916 the dashes are removed from the value,
            // for 901 they stay, and an ID absent from the dictionary gives null.
            MaterialProperty cas = MaterialProperty.CreateProperty(916, "7732-18-5", "", types);
            Assert.Equal("7732185", cas.Value);
            Assert.Equal(PersistenceStatus.S_Add, cas.PropertyStatus);
            Assert.Same(types[916], cas.PropertyType);
            Assert.Equal("1-2", MaterialProperty.CreateProperty(901, "1-2", "", types).Value);
            Assert.Null(MaterialProperty.CreateProperty(5, "1", "", types));
        }

        [Theory]
        [InlineData(48, "", TypeValues.TVDouble)]
        [InlineData(57, "EMPTY_UOM", TypeValues.TVDouble)]
        [InlineData(58, "Temperature", TypeValues.TVUOM)]
        [InlineData(53, "Temperature", TypeValues.TVString)]
        [InlineData(10, "", TypeValues.TVLong)]
        public void ValidationIDDecidesTheValueType(int validationID, string unitList, TypeValues expected)
        {
            // The validation ID and unit list decide the value type: 48 gives TVDouble, and 57
            // also gives TVDouble with the list EMPTY_UOM. 58 with a unit list gives TVUOM, 53
            // gives TVString even with a unit list, and 10 gives TVLong.
            Assert.Equal(expected, new TypeMaterialProperty(validationID, unitList, 1).Type);
        }

        private static TypeCustomMaterialProperty CreateCustomProperty(long id)
        {
            TypeCustomMaterialProperty property = new TypeCustomMaterialProperty { PropertyName = "Color", InternalListName = "Colors", ValidationID = 53, Type = TypeValues.TVString, UOMBasis = "Mass" };
            property.DropDownList.Add(new CustomMaterialPropDropdownData { strPropDropdownChoice = "Red", strDescription = "Dark" });
            // PropertyID is set after the dropdown item is added; the ID test below shows it
            // reaching that item.
            property.PropertyID = id;
            return property;
        }

        [Theory]
        [InlineData("none", true)]
        [InlineData("name", false)]
        [InlineData("list", false)]
        [InlineData("validation", false)]
        [InlineData("type", false)]
        [InlineData("basis", false)]
        [InlineData("choice", false)]
        [InlineData("count", false)]
        public void CustomPropertiesCompareAllButTheID(string difference, bool expected)
        {
            TypeCustomMaterialProperty other = CreateCustomProperty(2);
            switch (difference)
            {
                case "name": other.PropertyName = "Colour"; break;
                case "list": other.InternalListName = "Shades"; break;
                case "validation": other.ValidationID = 52; break;
                case "type": other.Type = TypeValues.TVLong; break;
                case "basis": other.UOMBasis = "Mole"; break;
                case "choice": other.DropDownList[0].strPropDropdownChoice = "Blue"; break;
                case "count": other.DropDownList.Clear(); break;
            }
            Assert.Equal(expected, TypeCustomMaterialProperty.IsSameExceptID(CreateCustomProperty(1), other));
        }

        [Fact]
        public void CustomPropertyComparisonWithNullAndIDPassing()
        {
            // Two nulls count as the same and one null as different. Setting PropertyID also sets
            // lMatProptyID on the dropdown item added before it.
            Assert.True(TypeCustomMaterialProperty.IsSameExceptID(null, null));
            Assert.False(TypeCustomMaterialProperty.IsSameExceptID(CreateCustomProperty(1), null));
            Assert.False(TypeCustomMaterialProperty.IsSameExceptID(null, CreateCustomProperty(1)));
            Assert.Equal(77, CreateCustomProperty(77).DropDownList[0].lMatProptyID);
        }

        [Fact]
        public void TransformIsFoundByNameOrDescription()
        {
            APEDTransformData critical = new APEDTransformData { strPropertyName = "TC", strPropertyDesc = "Critical temperature", lPropertyId = 5 };
            SortedDictionary<string, APEDTransformData> transforms = new SortedDictionary<string, APEDTransformData> { { "TC", critical } };

            // The lookup matches either the dictionary key or the description. With no match it
            // returns a new empty object rather than null, so callers get no null to check.
            Assert.Same(critical, APEDTransformData.GetTransformObjByName("TC", transforms));
            Assert.Same(critical, APEDTransformData.GetTransformObjByName("Critical temperature", transforms));
            APEDTransformData missing = APEDTransformData.GetTransformObjByName("PC", transforms);
            Assert.NotSame(critical, missing);
            Assert.Null(missing.strPropertyName);
        }

        [Fact]
        public void EstimationResultsAreReadFromTheRecords()
        {
            // Each record maps a property ID to the column names of its value, units and method.
            // FindUOMByPropId picks the first or second unit by its last argument and gives an
            // empty string for an unknown ID. The column lookups give null for empty values, and
            // GetNullableDouble also gives null for an unknown column.
            EstPropResultTblHeader header = new EstPropResultTblHeader("Critical", "TC");
            EstPropertyData data = new EstPropertyData();
            data.ResultRecords.Add(new EstPropResultTblRecord(header, "TcValue", "TcUOM", "TcUOM2", "TcMethod", 101) { Value = "512.6", UOM = "K", UOM2 = "C", Method = "Joback" });
            data.ResultRecords.Add(new EstPropResultTblRecord(header, "PcValue", "PcUOM", "PcMethod", 102) { Value = "", UOM = "" });

            Assert.Equal(("K", "C", ""), (data.FindUOMByPropId(101, 1), data.FindUOMByPropId(101, 2), data.FindUOMByPropId(999, 1)));
            Assert.Equal(512.6, data.GetNullableDouble("TcValue"));
            Assert.Null(data.GetNullableDouble("PcValue"));
            Assert.Null(data.GetNullableDouble("None"));
            Assert.Equal(("K", "C"), (data.GetUOM("TcUOM", 1), data.GetUOM("TcUOM2", 2)));
            Assert.Null(data.GetUOM("PcUOM", 1));
            Assert.Equal("Joback", data.GetMethod("TcMethod"));
            Assert.Null(data.GetMethod("PcMethod"));
        }

        [Fact]
        public void RecordConstructorsSetTheirFlags()
        {
            // The overloads set flags from the columns they take. A second unit column sets
            // IsDoubUOM, no unit column clears IsUOMExist, and no method column clears
            // IsMthdExist. The boolean argument shows up as IsTempDepd, and IsPrimary is set in
            // both overloads given true.
            EstPropResultTblHeader header = new EstPropResultTblHeader();
            EstPropResultTblRecord full = new EstPropResultTblRecord(header, "V", "U", "U2", "M", true, 1);
            Assert.Equal((true, true, true, true, true), (full.IsUOMExist, full.IsDoubUOM, full.IsMthdExist, full.IsPrimary, full.IsTempDepd));
            Assert.Equal(("V", "U", "U2", "M"), (full.ValCol, full.UOMCol, full.UOM2Col, full.MethodCol));

            EstPropResultTblRecord withUnit = new EstPropResultTblRecord(header, "V", "U", "M", false, 1);
            Assert.Equal((true, false, true, false), (withUnit.IsUOMExist, withUnit.IsDoubUOM, withUnit.IsMthdExist, withUnit.IsTempDepd));

            EstPropResultTblRecord withMethod = new EstPropResultTblRecord(header, "V", "M", true, 1);
            Assert.Equal((false, true, true, true), (withMethod.IsUOMExist, withMethod.IsMthdExist, withMethod.IsPrimary, withMethod.IsTempDepd));

            EstPropResultTblRecord valueOnly = new EstPropResultTblRecord(header, "V", 1);
            Assert.Equal((false, false, false, false), (valueOnly.IsUOMExist, valueOnly.IsMthdExist, valueOnly.IsPrimary, valueOnly.IsDoubUOM));
        }

        [Fact]
        public void MixtureIsDeepCopied()
        {
            // The component refers to a separate pure component, so the test shows nested
            // materials are copied too, with IDs and values kept. The copy's MaterialStatus comes
            // back S_Initial rather than S_Edit.
            PureComponent water = new PureComponent { MaterialID = 4, Name = "Water" };
            Mixture brine = new Mixture { MaterialID = 9, Name = "Brine", MaterialStatus = PersistenceStatus.S_Edit };
            brine.Properties[901].Value = "1.2";
            brine.Composition.Add(new Component { Material = water, Amount = "0.9", UOM = "kg" });

            Mixture copy = (Mixture)DeepCopyTool.GetCopyToolSingleton().GetObject(brine);

            Assert.NotSame(brine, copy);
            Assert.Equal((9L, "Brine", MaterialType.MIXTURE), (copy.MaterialID, copy.Name, copy.MaterialTypeID));
            Assert.NotSame(brine.Properties[901], copy.Properties[901]);
            Assert.Equal("1.2", copy.Properties[901].Value);
            Component copiedComponent = Assert.Single(copy.Composition);
            Assert.NotSame(water, copiedComponent.Material);
            Assert.Equal((4L, "Water", "0.9"), (copiedComponent.PureComponentID, copiedComponent.Material.Name, copiedComponent.Amount));
            Assert.Equal(PersistenceStatus.S_Initial, copy.MaterialStatus);
        }

        [Fact]
        public void CopyOfAnUnserializableObjectIsNullAndReported()
        {
            // Copy failures reach Console.Error through ErrorReporter, so the test swaps in a
            // StringWriter. The finally block restores the original writer even when an assert
            // fails.
            TextWriter standardError = Console.Error;
            StringWriter error = new StringWriter();
            Console.SetError(error);
            try
            {
                Assert.Null(DeepCopyTool.GetCopyToolSingleton().GetObject(new MaterialServerInfoData()));
            }
            finally
            {
                Console.SetError(standardError);
            }
            // ErrorReporter writes the level first, so the output starts with "Normal: ", and the
            // type name appears somewhere in what was written.
            Assert.StartsWith("Normal: ", error.ToString());
            Assert.Contains("MaterialServerInfoData", error.ToString());
        }

        [Fact]
        public void BondInfoIsValidOnlyForArraysOfOneSize()
        {
            // A BondInfo built for 3 bonds is valid. A null array, or one whose length differs
            // from that count, makes it invalid.
            Assert.True(new BondInfo(3).IsValid);
            Assert.False(new BondInfo(3) { atom2_symbol = null }.IsValid);
            Assert.False(new BondInfo(3) { bond_order = new char[2] }.IsValid);
            Assert.False(new BondInfo(3) { atom2_num = new long[2] }.IsValid);
        }
    }
}

/*
 * Checks the data types through their public behaviour. It covers how a Key packs operation, group
 * type, group index, data element, type, sequence and subgroup into one ulong and unpacks it, and
 * how ranges, members and type containers render as text. It also covers how the deep-copy tool
 * rebuilds a project graph. Each test builds its own objects; only CreateMember and the
 * DeepCopyTool singleton are shared.
 */
using System.Collections.Generic;
using BelneLia.BatchPlus.Operations.Configuration;
using BelneLia.BatchPlus.Types;
using Xunit;

namespace ABPDTypesSimple.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Both rows give the same key, so only the last three digits of each ID enter it, and
        /// decoding restores the 300000, 200000 and 100000 bases. Read 50100021231 from the left:
        /// operation 5, group type 010, group index 002, data element 123, and a last digit 1 for
        /// Double.
        /// </summary>
        [Theory]
        [InlineData(300002, 200010, 100123)]
        [InlineData(2, 10, 123)]
        public void KeyEncodesAndDecodesBack(int groupIndex, int groupTypeID, int dataElementTypeID)
        {
            Key key = new Key("Double", 5, groupIndex, groupTypeID, dataElementTypeID);
            Assert.Equal(50100021231UL, key.EncodedKey);

            Key decoded = new Key(50100021231UL);
            Assert.Equal(5, decoded.OperationTypeID);
            Assert.Equal(300002, decoded.GroupIndex);
            Assert.Equal(200010, decoded.GroupTypeID);
            Assert.Equal(100123, decoded.DataElementTypeID);
            Assert.Equal("Double", decoded.Type);
            Assert.Equal(50100021231UL, decoded.EncodedKey);
        }

        [Fact]
        public void KeyOfADataElementAloneDecodesBack()
        {
            // With only a type and a data element, the operation decodes as 0. The group fields
            // are compared with whatever this constructor set, not with fixed numbers.
            Key key = new Key("Double", 100123);
            Key decoded = new Key(key.EncodedKey);
            Assert.Equal((0, key.GroupTypeID, key.GroupIndex, 100123), (decoded.OperationTypeID, decoded.GroupTypeID, decoded.GroupIndex, decoded.DataElementTypeID));
        }

        /// <summary>
        /// Type names match without regard to case and are stored in their canonical spelling, and
        /// an unknown name becomes None with digit 0. With every ID at zero, the encoded key is
        /// just the type digit: Long 2, String 3, UOM 4, Group 5.
        /// </summary>
        [Theory]
        [InlineData("LONG", "Long", 2UL)]
        [InlineData("string", "String", 3UL)]
        [InlineData("uom", "UOM", 4UL)]
        [InlineData("Group", "Group", 5UL)]
        [InlineData("word", "None", 0UL)]
        public void KeyTypeNamesAreCaseInsensitive(string name, string expected, ulong digit)
        {
            Key key = new Key();
            key.Type = name;
            Assert.Equal(expected, key.Type);
            Assert.Equal(digit, key.EncodedKey);
        }

        [Fact]
        public void KeyInstanceSegmentHelpTopicAndReset()
        {
            // The type segment 10010010012 reads as operation 1, group type 001, group index 001,
            // data element 001 and the Long digit 2. The instance segment puts subgroup 2 and
            // sequence 003 in the highest digits, and the full key is the sum of the two segments.
            Key key = new Key("Long", 1, 300001, 200001, 100001);
            key.SequenceNumber = 3;
            key.SubgroupIndex = 2;
            Assert.Equal(20030000000000000UL, key.EncodedKeySegmentInstance);
            Assert.Equal(10010010012UL, key.EncodedKeySegmentType);
            Assert.Equal(20030010010010012UL, key.EncodedKey);
            Key decoded = new Key(key.EncodedKey);
            Assert.Equal((3, 2, 20030010010010012UL), (decoded.SequenceNumber, decoded.SubgroupIndex, decoded.EncodedKey));

            ulong fileSegment;
            // The help topic is a string, and the key's operation ID, 5, comes out separately
            // through fileSegment.
            Assert.Equal("1002123", new Key("Double", 5, 300002, 200010, 100123).CalculateHelpTopicID(out fileSegment));
            Assert.Equal(5UL, fileSegment);

            key.Reset();
            Assert.Equal(0UL, key.EncodedKey);
            Assert.Equal(0UL, key.EncodedKeySegmentInstance);
            Assert.Equal(0UL, key.EncodedKeySegmentType);
            Assert.Equal("None", key.Type);
            Assert.Equal(new[] { 0, 0, 0, 0, 0, 0 }, new[] { key.OperationTypeID, key.GroupIndex, key.GroupTypeID, key.DataElementTypeID, key.SequenceNumber, key.SubgroupIndex });
        }

        [Theory]
        [InlineData(1, "Temp : +/- 5 %")]
        [InlineData(2, "Temp : From 5 C to 10 F")]
        [InlineData(3, "Temp : +/- 5 C")]
        [InlineData(4, "Temp : -5 % to +10 %")]
        [InlineData(5, "Temp : -5 C to +10 F")]
        [InlineData(6, "Temp : Not more than 5 C")]
        [InlineData(7, "Temp : Not less than 5 C")]
        [InlineData(8, "Temp : Quantity Sufficient")]
        [InlineData(9, "Temp : Not more than target value.")]
        [InlineData(10, "Temp : Not less than target value.")]
        [InlineData(0, "Temp : Range values have not been specified.")]
        public void RangeTextFollowsItsFormat(long format, string expected)
        {
            // One range with low 5 C and high 10 F is shared, so only RangeFormat changes the
            // text. Formats 1 and 3 show a plus-or-minus span of the low value, 6 and 7 a single
            // limit, and 8 to 10 fixed wording. Format 0 reports that no range was given.
            BPRange range = new BPRange(1, 0, 100123) { RangeName = "Temp", RangeFormat = format, LowValue = 5, LowUOM = "C", HighValue = 10, HighUOM = "F" };
            Assert.Equal(expected, range.ToString());
        }

        [Fact]
        public void ProcessRaisesPropertyChangedForNameAndVersion()
        {
            // Each setter raises PropertyChanged with its own name, in the order the setters run.
            DataProcess process = new DataProcess();
            List<string> changed = new List<string>();
            process.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            process.Name = "Granulation";
            process.Version = "3";
            Assert.Equal(new[] { "Name", "Version" }, changed);
        }

        [Fact]
        public void ProjectIsDeepCopied()
        {
            DataProject project = new DataProject { ABPDProjectNamesLocations = new ABPDProjectNamesLocations() };
            DataProcess process = new DataProcess { Name = "Granulation", Version = "3", ProcessID = 7, Project = project, ABPDProjectNamesLocations = new ABPDProjectNamesLocations() };
            process.Comments.Add(1, new DataComment { Type = "Note", Text = "Dry first" });
            project.lstDataProcess.Add(process);

            // The process and project refer to each other, so the graph has a cycle. The asserts
            // show every reachable object is new and the copied process's Project is the copied
            // project. The comments and the Serializable ABPDProjectNamesLocations come across
            // too.
            DataProject copy = (DataProject)DeepCopyTool.GetCopyToolSingleton().GetObject(project);

            Assert.NotSame(project, copy);
            Assert.NotSame(project.ABPDProjectNamesLocations, copy.ABPDProjectNamesLocations);
            DataProcess copied = Assert.Single(copy.lstDataProcess);
            Assert.NotSame(process, copied);
            Assert.Same(copy, copied.Project);
            Assert.Equal(("Granulation", "3", 7), (copied.Name, copied.Version, copied.ProcessID));
            Assert.Equal("Dry first", copied.Comments[1].Text);
            Assert.NotNull(copied.ABPDProjectNamesLocations);
        }

        /// <summary>
        /// GroupType is set before DataType, so MemberType ends as Data, and the tests using this
        /// helper rely on that order.
        /// </summary>
        private static TypeMember CreateMember()
        {
            TypeMember member = new TypeMember { Name = "Temperature", Value = "25", Text = "Temp", Collapsible = "true", UITypeUserDefined = "TextBox", GroupIndex = 3, IsRangeExcluded = true,
                DataTypeSecond = "Long", RangeUOM = "degC", UITypeUserDefinedSecond = "Combo", HelpId = "H12" };
            member.GroupType = "Conditions";
            member.DataType = "Double";
            member.Commands.Add(new TypeCommand { Event = "Click", Action = "Run" });
            return member;
        }

        [Fact]
        public void MemberCopyIsEqualAndSeparate()
        {
            TypeMember member = CreateMember();
            TypeMember copy = member.CreateCopy();

            Assert.NotSame(member, copy);
            Assert.NotSame(member.Commands, copy.Commands);
            Assert.Equal(member.Commands, copy.Commands);
            Assert.Equal(member.UnitTest(), copy.UnitTest());
            Assert.Equal(("Data", "Conditions", 3, true), (copy.MemberType, copy.GroupType, copy.GroupIndex, copy.IsRangeExcluded));
            Assert.Equal(("Long", "degC", "Combo", "H12"), (copy.DataTypeSecond, copy.RangeUOM, copy.UITypeUserDefinedSecond, copy.HelpId));
        }

        [Fact]
        public void MemberTypeFollowsTheLastTypeSet()
        {
            // MemberType is named after whichever of DataType, GroupType, GroupSetType or SetType
            // was set. CreateMember shows that with two set, the later one wins.
            Assert.Equal("Data", new TypeMember { DataType = "Double" }.MemberType);
            Assert.Equal("Group", new TypeMember { GroupType = "G" }.MemberType);
            Assert.Equal("GroupSet", new TypeMember { GroupSetType = "GS" }.MemberType);
            Assert.Equal("Set", new TypeMember { SetType = "S" }.MemberType);
        }

        [Fact]
        public void TypeRenderingsListMembersAndAttributes()
        {
            // The member rendering holds only DataType, UIType (from UITypeUserDefined), Value,
            // Text and Collapsible. The name, group fields, help ID and second data type do not
            // appear.
            const string memberText = "<Member DataType=\"Double\" UIType=\"TextBox\" Value=\"25\" Text=\"Temp\" Collapsible=\"true\" />";
            TypeSet set = new TypeSet { Name = "Charges", DataType = "Double", UIType = TypeUIs.TUIGrid };
            set.Members.Add(CreateMember());
            // Containers write their attributes and a newline, then each member after five spaces
            // with no separator between members. Only Set ends with a newline, and GroupSet adds
            // an empty Snippable attribute.
            Assert.Equal("<Set Name=\"Charges\" DataType=\"Double\" UIType=\"TUIGrid\">\n     " + memberText + "</Set>\n", set.UnitTest());

            TypeGroup group = new TypeGroup { Name = "Main", DatabaseID = 4, UIType = TypeUIs.TUILabel };
            group.Members.Add(CreateMember());
            Assert.Equal("<Group Name=\"Main\" DatabaseID=\"4\" UIType=\"TUILabel\">\n     " + memberText + "</Group>", group.UnitTest());

            TypeGroupSet groupSet = new TypeGroupSet { Name = "Steps", DatabaseID = 5, UIType = TypeUIs.TUILabel };
            groupSet.Members.Add(CreateMember());
            groupSet.Members.Add(CreateMember());
            Assert.Equal("<GroupSet Name=\"Steps\" DatabaseID=\"5\" UIType=\"TUILabel\" Snippable=\"\">\n     " + memberText + "     " + memberText + "</GroupSet>", groupSet.UnitTest());

            Assert.Equal("<DataElement Name=\"Batch size\" Type=\"Double\" DataElementID=\"100123\" />",
                new TypeDataElement("Batch size") { Type = "Double", DataElementID = 100123 }.UnitTest());
            Assert.Equal("<UIElement Name=\"Picker\" Type=\"Combo\" Data=\"Materials\" Filter=\"Pure\" />",
                new TypeUIElement("Picker") { Type = "Combo", Data = "Materials", Filter = "Pure" }.UnitTest());
        }

        /// <summary>
        /// The stream sits at operation 4 and group type 200010. A field matches only when
        /// operation, group type and group index all agree, and a stream without a group index
        /// matches only group index 0.
        /// </summary>
        [Theory]
        [InlineData(300002, 4, 200010, 300002, true)]
        [InlineData(300002, 4, 200010, 300001, false)]
        [InlineData(300002, 5, 200010, 300002, false)]
        [InlineData(300002, 4, 200011, 300002, false)]
        [InlineData(null, 4, 200010, 0, true)]
        [InlineData(null, 4, 200010, 300001, false)]
        public void StreamMatchesItsField(int? streamGroupIndex, int operationID, int groupTypeID, int groupIndex, bool expected)
        {
            StreamInformation stream = new StreamInformation(4, "Charge", "OP 4", 200010, streamGroupIndex, 100800, "Feed");
            Assert.Equal(expected, stream.IsTheSameField(operationID, groupTypeID, groupIndex));
        }

        [Fact]
        public void TransformationSetKeysAndOrdersItsTransformations()
        {
            // The set's key comes from operation 5, group type 200010, group index 300002 and data
            // element 100123, and equals the Double key tested above. Transformations keep their
            // insertion order. A number selection leaves the string null, a text selection sets
            // the integer to -1, and the last constructor argument is what IsSelectionStringBased
            // reports.
            Key selection = new Key("Long", 5, 300001, 200010, 100801);
            TransformationSet set = new TransformationSet(5, 200010, 300002, 100123, 1, selection, false);
            Transformation byNumber = new Transformation(selection, 2, null);
            Transformation byText = new Transformation(selection, "Crystallizer", null);
            set.Add(byNumber);
            set.Add(byText);

            Assert.Equal(50100021231UL, set.DatabaseIDKey.EncodedKey);
            Assert.Same(byNumber, set[0]);
            Assert.Same(byText, set[1]);
            Assert.Equal((2, (string)null), (byNumber.SelectionValueInteger, byNumber.SelectionValueString));
            Assert.Equal((-1, "Crystallizer"), (byText.SelectionValueInteger, byText.SelectionValueString));
            Assert.False(set.IsSelectionStringBased);
            Assert.True(new TransformationSet(5, 200010, 300002, 100123, 3, selection, true).IsSelectionStringBased);
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using BelneLia.BatchPlus.Operations.Configuration;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Key is the unique identifier for a given data element.
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class Key
    {
        #region members and properties

        /// <summary>
        /// Initializes a new instance of the <see cref="Key"/> class.
        /// </summary>
        public Key() { }

        /// <summary>
        /// Reset all Key's contents to 0's.
        /// </summary>
        public void Reset()
        {
            // clear all IDs

            ulOperationTypeID = 0;
            ulGroupIndex = 0;
            ulGroupTypeID = 0;
            ulDataElementTypeID = 0;
            ulType = 0;

            // clear all keySegments
            nSequenceNumber = 0;
            nSubgroupIndex = 0;
            ulEncodedKeySegmentInstance = 0;
            ulEncodedKeySegmentType = 0;
            // Every segment is zero at this point, and an all-zero key encodes to 0. So the cached
            // encoded values are cleared directly instead of through CalculateKey.
            ulEncodedKey = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Key"/> class.
        /// </summary>
        /// <param name="ulk">The ulk.</param>
        public Key(ulong ulk)
        {
            // Every digit of ulk lands in exactly one segment, so the recomputed EncodedKey equals
            // ulk for any input. For example, 10070020030040051 decodes to subgroup 1, sequence 7,
            // operation 2, group type 3, group index 4, data element 5 and type 1.
            DecipherKeyValue(ulk);
            CalculateKey();
        }

        /// <summary>
        /// Sets the key value.
        /// </summary>
        /// <param name="ulk">The ulk.</param>
        public void SetKeyValue(ulong ulk)
        {
            // Replaces every segment, including the sequence number and subgroup index, so nothing
            // from the previous key value survives.
            DecipherKeyValue(ulk);
            CalculateKey();
        }

        /// <summary>
        /// The key is a decimal number. Reading from the lowest digit up, each segment sits in
        /// these places: the type code is digit 0, the data element type ID is digits 1 to 3, the
        /// group index is digits 4 to 6, the group type ID is digits 7 to 9, the operation type ID
        /// is digits 10 to 12, the sequence number is digits 13 to 15, and the subgroup index is
        /// digit 16 and above. The fields hold the raw segment numbers. They do not include the
        /// 100000, 200000 and 300000 offsets that the properties add when read.
        /// </summary>
        private void DecipherKeyValue(ulong ulk)
        {
            // isolate each segment by removing the lower segments
            ulType = ulk % 10;
            // Each segment is cut out while every lower segment is still unshifted, so all
            // subtractions must finish before the divisions below. If a segment were shifted
            // first, a later line would subtract a value of the wrong size. Example: for
            // 20030040051, 20030040051 % 10000 is 51, minus the type 1 gives 50, and the division
            // below makes it 5.
            ulDataElementTypeID = (ulk % 10000) - ulType;
            ulGroupIndex = ulk % 10000000 - (ulDataElementTypeID + ulType);
            ulGroupTypeID = ulk % 10000000000 - (ulGroupIndex + ulDataElementTypeID + ulType);
            ulOperationTypeID = ulk % 10000000000000 - (ulGroupIndex + ulDataElementTypeID + ulGroupTypeID + ulType);

            // shift each segment down to its own value
            ulDataElementTypeID /= 10;
            // Continuing the example 20030040051: the group index is 40000 / 10000 = 4, the group
            // type ID is 30000000 / 10000000 = 3, and the operation type ID is 20000000000 /
            // 10000000000 = 2.
            ulGroupIndex /= 10000;
            ulGroupTypeID /= 10000000;
            ulOperationTypeID /= 10000000000;

            // the instance segment above the type segment
            nSequenceNumber = ulk / 10000000000000 % 1000;
            // All digits from 16 up belong to the subgroup index, with no modulus above them, so
            // the decoded value is bounded only by the ulong range, at most 1844.
            nSubgroupIndex = ulk / 10000000000000000;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Key"/> class.
        /// </summary>
        /// <param name="sTypeSource">The s type source.</param>
        /// <param name="nOperationTypeIDSource">The n operation type identifier source.</param>
        /// <param name="nGroupIndexSource">The n group index source.</param>
        /// <param name="nGroupTypeIDSource">The n group type identifier source.</param>
        /// <param name="nDataElementTypeIDSource">The n data element type identifier source.</param>
        public Key(string sTypeSource, int nOperationTypeIDSource, int nGroupIndexSource, int nGroupTypeIDSource, int nDataElementTypeIDSource)
        {
            // The setters strip the 100000, 200000 and 300000 offsets, so callers may pass either
            // the raw segment numbers or the offset IDs. Each setter also recalculates the key.
            OperationTypeID = nOperationTypeIDSource;
            GroupTypeID = nGroupTypeIDSource;
            GroupIndex = nGroupIndexSource;
            DataElementTypeID = nDataElementTypeIDSource;
            Type = sTypeSource;

            CalculateKey();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Key"/> class.
        /// </summary>
        /// <param name="nTypeSource">The n type source.</param>
        /// <param name="nOperationTypeIDSource">The n operation type identifier source.</param>
        /// <param name="nGroupIndexSource">The n group index source.</param>
        /// <param name="nGroupTypeIDSource">The n group type identifier source.</param>
        /// <param name="nDataElementTypeIDSource">The n data element type identifier source.</param>
        public Key(int nTypeSource, int nOperationTypeIDSource, int nGroupIndexSource, int nGroupTypeIDSource, int nDataElementTypeIDSource)
        {
            OperationTypeID = nOperationTypeIDSource;
            GroupTypeID = nGroupTypeIDSource;
            GroupIndex = nGroupIndexSource;
            DataElementTypeID = nDataElementTypeIDSource;
            // The numeric type is stored without a range check. It must be 0 to 9, because 10 or
            // more spills into the data element segment. Only codes 1 to 5 have names in Type;
            // every other code reads as "None".
            ulType = ((ulong)nTypeSource);

            CalculateKey();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Key"/> class.
        /// </summary>
        /// <param name="sTypeSource">The s type source.</param>
        /// <param name="nGroupIndexSource">The n group index source.</param>
        /// <param name="nGroupTypeIDSource">The n group type identifier source.</param>
        /// <param name="nDataElementTypeIDSource">The n data element type identifier source.</param>
        public Key(string sTypeSource, int nGroupIndexSource, int nGroupTypeIDSource, int nDataElementTypeIDSource):
            this(sTypeSource, 0, nGroupIndexSource, nGroupTypeIDSource, nDataElementTypeIDSource)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Key"/> class.
        /// </summary>
        /// <param name="sTypeSource">The s type source.</param>
        /// <param name="nDataElementTypeIDSource">The n data element type identifier source.</param>
        public Key (string sTypeSource, int nDataElementTypeIDSource)
        {
            // The operation type ID, sequence number and subgroup index keep their zero defaults.
            // A null sTypeSource leaves the type at 0.
            GroupTypeID = 0;
            GroupIndex = 0;
            DataElementTypeID = nDataElementTypeIDSource;
            Type = sTypeSource;

            CalculateKey();
        }

        /// <summary>
        /// Gets or sets the type (UOM, Long, Double, String).
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type
        {
            get
            {
                // These codes match the setter below, so a name read here can be assigned back and
                // yields the same code. Code 0 and any code above 5 read as "None".
                switch (ulType)
                {
                    case 1:
                        return "Double";
                    case 2:
                        return "Long";
                    case 3:
                        return "String";
                    case 4:
                        return "UOM";
                    case 5:
                        return "Group";
                    default:
                        return "None";
                }
            }
            set
            {
                // A null type is ignored: the previous code stays, and the key is not
                // recalculated.
                if (value != null)
                {
                    // Matching ignores case because of ToLower. Any other string, including
                    // "None", stores code 0.
                    switch (value.ToLower())
                    {
                        case DOUBLE:
                            ulType = 1; break;
                        case LONG:
                            ulType = 2; break;
                        case STRING:
                            ulType = 3; break;
                        case UOM:
                            ulType = 4; break;
                        case "group":
                            ulType = 5; break;
                        default:
                            ulType = 0; break;
                    }
                    CalculateKey();
                }
            }
        }

        /// <summary>
        /// Sets the type to double
        /// </summary>
        private const string DOUBLE = "double";

        /// <summary>
        /// Sets the type to long
        /// </summary>
        private const string LONG = "long";

        /// <summary>
        /// Sets the type to string
        /// </summary>
        private const string STRING = "string";

        /// <summary>
        /// Sets the type to UOM
        /// </summary>
        private const string UOM = "uom";
        
        /// <summary>
        /// Gets or sets the operation type ID.
        /// </summary>
        /// <value>
        /// The operation type identifier.
        /// </value> 
        public int OperationTypeID
        {
            get { return (int)ulOperationTypeID; }
            // This has no offset. The value must be 0 to 999 to stay in digits 10 to 12, since a
            // larger value adds into the sequence number segment.
            set { ulOperationTypeID = (ulong)value; CalculateKey(); }
        }

        /// <summary>
        /// Gets or sets the group index.
        /// </summary>
        /// <value>
        /// The index of the group.
        /// </value>
        public int GroupIndex
        {
            get
            {
                if (ulGroupIndex > 0)
                    return (int)ulGroupIndex + 300000; // when not none, it's always something like 300001
                else
                    return 0;
            }
            set
            {
                // Both the raw index and the offset form are accepted. 4 and 300004 both store 4,
                // and both read back as 300004. 300000 itself stores 0 and reads back as 0. The
                // stored value must stay below 1000 to fit in digits 4 to 6; 1000 would carry into
                // the group type segment.
                if (value > 300000 - 1)
                    value = value - 300000;
                ulGroupIndex = (ulong)value;

                CalculateKey();
            }
        }

        /// <summary>
        /// Gets or sets the group type ID.
        /// </summary>
        /// <value>
        /// The group type identifier.
        /// </value>
        public int GroupTypeID
        {
            // note: this value is either 0, or 200000+
            get
            {
                if (ulGroupTypeID > 0)
                    return (int)ulGroupTypeID + 200000; // when not none, it's always something like 200001
                else
                    return 0;
            }
            set
            {
                // 3 and 200003 both store 3 and read back as 200003. The stored value must stay
                // below 1000 to fit in digits 7 to 9; anything larger carries into the operation
                // type segment.
                if (value > 200000 - 1)
                    value = value - 200000;
                ulGroupTypeID = (ulong)value;

                CalculateKey();
            }
        }

        /// <summary>
        /// Gets or sets the data element type ID.
        /// </summary>
        /// <value>
        /// The data element type identifier.
        /// </value>
        public int DataElementTypeID
        {
            // note: this value is either 0, or 100000+
            get
            {
                if (ulDataElementTypeID > 0)
                    return (int)ulDataElementTypeID + 100000; // when not none, it's always something like 100001
                else
                    return 0;
            }
            set
            {
                // 5 and 100005 both store 5 and read back as 100005. The stored value must stay
                // below 1000 to fit in digits 1 to 3; 1000 or more spills into the group index.
                if (value > 100000 - 1)
                    value = value - 100000;
                ulDataElementTypeID = (ulong)value;

                CalculateKey();
            }
        }

        /// <summary>
        /// Gets or sets the subgroup index.
        /// </summary>
        /// <value>
        /// The index of the subgroup.
        /// </value>
        public int SubgroupIndex
        {
            get { return (int)nSubgroupIndex; }
            // This has no offset and occupies the top digits. Above 1844, the product with
            // 10000000000000000 alone no longer fits in a ulong.
            set { nSubgroupIndex = (ulong)value; CalculateKey(); }
        }

        /// <summary>
        /// Gets or sets the sequence number.
        /// </summary>
        /// <value>
        /// The sequence number.
        /// </value>
        public int SequenceNumber
        {
            get { return (int)nSequenceNumber; }
            // This has no offset. The value must be 0 to 999, since a larger one carries into the
            // subgroup index: 1000 decodes back as subgroup 1 and sequence 0.
            set { nSequenceNumber = (ulong)value; CalculateKey(); }
        }

        #endregion

        #region Calculate Key

        /// <summary>
        /// Gets the encoded key.
        /// </summary>
        /// <value>
        /// The encoded key.
        /// </value>
        public ulong EncodedKey
        {
            // This is a cached value. Every segment setter and every call to CalculateKey refresh
            // it; it is not computed on read.
            get { return ulEncodedKey; }
        }

        /// <summary>
        /// Gets the type of the encoded key segment.
        /// </summary>
        /// <value>
        /// The type of the encoded key segment.
        /// </value>
        public ulong EncodedKeySegmentType
        {
            get { return ulEncodedKeySegmentType; }
        }

        /// <summary>
        /// Gets the encoded key segment instance.
        /// </summary>
        /// <value>
        /// The encoded key segment instance.
        /// </value>
        public ulong EncodedKeySegmentInstance
        {
            get { return ulEncodedKeySegmentInstance; }
        }

        /// <summary>
        /// Calculates the key based on internal values.
        /// </summary>
        /// <returns>EncodedKey</returns>
        public ulong CalculateKey()
        {
            // note that this return the resultant key value, not a status
            return ulEncodedKey = CalculateKeySegmentInstance() + CalculateKeySegmentType();
        }

        /// <summary>
        /// Calculates the key segment type.
        /// </summary>
        /// <returns>CalculatedKeySegmentType</returns>
        public ulong CalculateKeySegmentType()
        {
            // note that this return the resultant key value, not a status
            return ulEncodedKeySegmentType = ulOperationTypeID * 10000000000 + ulGroupTypeID * 10000000 + ulGroupIndex * 10000 + ulDataElementTypeID * 10 + ulType;
        }

        /// <summary>
        /// Gets the help topic ID.
        /// </summary>
        /// <param name="ulFileSegment"></param>
        /// <returns></returns>
        public string CalculateHelpTopicID(out ulong ulFileSegment)
        {
            // The operation type ID is returned separately. The topic string packs the raw group
            // type, group index and data element segments with narrower widths than EncodedKey.
            // Example: group type 3, index 4 and data element 5 give 3 * 100000 + 4 * 1000 + 5 =
            // "300405". The group index must stay below 100 and the data element below 1000, or
            // the parts overlap.
            ulFileSegment = ulOperationTypeID;
            return (ulGroupTypeID * 100000 + ulGroupIndex * 1000 + ulDataElementTypeID).ToString();
        }

        /// <summary>
        /// Calculates the key segment instance.
        /// </summary>
        /// <returns>CalculatedKeySegmentInstance</returns>
        public ulong CalculateKeySegmentInstance()
        {
            // note that this return the resultant key value, not a status
            return ulEncodedKeySegmentInstance = nSubgroupIndex * 10000000000000000 + nSequenceNumber * 10000000000000;
        }

        #endregion

        private ulong nSequenceNumber;
        private ulong nSubgroupIndex;
        private ulong ulEncodedKeySegmentInstance;
        private ulong ulOperationTypeID;
        private ulong ulGroupTypeID;
        private ulong ulGroupIndex;
        private ulong ulDataElementTypeID;
        private ulong ulType;
        private ulong ulEncodedKeySegmentType;
        private ulong ulEncodedKey;
    }

    /// <summary>
    /// class for BatchParameters
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class BPRange
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BPRange"/> class.
        /// </summary>
        /// <param name="lGroupID">The l group identifier.</param>
        /// <param name="lSubgroupIndex">Index of the l subgroup.</param>
        /// <param name="lFieldTypeID">The l field type identifier.</param>
        public BPRange(long lGroupID, long lSubgroupIndex, long lFieldTypeID)
        {
            GroupID = lGroupID;
            SubgroupIndex = lSubgroupIndex;
            FieldTypeID = lFieldTypeID;
        }

        /// <summary>
        /// Gets or sets the m_lFieldTypeID.
        /// </summary>
        /// <value>
        /// The m_l field type identifier.
        /// </value>
        public long FieldTypeID { get; set; }

        /// <summary>
        /// Gets or sets the m_lGroupID.
        /// </summary>
        /// <value>
        /// The m_l group identifier.
        /// </value>
        public long GroupID { get; set; }

        /// <summary>
        /// Gets or sets the high UOM.
        /// </summary>
        /// <value>
        /// The high UOM.
        /// </value>
        public string HighUOM { get; set; }

        /// <summary>
        /// Gets or sets the high value.
        /// </summary>
        /// <value>
        /// The high value.
        /// </value>
        public double HighValue { get; set; }

        /// <summary>
        /// Gets or sets the width of the high.
        /// </summary>
        /// <value>
        /// The width of the high.
        /// </value>
        public int HighWidth { get; set; }

        /// <summary>
        /// Gets or sets the low UOM.
        /// </summary>
        /// <value>
        /// The low UOM.
        /// </value>
        public string LowUOM { get; set; }

        /// <summary>
        /// Gets or sets the low value.
        /// </summary>
        /// <value>
        /// The low value.
        /// </value>
        public double LowValue { get; set; }

        /// <summary>
        /// Gets or sets the width of the low.
        /// </summary>
        /// <value>
        /// The width of the low.
        /// </value>
        public int LowWidth { get; set; }

        /// <summary>
        /// Gets or sets the name of the m_sRange.
        /// </summary>
        /// <value>
        /// The name of the range.
        /// </value>
        public string RangeName { get; set; }

        /// <summary>
        /// Gets or sets the m_lRangeNameID.
        /// </summary>
        /// <value>
        /// The m_l range name identifier.
        /// </value>
        public int RangeNameID { get; set; }

        /// <summary>
        /// Gets or sets the m_lRangeTypeID.
        /// </summary>
        /// <value>
        /// The m_l range type identifier.
        /// </value>
        public long RangeFormat { get; set; }

        /// <summary>
        /// Gets or sets the m_lSubgroupIndex.
        /// </summary>
        /// <value>
        /// The m_l subgroup index.
        /// </value>
        public long SubgroupIndex { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Numbers are turned into text by double.ToString with the current culture, so the
            // decimal separator follows the thread culture. A null RangeName or UOM concatenates
            // as empty text, so the result can begin with " : ".
            string sRange = "";
            // RangeFormat picks the text. Any code outside 1 to 10 gives the "not specified" text.
            // Formats 1 and 4 use percent signs and ignore the UOM fields, formats 6 and 7 use
            // only the low value and unit, and formats 8 to 10 use no values at all.
            switch (RangeFormat)
            {
                case 1:		// +/- LowValue (%) 
                    sRange = RangeName + " : +/- " + LowValue + " %";
                    break;
                case 2:		// From LowValue LowUOM to HighValue HighUOM
                    sRange = RangeName + " : From " + LowValue + " " + LowUOM + " to " + HighValue + " " + HighUOM;
                    break;
                case 3:		// +/- LowValue LowUOM
                    sRange = RangeName + " : +/- " + LowValue + " " + LowUOM;
                    break;
                case 4:		// -LowValue (%) to +HighValue (%)
                    sRange = RangeName + " : -" + LowValue + " % to +" + HighValue + " %";
                    break;
                case 5:		// -LowValue LowUOM to +HighValue HighUOM
                    sRange = RangeName + " : -" + LowValue + " " + LowUOM + " to +" + HighValue + " " + HighUOM;
                    break;
                case 6:     // Not to exceed LowValue
                    sRange = RangeName + " : Not more than " + LowValue + " " + LowUOM;
                    break;
                case 7:     // Not less than LowValue 
                    sRange = RangeName + " : Not less than " + LowValue + " " + LowUOM;
                    break;
                case 8:
                    sRange = RangeName + " : Quantity Sufficient";
                    break;
                case 9:
                    sRange = RangeName + " : Not more than target value.";
                    break;
                case 10:
                    sRange = RangeName + " : Not less than target value.";
                    break;
                default:
                    sRange = RangeName + " : Range values have not been specified.";
                    break;
            }
            return sRange;
        }
    }

    /// <summary>
    /// Data Process class to encapsulate process name and version
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class DataProcess : INotifyPropertyChanged
    {
        /// <summary>
        /// Comments is a rarely needed group of paired values
        /// blank comments should NOT be stored
        /// </summary>
        public SortedDictionary<int, DataComment> Comments = new SortedDictionary<int, DataComment>();

        /// <summary>
        /// The step IDs
        /// </summary>
        public SortedDictionary<int, long> sdStepIDs = new SortedDictionary<int, long>();

        /// <summary>
        /// Gets or sets the identifier for the loaded process
        /// </summary>
        /// <value>
        /// The process identifier.
        /// </value>
        public int ProcessID { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name
        {
            get { return name; }
            // Only Name and Version raise PropertyChanged. Every other property of this class
            // changes without notice to listeners.
            set { name = value; NotifyPropertyChanged("Name"); }
        }
        /// <summary>
        /// Starts as an empty string rather than null, so readers see "" until a name is assigned.
        /// </summary>
        private string name = "";

        /// <summary>
        /// Gets or sets the file name location.
        /// </summary>
        /// <value>
        /// The file name location.
        /// </value>
        public ABPDProjectNamesLocations ABPDProjectNamesLocations { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        public string Version
        {
            get { return version; }
            set { version = value; NotifyPropertyChanged("Version"); }
        }
        private string version = "";

        /// <summary>
        /// The key raw material
        /// </summary>
        public int KeyRawMaterial { get; set; }

        /// <summary>
        /// The final product
        /// </summary>
        public int FinalProduct { get; set; }

        /// <summary>
        /// The start date time
        /// </summary>
        public DateTime StartDateTime { get; set; }

        /// <summary>
        /// Gets or sets the output unit of measure set identifier.
        /// </summary>
        /// <value>
        /// The output unit of measure set identifier.
        /// </value>
        public long OutputUnitOfMeasureSetID { get; set; }

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies the property changed.
        /// </summary>
        /// <param name="info">The information.</param>
        private void NotifyPropertyChanged(String info)
        {
            // With no handler attached, nothing is raised and no error occurs. The event carries
            // only the property name.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(info));
            }
        }

        /// <summary>
        /// Gets or sets the project.
        /// </summary>
        /// <value>
        /// The project.
        /// </value>
        public DataProject Project { get; set; }
    }

    /// <summary>
    /// Data Project class to encapsulate process lists
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class DataProject
    {
        /// <summary>
        /// Gets or sets the full name of the file.
        /// </summary>
        /// <value>
        /// The full name of the file.
        /// </value>
        public ABPDProjectNamesLocations ABPDProjectNamesLocations { get; set; }

        /// <summary>
        /// The processes of the project
        /// </summary>
        public List<DataProcess> lstDataProcess = new List<DataProcess>();
    }

    /// <summary>
    /// The comments structure for data exchange
    /// </summary>
    [Serializable]
    public class DataComment
    {
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets the RTF.
        /// </summary>
        /// <value>
        /// The RTF.
        /// </value>
        public string RTF { get; set; }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public string Text { get; set; }
    }

    /// <summary>
    /// data transport class for unit procedure conditional logic
    /// 
    /// Only the valid set of values are sent with a NULL value for those not specified.
    /// 
    /// NOTE: when a change is made here, update OperationsXMLMgr.GetUPConditionalLogic and RecipeSchemaMgr.GetUPConditionalLogic
    /// </summary>
    [Serializable]
    public class DataUPConditionalLogic
    {
        #region Properties

        /// <summary>
        /// Gets or sets the current unit procedure identifier.
        /// </summary>
        /// <value>
        /// The current unit procedure identifier.
        /// </value>
        public int CurrentUnitProcedureID { get; set; }

        /// <summary>
        /// Gets or sets the conditional logic.
        /// </summary>
        /// <value>
        /// The conditional logic.
        /// </value>
        public string ConditionalLogic { get; set; }

        /// <summary>
        /// Gets or sets the unit procedure parameter identifier.
        /// </summary>
        /// <value>
        /// The unit procedure parameter identifier.
        /// </value>
        public int UnitProcedureParameterID { get; set; }

        /// <summary>
        /// Gets or sets the delay.
        /// </summary>
        /// <value>
        /// The delay.
        /// </value>
        public double Delay { get; set; }

        /// <summary>
        /// Gets or sets the delay uom.
        /// </summary>
        /// <value>
        /// The delay uom.
        /// </value>
        public string DelayUOM { get; set; }

        #endregion
    }

    /// <summary>
    /// data transport class for unitproceduer standard statements
    /// 
    /// Only the valid set of values are sent with a NULL value for those not specified.
    /// 
    /// NOTE: when a change is made here, update OperationsXMLMgr.GetUPStandardStatements and RecipeSchemaMgr.GetUPStandardStatements
    /// </summary>
    [Serializable]
    public class DataUPStandardStatements
    {
        #region Properties

        /// <summary>
        /// Gets or sets the up operating instructions identifier.
        /// </summary>
        /// <value>
        /// The up operating instructions identifier.
        /// </value>
        public int UPOperatingInstructionsID { get; set; }

        /// <summary>
        /// Gets or sets the unit procedure identifier.
        /// </summary>
        /// <value>
        /// The unit procedure identifier.
        /// </value>
        public int UnitProcedureID { get; set; }

        /// <summary>
        /// Gets or sets the standard statement identifier.
        /// </summary>
        /// <value>
        /// The standard statement identifier.
        /// </value>
        public string StandardStatementID { get; set; }

        /// <summary>
        /// Gets or sets the standard statement order.
        /// </summary>
        /// <value>
        /// The standard statement order.
        /// </value>
        public int StandardStatementOrder { get; set; }

        #endregion

    }

    /// <summary>
    /// data transport class for Step activity coefficient values 
    /// 
    /// NOTE: when a change is made here, update OperationsXMLMgr.DataStepActivityCoefficient and RecipeSchemaMgr.DataStepActivityCoefficient
    /// </summary>
    [Serializable]
    public class DataStepActivityCoefficient
    {
        #region Properties

        /// <summary>
        /// Gets or sets the material identifier.
        /// </summary>
        /// <value>
        /// The material identifier.
        /// </value>
        public int MaterialID { get; set; }

        /// <summary>
        /// Gets or sets the activity coefficient.
        /// </summary>
        /// <value>
        /// The activity coefficient.
        /// </value>
        public double ActivityCoefficient { get; set; }

        #endregion

    }

    #region GDE Specific Data Types

    /// <summary>
    /// Base type for all types in types.xml
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeBaseElement
    {
        /// <summary>
        /// Gets or sets the layout orientation ("Horizontal" or "Vertical")
        /// </summary>
        /// <value>
        /// The layout.
        /// </value>
        public string Layout { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the help topic identifier.
        /// </summary>
        /// <value>
        /// The help identifier.
        /// </value>
        public string HelpId { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        public string Type { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="TypeBaseElement"/> is internal.
        /// </summary>
        /// <value>
        ///   <c>true</c> if internal; otherwise, <c>false</c>.
        /// </value>
        public bool Internal { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is a column.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is a column; otherwise, <c>false</c>.
        /// </value>
        public bool IsColumn { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeBaseElement"/> class.
        /// </summary>
        public TypeBaseElement()
        {
            // Both constructors set the horizontal layout. Derived types that call either base
            // constructor, explicitly or implicitly, inherit it.
            Layout = "Horizontal";
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeBaseElement"/> class.
        /// </summary>
        /// <param name="sName">Name of the s.</param>
        public TypeBaseElement(string sName)
        { 
            Name = sName;
            Layout = "Horizontal";
        }

    }

    /// <summary>
    /// GDE Custom Data Element (type info from XML file)
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeDataElement : TypeBaseElement
    {
        /// <summary>
        /// Gets or sets the data element identifier.
        /// </summary>
        /// <value>
        /// The data element identifier.
        /// </value>
        public int DataElementID { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeDataElement"/> class.
        /// </summary>
        public TypeDataElement()
        {
            DataElementID = 0;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeDataElement"/> class.
        /// </summary>
        /// <param name="sName">Name of the s.</param>
        public TypeDataElement(string sName) : base(sName) { }

        /// <summary>
        /// Units the test.
        /// </summary>
        /// <returns></returns>
        public string UnitTest()
        {
            // Values are concatenated exactly as stored. A null Name or Type prints as an empty
            // attribute, and DataElementID prints as its integer text.
            return "<DataElement Name=\"" + this.Name + "\" Type=\"" + this.Type + "\" DataElementID=\"" + this.DataElementID + "\" />";
        }
    }
      
    /// <summary>
    /// GDB Type information for UMBDL elements (groups)
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeGroup : TypeSet
    {
        /// <summary>
        /// Gets or sets the group identifier.
        /// </summary>
        /// <value>
        /// The group identifier.
        /// </value>
        public int GroupID { get; set; }

        /// <summary>
        /// Gets or sets the database identifier.
        /// </summary>
        /// <value>
        /// The database identifier.
        /// </value>
        public int DatabaseID { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeGroup"/> class.
        /// </summary>
        public TypeGroup() { }

        /// <summary>
        /// Units the test.
        /// </summary>
        /// <returns></returns>
        public string UnitTest()
        {
            // This declares a new UnitTest rather than overriding the one in TypeSet, so the
            // output depends on the static type of the reference: a TypeGroup held as a TypeSet
            // writes a Set element. UIType prints as its TypeUIs member name. Members must not be
            // null here, because the loop has no check.
            string strXML = "<Group Name=\"" + Name + "\" DatabaseID=\"" + DatabaseID + "\" UIType=\"" + UIType + "\">\n";
            foreach (TypeMember m in lstMembers)
            {
                strXML += "     " + m.UnitTest();
            }
            strXML += "</Group>";
            return strXML;
        }
    }

    /// <summary>
    ///  GDB Type information for UMBDL elements (GroupSet)
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeGroupSet : TypeGroup
    {
        /// <summary>
        /// Units the test.
        /// </summary>
        /// <returns></returns>
        public string UnitTest()
        {
            // This also does not override, so a TypeGroupSet held as a TypeGroup writes a Group
            // element instead. The Snippable attribute is always written empty.
            string sOutput = "<GroupSet Name=\"" + Name + "\" DatabaseID=\"" + DatabaseID + "\" UIType=\"" + UIType + "\" Snippable=\"\">\n";
            foreach (TypeMember mbr in lstMembers)
            {
                sOutput += "     " + mbr.UnitTest();
            }
            sOutput = sOutput + "</GroupSet>";
            return sOutput;
        }
    }

    /// <summary>
    /// GDB Type information for Set member
    /// </summary> 
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeMember : TypeBaseElement
    {
        /// <summary>
        /// The s border
        /// </summary>
        private string sBorder;

        /// <summary>
        /// The s button name
        /// </summary>
        private string sButtonName;

        /// <summary>
        /// The s collapsible
        /// </summary>
        private string sCollapsible;

        /// <summary>
        /// The s data type
        /// </summary>
        private string sDataType;

        /// <summary>
        /// The s data type second
        /// </summary>
        private string sDataTypeSecond;

        /// <summary>
        /// The s group type
        /// </summary>
        private string sGroupType;

        /// <summary>
        /// The s group set type
        /// </summary>
        private string sGroupSetType;

        /// <summary>
        /// The s position
        /// </summary>
        private string sPosition;

        /// <summary>
        /// The s range uom
        /// </summary>
        private string sRangeUOM;

        /// <summary>
        /// The s read only
        /// </summary>
        private string sReadOnly;

        /// <summary>
        /// The s reference element
        /// </summary>
        private string sReferenceElement;

        /// <summary>
        /// The s set type
        /// </summary>
        private string sSetType;

        /// <summary>
        /// The s text
        /// </summary>
        private string sText;

        /// <summary>
        /// The s title
        /// </summary>
        private string sTitle;

        /// <summary>
        /// The s UI type user defined
        /// </summary>
        private string sUITypeUserDefined;

        /// <summary>
        /// The s UI type user defined second
        /// </summary>
        private string sUITypeUserDefinedSecond;

        /// <summary>
        /// The s UI height
        /// </summary>
        private string sUIHeight;

        /// <summary>
        /// The s UI width
        /// </summary>
        private string sUIWidth;

        /// <summary>
        /// The s value
        /// </summary>
        private string sValue;

        /// <summary>
        /// The l group index
        /// </summary>
        private int lGroupIndex;

        /// <summary>
        /// The s member type
        /// </summary>
        private string sMemberType;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is range excluded.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is range excluded; otherwise, <c>false</c>.
        /// </value>
        public bool IsRangeExcluded { get; set; }

        /// <summary>
        /// Creates the copy.
        /// </summary>
        /// <returns></returns>
        public TypeMember CreateCopy()
        {
            // Strings are copied into new string instances, and value fields are assigned
            // directly. The Commands list is filled with the same TypeCommand objects, so changing
            // a command's Event or Action through the copy also changes it in the source.
            TypeMember m = new TypeMember();

            m.IsRangeExcluded = this.IsRangeExcluded;

            // string.Copy throws on null, so each string copy is guarded. A null source field
            // leaves the copy's field at its default of null.
            if (Border != null)
                m.Border = string.Copy(Border);
            if (ButtonName != null)
                m.ButtonName = string.Copy(ButtonName);
            if (Collapsible != null)
                m.Collapsible = string.Copy(Collapsible);
            // The copy's Commands list starts empty, so AddRange gives it exactly the source's
            // entries. The source's Commands must not be null, because AddRange throws on a null
            // collection.
            m.Commands.AddRange(Commands);
            // The DataType, GroupSetType, GroupType and SetType setters each force MemberType to
            // "Data", "GroupSet", "Group" or "Set". During the copy, MemberType therefore briefly
            // holds the value from whichever of these ran last.
            if (DataType != null)
                m.DataType = string.Copy(DataType);
            if (DataTypeSecond != null)
                m.DataTypeSecond = string.Copy(DataTypeSecond);
            m.GroupIndex = this.GroupIndex;
            if (GroupSetType != null)
                m.GroupSetType = string.Copy(GroupSetType);
            if (GroupType != null)
                m.GroupType = string.Copy(GroupType);
            if (HelpId != null)
                m.HelpId = string.Copy(HelpId);
            m.Internal = this.Internal;
            m.IsColumn = this.IsColumn;
            if (Layout != null)
                m.Layout = string.Copy(Layout);
            if (Name != null)
                m.Name = string.Copy(Name);
            if (PageManager != null)
                m.PageManager = string.Copy(PageManager);
            if (Position != null)
                m.Position = string.Copy(Position);
            if (RangeUOM != null)
                m.RangeUOM = string.Copy(RangeUOM);
            if (ReadOnly != null)
                m.ReadOnly = string.Copy(ReadOnly);
            if (ReferenceElement != null)
                m.ReferenceElement = string.Copy(ReferenceElement);
            if (SetType != null)
                m.SetType = string.Copy(SetType);
            if (Text != null)
                m.Text = string.Copy(Text);
            if (Title != null)
                m.Title = string.Copy(Title);
            if (Type != null)
                m.Type = string.Copy(Type);
            if (UIHeight != null)
                m.UIHeight = string.Copy(UIHeight);

            m.UITypeInternal = this.UITypeInternal;

            if (UITypeUserDefined != null)
                m.UITypeUserDefined = string.Copy(UITypeUserDefined);
            if (UITypeUserDefinedSecond != null)
                m.UITypeUserDefinedSecond = string.Copy(UITypeUserDefinedSecond);
            if (UIWidth != null)
                m.UIWidth = string.Copy(UIWidth);
            if (Value != null)
                m.Value = string.Copy(Value);
            // This must stay after the DataType, GroupSetType, GroupType and SetType assignments
            // above. Each of those setters overwrites MemberType, and this line puts back the
            // source's value. Moved earlier, the copy would keep the value forced by the last
            // typed setter that ran. When the source's MemberType is null this line is skipped,
            // and the copy keeps that forced value.
            if (MemberType != null)
                m.MemberType = string.Copy(MemberType);

            return m;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeMember"/> class.
        /// </summary>
        public TypeMember() { }

        /// <summary>
        /// Gets or sets the commands.
        /// </summary>
        /// <value>
        /// The commands.
        /// </value>
        public List<TypeCommand> Commands { get; set; } = new List<TypeCommand>();
      
        /// <summary>
        /// Gets or sets the interval UI type.
        /// </summary>
        /// <value>
        /// The interval UI type.
        /// </value>
        public TypeUIs UITypeInternal { get; set; } = TypeUIs.TUIUserDefined;

        /// <summary>
        /// Gets or sets the extent.
        /// </summary>
        /// <value>
        /// The extent.
        /// </value>
        public string Border
        {
            get { return sBorder; }
            set { sBorder = value; }
        }

        /// <summary>
        /// Gets or sets the name of the button.
        /// use for ComboBox command processing.
        /// </summary>
        /// <value>
        /// The name of the button.
        /// </value>
        public string ButtonName
        {
            get { return sButtonName; }
            set { sButtonName = value; }
        }

        /// <summary>
        /// Gets or sets the collapsible.
        /// </summary>
        /// <value>
        /// The collapsible.
        /// </value>
        public string Collapsible
        {
            get { return sCollapsible; }
            set { sCollapsible = value; }
        }

        /// <summary>
        /// Gets or sets the type of the data.
        /// </summary>
        /// <value>
        /// The type of the data.
        /// </value>
        public string DataType
        {
            get { return sDataType; }
            // Assigning DataType, even to null, marks the member as "Data". Whichever of DataType,
            // GroupType, GroupSetType and SetType is assigned last decides MemberType.
            set { sMemberType = "Data"; sDataType = value; }
        }

        /// <summary>
        /// Gets or sets the type of the data type second.
        /// </summary>
        /// <value>
        /// The type of the data type second.
        /// </value>
        public string DataTypeSecond
        {
            get { return sDataTypeSecond; }
            set { sDataTypeSecond = value;}
        }

        /// <summary>
        /// Gets or sets the index of the group.
        /// </summary>
        /// <value>
        /// The index of the group.
        /// </value>
        public int GroupIndex
        {
            get { return lGroupIndex; }
            set { lGroupIndex = value; }
        }

        /// <summary>
        /// Gets or sets the type of the group.
        /// </summary>
        /// <value>
        /// The type of the group.
        /// </value>
        public string GroupType
        {
            get { return sGroupType; }
            // Assigning GroupType, even to null, sets MemberType to "Group" and replaces any
            // earlier kind.
            set { sMemberType = "Group"; sGroupType = value; }
        }

        /// <summary>
        /// Gets or sets the type of the group set.
        /// </summary>
        /// <value>
        /// The type of the group set.
        /// </value>
        public string GroupSetType
        {
            get { return sGroupSetType; }
            // Assigning GroupSetType, even to null, sets MemberType to "GroupSet" and replaces any
            // earlier kind.
            set { sMemberType = "GroupSet"; sGroupSetType = value; }
        }

        /// <summary>
        /// Gets or sets the page manager page
        /// 
        /// use for page manager view processing to 'click' a button on the given page.
        /// </summary>
        /// <value>
        /// The page manager.
        /// </value>
        public string PageManager { get; set; }

        /// <summary>
        /// Gets or sets the position.
        /// </summary>
        /// <value>
        /// The position.
        /// </value>
        public string Position
        {
            get { return sPosition; }
            set { sPosition = value; }
        }

        /// <summary>
        /// Gets or sets the range UOM.
        /// </summary>
        /// <value>
        /// The range UOM.
        /// </value>
        public string RangeUOM
        {
            get { return sRangeUOM; }
            set { sRangeUOM = value; }
        }

        /// <summary>
        /// Gets or sets the reference element.
        /// </summary>
        /// <value>
        /// The reference element.
        /// </value>
        public string ReferenceElement
        {
            get { return sReferenceElement; }
            set { sReferenceElement = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [read only].
        /// </summary>
        /// <value>
        /// <c>true</c> if [read only]; otherwise, <c>false</c>.
        /// </value>
        public string ReadOnly
        {
            get { return sReadOnly; }
            set {sReadOnly = value;}
        }
 
        /// <summary>
        /// Gets or sets the type of the set.
        /// </summary>
        /// <value>
        /// The type of the set.
        /// </value>
        public string SetType
        {
            get { return sSetType; }
            // Assigning SetType, even to null, sets MemberType to "Set" and replaces any earlier
            // kind.
            set { sMemberType = "Set"; sSetType = value; }
        }

        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        /// <value>
        /// The text.
        /// </value>
        public string Text
        {
            get { return sText; }
            set { sText = value; }
        }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>
        /// The title.
        /// </value>
        public string Title
        {
            get { return sTitle; }
            set { sTitle = value; }
        }

        /// <summary>
        /// Gets or sets the type UI.
        /// </summary>
        /// <value>
        /// The type UI.
        /// </value>
        public string UITypeUserDefined
        {
            get { return sUITypeUserDefined; }
            set { sUITypeUserDefined = value; }
        }

        /// <summary>
        /// Gets or sets the type UI.
        /// </summary>
        /// <value>
        /// The type UI.
        /// </value>
        public string UITypeUserDefinedSecond
        {
            get { return sUITypeUserDefinedSecond; }
            set { sUITypeUserDefinedSecond = value; }
        }
     
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value
        {
            get { return sValue; }
            set { sValue = value; }
        }

        /// <summary>
        /// Gets or sets the height of the UI.
        /// </summary>
        /// <value>
        /// The height of the UI.
        /// </value>
        public string UIHeight
        {
            get { return sUIHeight; }
            set { sUIHeight = value; }
        }
        
        /// <summary>
        /// Gets or sets the width of the UI.
        /// </summary>
        /// <value>
        /// The width of the UI.
        /// </value>
        public string UIWidth
        {
            get { return sUIWidth; }
            set { sUIWidth = value; }
        }

        /// <summary>
        /// Gets or sets the type of the member.
        /// </summary>
        /// <value>
        /// The type of the member.
        /// </value>
        public string MemberType
        {
            get { return sMemberType; }
            // Direct assignment here bypasses the typed setters. A later assignment to DataType,
            // GroupType, GroupSetType or SetType overwrites it.
            set { sMemberType = value; }
        }

        /// <summary>
        /// Units the test.
        /// </summary>
        /// <returns></returns>
        public string UnitTest()
        {
            // The UI type comes from the user-defined string field, not from UITypeInternal. Null
            // properties print as empty attribute values.
            return "<Member DataType=\"" + DataType + "\" UIType=\"" + sUITypeUserDefined + "\" Value=\"" + Value + "\" Text=\"" + Text + "\" Collapsible=\"" + Collapsible + "\" />";
        }
    }

    /// <summary>
    /// GDB Type information for UMBDL elements (EBR Operations)
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeOperation : TypeBaseElement
    {
        #region Members

        /// <summary>
        /// The n database identifier
        /// </summary>
        private int nDatabaseID;

        /// <summary>
        /// The n operation identifier
        /// </summary>
        private int nOperationID;

        /// <summary>
        /// The s category
        /// </summary>
        private string sCategory;

        /// <summary>
        /// The LST sections
        /// </summary>
        private List<TypeSection> lstSections;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeOperation"/> class.
        /// </summary>
        public TypeOperation()
        {
            // Sections is read-only, so the list itself cannot be replaced, but its contents can
            // be changed by any caller.
            lstSections = new List<TypeSection>();
        }

        /// <summary>
        /// Gets or sets the commands.
        /// </summary>
        /// <value>
        /// The commands.
        /// </value>
        public List<TypeCommand> Commands { get; set; } = new List<TypeCommand>();
      
        /// <summary>
        /// Gets the sections associated with the operation.
        /// </summary>
        /// <value>
        /// The sections.
        /// </value>
        public List<TypeSection> Sections { get { return lstSections; } }

        /// <summary>
        /// Gets or sets the category.
        /// </summary>
        /// <value>
        /// The category.
        /// </value>
        public string Category
        {
            get { return sCategory; }
            set { sCategory = value; }
        }

        /// <summary>
        /// Gets or sets the database identifier.
        /// </summary>
        /// <value>
        /// The database identifier.
        /// </value>
        public int DatabaseID
        {
            get { return nDatabaseID; }
            set { nDatabaseID = value; }
        }

        /// <summary>
        /// Gets or sets the operation identifier.
        /// </summary>
        /// <value>
        /// The operation identifier.
        /// </value>
        public int OperationID
        {
            get { return nOperationID; }
            set { nOperationID = value; }
        }
    }

    /// <summary>
    /// UMBDL UI Element Type definition
    /// </summary>
    /// <seealso cref="TypeBaseElement" />
    [Serializable]
    public class TypeUIElement : TypeBaseElement
    {
        /// <summary>
        /// The s data
        /// </summary>
        private string sData;

        /// <summary>
        /// The s filter
        /// </summary>
        private string sFilter;

        /// <summary>
        /// The s return type
        /// </summary>
        private string sReturnType;

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeUIElement"/> class.
        /// </summary>
        public TypeUIElement()
        {
            Data = null;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeUIElement"/> class.
        /// </summary>
        /// <param name="s">The s.</param>
        public TypeUIElement(string s):base(s)
        {
            Data = null;
        }

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
        public string Data
        {
            get { return sData; }
            set { sData = value; }
        }

        /// <summary>
        /// Gets or sets the filter.
        /// </summary>
        /// <value>
        /// The filter.
        /// </value>
        public string Filter
        {
            get { return sFilter; }
            set { sFilter = value; }
        }
        
        /// <summary>
        /// Gets or sets the maximum rows per page
        /// 
        /// Defaults to 0
        /// </summary>
        /// <value>
        /// The maximum rows.
        /// </value>
        public int PageSize { get; set; }
        
        /// <summary>
        /// Gets or sets the return type.
        /// </summary>
        /// <value>
        /// The return type.
        /// </value>
        public string ReturnType
        {
            get { return sReturnType; }
            set { sReturnType = value; }
        }

        /// <summary>
        /// Units the test.
        /// </summary>
        /// <returns></returns>
        public string UnitTest()
        {
            return "<UIElement Name=\"" + Name + "\" Type=\"" + Type + "\" Data=\"" + Data + "\" Filter=\"" + Filter + "\" />";
        }
    }

    /// <summary>
    /// GDB Type information for UML Sets 
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeSet : TypeBaseElement
    {
        #region Memebers

        /// <summary>
        /// The LST members
        /// </summary>
        protected List<TypeMember> lstMembers;

        /// <summary>
        /// The tui
        /// </summary>
        private TypeUIs tui;

        /// <summary>
        /// The s data type
        /// </summary>
        private string sDataType;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeSet"/> class.
        /// </summary>
        public TypeSet()
        {
            // The list is set through the property. Because that setter accepts any value,
            // including null, callers that replace Members own the list from then on.
            Members = new List<TypeMember>();
        }


        /// <summary>
        /// Gets or sets the members.
        /// </summary>
        /// <value>
        /// The members.
        /// </value>
        public List<TypeMember> Members
        {
            get { return lstMembers; }
            set { lstMembers = value; }
        }

        /// <summary>
        /// Gets or sets the maximum rows.
        /// </summary>
        /// <value>
        /// The maximum rows.
        /// </value>
        public int MaximumRows { get; set; }

        /// <summary>
        /// Gets or sets the type of the data.
        /// </summary>
        /// <value>
        /// The type of the data.
        /// </value>
        public string DataType
        {
            get { return sDataType; }
            set { sDataType = value; }
        }

        /// <summary>
        /// Gets or sets the type UI.
        /// </summary>
        /// <value>
        /// The type UI.
        /// </value>
        public TypeUIs UIType
        {
            get { return tui; }
            set { tui = value; }
        }

        /// <summary>
        /// Units the test.
        /// </summary>
        /// <returns></returns>
        public string UnitTest()
        {
            // Each member is prefixed with five spaces. TypeMember.UnitTest ends without a line
            // break, so members follow one another on one line, and only the closing tag ends with
            // a newline.
            string strXML = "<Set Name=\"" + Name + "\" DataType=\"" + DataType + "\" UIType=\"" + UIType + "\">\n";
            foreach (TypeMember m in lstMembers)
            {
                strXML += "     ";
                strXML += m.UnitTest();
            }
            strXML += "</Set>\n";
            return strXML;
        }
    }

    /// <summary>
    /// GDB UML Section definitions
    ///  
    /// This is a class to describe section definitions in the UMBDL (UMBDL-Sections.xml) file
    /// for physical sections.
    /// </summary>
    /// <seealso cref="TypeBaseElement" />
    [Serializable]
    public class TypeSection : TypeBaseElement
    {
        /// <summary>
        /// Gets or sets the members.
        /// </summary>
        /// <value>
        /// The members.
        /// </value>
        public List<TypeMember> Members { get; set; }

        /// <summary>
        /// Gets or sets the subsections.
        /// </summary>
        /// <value>
        /// The subsections.
        /// </value>
        public List<TypeSubsection> Subsections { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeSection"/> class.
        /// </summary>
        public TypeSection()
        {
            // Both lists start empty rather than null. Replacing either one through its setter may
            // leave it null.
            Members = new List<TypeMember>();
            Subsections = new List<TypeSubsection>();
        }
    }

    /// <summary>
    /// A class to describe operation &amp; step subsections defintions
    /// </summary>
    /// <seealso cref="TypeBaseElement" />
    [Serializable]
    public class TypeSubsection : TypeBaseElement
    {
        /// <summary>
        /// Gets or sets the type of the data.
        /// </summary>
        /// <value>
        /// The type of the data.
        /// </value>
        public string DataType { get; set; }

        /// <summary>
        /// Gets or sets the type of the group.
        /// </summary>
        /// <value>
        /// The type of the group.
        /// </value>
        public string GroupType { get; set; }

        /// <summary>
        /// Gets or sets the include reset entry.
        /// </summary>
        /// <value>
        /// The include reset entry.
        /// </value>
        public string IncludeResetEntry { get; set; }

        /// <summary>
        /// Gets or sets the members.
        /// </summary>
        /// <value>
        /// The members.
        /// </value>
        public List<TypeMember> Members { get; set; }
        
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        public string Value { get; set; }

        /// <summary>
        /// Gets or sets the type UI.
        /// </summary>
        /// <value>
        /// The type UI.
        /// </value>
        public TypeUIs TypeUI { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeSubsection"/> class.
        /// </summary>
        public TypeSubsection()
        {
            // Only Members is created here. The other reference properties start null, and TypeUI
            // starts at the enum default.
            Members = new List<TypeMember>();
        }
    }

    /// <summary>
    /// GDE Stream object to simplfy storing stream information
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class StreamInformation
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets the operationID.
        /// </summary>
        /// <value>
        /// The operation instance identifier.
        /// </value>
        public int OperationInstanceID { get; private set; }

        /// <summary>
        /// Gets the name of the operation.
        /// </summary>
        /// <value>
        /// The name of the operation.
        /// </value>
        public string OperationName { get; private set; }

        /// <summary>
        /// Gets the label of the operation
        /// </summary>
        /// <value>
        /// The name of the operation.
        /// </value>
        public string Label { get; private set; }
        
        /// <summary>
        /// Gets the group type identifier.
        /// </summary>
        /// <value>
        /// The group type identifier.
        /// </value>
        public int GroupTypeID { get; private set; }

        /// <summary>
        /// Gets the index of the group.
        /// </summary>
        /// <value>
        /// The index of the group.
        /// </value>
        public int? GroupIndex { get; private set; }

        /// <summary>
        /// Gets the field type identifier.
        /// </summary>
        /// <value>
        /// The field type identifier.
        /// </value>
        public int FieldTypeID { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="StreamInformation"/> class.
        /// </summary>
        /// <param name="operationID">The operation identifier.</param>
        /// <param name="operationName">Name of the operation</param>
        /// <param name="labelOperationName">Label of the operation.</param>
        /// <param name="groupTypeID">The group type identifier.</param>
        /// <param name="groupIndex">Index of the group.</param>
        /// <param name="fieldTypeID">The field type identifier.</param>
        /// <param name="streamName">Name of the stream.</param>
        public StreamInformation(int operationID, string operationName, string labelOperationName, int groupTypeID, int? groupIndex, int fieldTypeID, string streamName)
        {
            // All properties except Name have private setters, so they are fixed at construction.
            // Only the stream name can change afterwards.
            OperationInstanceID = operationID;
            OperationName = operationName;
            Label = labelOperationName;
            GroupTypeID = groupTypeID;
            GroupIndex = groupIndex;
            FieldTypeID = fieldTypeID;
            Name = streamName;
        }

        /// <summary>
        /// Determines whether [is the same field] [the specified operation instance identifier].
        /// </summary>
        /// <param name="operationInstanceID">The operation instance identifier.</param>
        /// <param name="groupTypeID">The group type identifier.</param>
        /// <param name="groupIndex">Index of the group.</param>
        /// <returns>
        ///   <c>true</c> if [is the same field] [the specified operation instance identifier]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsTheSameField(int operationInstanceID, int groupTypeID, int groupIndex)
        {
            // The operation instance and group type must both match before the index is checked.
            // FieldTypeID, Name and the other properties are never compared.
            if(operationInstanceID == OperationInstanceID && groupTypeID == GroupTypeID)
            {  
                // A missing group index matches only 0. Stored null against 0 gives true, and
                // stored null against 1 gives false.
                if (!GroupIndex.HasValue)  
                    return groupIndex == 0;
                else   
                    return GroupIndex.Value == groupIndex;
            }
            return false;
        }
    }

    #endregion

    #region Command Types

    /// <summary>
    /// GDE Command Defintion class
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class TypeCommand
    {
        /// <summary>
        /// The s action
        /// </summary>
        private string sAction;
        /// <summary>
        /// The s event
        /// </summary>
        private string sEvent;

        /// <summary>
        /// Initializes a new instance of the <see cref="TypeCommand"/> class.
        /// </summary>
        public TypeCommand() { }

        /// <summary>
        /// Gets or sets the event.
        /// </summary>
        /// <value>
        /// The event.
        /// </value>
        public string Event
        {
            get { return sEvent; }
            set { sEvent = value; }
        }

        /// <summary>
        /// Gets or sets the action.
        /// </summary>
        /// <value>
        /// The action.
        /// </value>
        public string Action
        {
            get { return sAction; }
            set { sAction = value; }
        }
    }

    #endregion

    #region Data Warehouse Data Types

    /// <summary>
    /// Field Data key RdefPlus1.0
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class FieldDataKey
    {
        /// <summary>
        /// Gets or sets the operations instance identifier.
        /// </summary>
        /// <value>
        /// The operations instance identifier.
        /// </value>
        public int OperationsInstanceID { get; set; }

        /// <summary>
        /// Gets or sets the operation type identifier.
        /// </summary>
        /// <value>
        /// The operation type identifier.
        /// </value>
        public int OperationTypeID { get; set; }
        
        /// <summary>
        /// Gets or sets the model type identifier.
        /// </summary>
        /// <value>
        /// The model type identifier.
        /// </value>
        public int ModelTypeID { get; set; }
        
        /// <summary>
        /// Gets or sets the group identifier.
        /// </summary>
        /// <value>
        /// The group identifier.
        /// </value>
        public int GroupID { get; set; }

        /// <summary>
        /// Gets or sets the group type identifier.
        /// </summary>
        /// <value>
        /// The group type identifier.
        /// </value>
        public int GroupTypeID { get; set; }

        /// <summary>
        /// Gets or sets the index of the group.
        /// </summary>
        /// <value>
        /// The index of the group.
        /// </value>
        public int? GroupIndex { get; set; }

        /// <summary>
        /// Gets or sets the field identifier.
        /// </summary>
        /// <value>
        /// The field identifier.
        /// </value>
        public int FieldID { get; set; }

        /// <summary>
        /// Gets or sets the field type identifier.
        /// </summary>
        /// <value>
        /// The field type identifier.
        /// </value>
        public int FieldTypeID { get; set; }

        /// <summary>
        /// Gets or sets the index of the sub group.
        /// </summary>
        /// <value>
        /// The index of the sub group.
        /// </value>
        public int? SubGroupIndex { get; set; }

        /// <summary>
        /// Gets or sets the sequence number.
        /// </summary>
        /// <value>
        /// The sequence number.
        /// </value>
        public int? SequenceNumber { get; set; }
    }

    /// <summary>
    /// Group Field Data RdefPlus1.0
    /// </summary>
    /// <seealso cref="System.Object" />
    [Serializable]
    public class OPGroupFieldData
    {
        /// <summary>
        /// Gets or sets the operations instance identifier.
        /// </summary>
        /// <value>
        /// The operations instance identifier.
        /// </value>
        public int OperationsInstanceID { get; set; }

        /// <summary>
        /// Gets or sets the operation type identifier.
        /// </summary>
        /// <value>
        /// The operation type identifier.
        /// </value>
        public int OperationTypeID { get; set; }

        /// <summary>
        /// Gets or sets the model type identifier.
        /// </summary>
        /// <value>
        /// The model type identifier.
        /// </value>
        public int ModelTypeID { get; set; }

        /// <summary>
        /// Gets or sets the group identifier.
        /// </summary>
        /// <value>
        /// The group identifier.
        /// </value>
        public int GroupID { get; set; }
       
        /// <summary>
        /// Gets or sets the group type identifier.
        /// </summary>
        /// <value>
        /// The group type identifier.
        /// </value>
        public int GroupTypeID { get; set; }
      
        /// <summary>
        /// Gets or sets the index of the group.
        /// </summary>
        /// <value>
        /// The index of the group.
        /// </value>
        public int? GroupIndex;

        /// <summary>
        /// Gets or sets the field identifier.
        /// </summary>
        /// <value>
        /// The field identifier.
        /// </value>
        public int FieldID { get; set; }
        
        /// <summary>
        /// Gets or sets the field type identifier.
        /// </summary>
        /// <value>
        /// The field type identifier.
        /// </value>
        public int FieldTypeID { get; set; }

        /// <summary>
        /// Gets or sets the index of the sub group.
        /// </summary>
        /// <value>
        /// The index of the sub group.
        /// </value>
        public int? SubGroupIndex;

        /// <summary>
        /// Gets or sets the sequence number.
        /// </summary>
        /// <value>
        /// The sequence number.
        /// </value>
        public int SequenceNumber { get; set; }

        /// <summary>
        /// The double value
        /// </summary>
        public double? DoubleValue;

        /// <summary>
        /// The long value
        /// </summary>
        public int? LongValue;

        /// <summary>
        /// The string value
        /// </summary>
        public string StringValue;

        /// <summary>
        /// The uom
        /// </summary>
        public string UOM;
    }
    #endregion 
}

using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// A single Transformation holds a singular transform option 
    /// This option is bound by the UI ID
    /// For example, a transformation could be selecting a string from another database
    /// The SelectionValueInteger could represent 1 for bioreactors, 2 for Crystallizer batch
    /// Another Transformation could hint at a different target product
    /// </summary>
    public class Transformation
    {
        /// <summary>
        /// This is the U.I. ID of the transformation
        /// </summary>
        private Key kUIID;
        /// <summary>
        /// This stays -1 when the string constructor is used. A caller that passes -1 to the int
        /// constructor cannot be told apart from that case.
        /// </summary>
        private int nSelectionValueInteger = -1;
        /// <summary>
        /// This stays null when the int constructor is used, so a null string marks a choice-based
        /// transformation.
        /// </summary>
        private string sSelectionValueString = null;
        private Key kHintField;

        /// <summary>
        /// This constructor is for choice based transformations like radio buttons and combo boxes
        /// </summary>
        /// <param name="kUIIDArg"></param>
        /// <param name="nSelectionValueArg"></param>
        /// <param name="kHintFieldArg"></param>
        public Transformation(Key kUIIDArg, int nSelectionValueArg, Key kHintFieldArg)
        {
            // The keys are stored as given, with no null check.
            kUIID = kUIIDArg;
            nSelectionValueInteger = nSelectionValueArg;
            kHintField = kHintFieldArg;
        }

        /// <summary>
        /// This constructor is for direct string based transformations like strings and text fields
        /// </summary>
        /// <param name="kUIIDArg"></param>
        /// <param name="sSelectionValueArg"></param>
        /// <param name="kHintFieldArg"></param>
        public Transformation(Key kUIIDArg, string sSelectionValueArg, Key kHintFieldArg)
        {
            kUIID = kUIIDArg;
            sSelectionValueString = sSelectionValueArg;
            kHintField = kHintFieldArg;
        }

        /// <summary>
        /// Both selection values have public setters, and nothing here keeps the integer and the
        /// string mutually exclusive.
        /// </summary>
        public Key UIID { get { return kUIID; } set { kUIID = value; } }
        public int SelectionValueInteger { get { return nSelectionValueInteger; } set { nSelectionValueInteger = value; } }
        public string SelectionValueString { get { return sSelectionValueString; } set { sSelectionValueString = value; } }
        public Key HintFieldKey { get { return kHintField; } set { kHintField = value; } }
    }

    /// <summary>
    /// This class holds an arbitrary amount of transformations that pertain to a particular ordered value.
    /// For example, if there were 3 choices of autoclave types, then you would set up a transformation set
    /// where:
    /// database ID - The true backend database ID
    /// selection ID - The Field ID of the radio button chooser
    /// values - The transformations for each branch
    /// </summary>
    public class TransformationSet
    {
        /// <summary>
        /// This is the database column that will store the value
        /// This is a Key type of the format DataType:OperationID:GroupIndex:Group:Field
        /// For example:  Int:BR-0001:1:1:3 is the BatchSize
        /// </summary>
        private Key kDatabaseID;

        /// <summary>
        /// This is the field that will hold the chooser ID
        /// For example, this could be the autoclave type 1,2,3
        /// This: Int:BR-0001:1:1:234 would be the autoclave widget
        /// </summary>
        private Key kSelectionFieldID;

        /// <summary>
        /// This field says if the selection field ID is string based rather than an int based lookup.
        /// </summary>
        private bool bIsSelectionStringBased = false;

        /// <summary>
        /// This field changes based on the number of transformations done this cycle
        /// </summary>
        private bool bProcessed = false;

        /// <summary>
        /// There is no duplicate check. The order of the calls sets the positions the indexer
        /// returns.
        /// </summary>
        public void Add(Transformation t)
        {
            lstTransformations.Add(t);
        }

        /// <summary>
        /// The field initializer runs before the constructor body, so Add can be used as soon as
        /// the object is constructed.
        /// </summary>
        private System.Collections.Generic.List<Transformation> lstTransformations =
            new System.Collections.Generic.List<Transformation>();

        /// <summary>
        /// The parameter order differs from the Key order. For example, (nOperationID 7, nGroupID
        /// 2, nGroupIndex 0, nFieldID 3, nDataType 1) builds Key(1, 7, 0, 2, 3), matching
        /// DataType:OperationID:GroupIndex:Group:Field.
        /// </summary>
        public TransformationSet(int nOperationID, int nGroupID, int nGroupIndex, int nFieldID, int nDataType, Key kSelectionFieldIDArg, bool bUsingStringSelection)
        {
            if (bUsingStringSelection)
            {
                bIsSelectionStringBased = true;
            }

            kDatabaseID = new Key(nDataType, nOperationID, nGroupIndex, nGroupID, nFieldID);
            kSelectionFieldID = kSelectionFieldIDArg;
        }

        public bool IsSelectionStringBased { get { return bIsSelectionStringBased; } }
        /// <summary>
        /// Only callers set this flag. Nothing in this class resets it between cycles.
        /// </summary>
        public bool Processed { get { return bProcessed; } set { bProcessed = value; } }
        /// <summary>
        /// An index outside 0 to Count-1 throws ArgumentOutOfRangeException, which comes from List.
        /// </summary>
        public Transformation this[int nIndex] { get { return lstTransformations[nIndex]; } }
        public Key SelectionIDKey { get { return kSelectionFieldID; } set { kSelectionFieldID = value; } }
        public Key DatabaseIDKey { get { return kDatabaseID; } set { kDatabaseID = value; } }
        /// <summary>
        /// This returns the list itself rather than a copy, so items added through it bypass Add.
        /// </summary>
        public List<Transformation> Transformations
        {
            get { return lstTransformations; }
        }
    } 
}

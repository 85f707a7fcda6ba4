/*
 * Models one reaction of a reaction data set: reactant and product elements keyed by coefficient
 * ID, an optional key component with its conversion, heat of reaction, kinetic parameters, two
 * driving-force terms and an adsorption block. The element dictionaries lead, and Term1, Term2 and
 * Adsorption are brought in line with them each time they are read. UpdateReactElementID re-keys
 * an element in all of these places together. SetPureComponent has to be called with the loaded
 * components before amounts, heats or the text summary can show component data. GetReactionText
 * renders the equation as three aligned rows, using builders kept as fields.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class Reaction
    {
        #region "Constant value"
        /// <summary>
        /// Initial value of Tolerance for each new reaction.
        /// </summary>
        public const double DefaultTolerance = 0.001;
        #endregion

        #region "Local variables"
        private List<DrivingForceTerm> drivingForceTermList;
        /// <summary>
        /// Starts as an empty string, but the Comment setter stores null for empty input.
        /// </summary>
        private string comment = String.Empty;
        private long reactionID = -1;
        private long reactionDataSetID = -1;
        private Dictionary<long, ReactElement> reactantDictionary;
        private Dictionary<long, ReactElement> productDictionary;
        private Dictionary<long, PureComponent> pureComponentDictionary;
        /// <summary>
        /// Set directly by the constructor before any components are loaded; from then on the
        /// KeyComponent setter keeps it in step with keyComponent.
        /// </summary>
        private long? keyComponentID = null;
        private PureComponent keyComponent = null;
        /// <summary>
        /// The two driving-force terms, synchronised with the element dictionaries whenever Term1
        /// or Term2 is read.
        /// </summary>
        private DrivingForceTerm term1;
        private DrivingForceTerm term2;
        private Adsorption adsorption;
        /// <summary>
        /// Four-space indent at the start of each line of the reaction text.
        /// </summary>
        private string TAB_SPACE = "    ";

        /// <summary>
        /// Row buffers shared by GetReactionText and CreateReactionText; GetReactionText resets
        /// their contents at the start of each call.
        /// </summary>
        private StringBuilder componentBuilder;
        private StringBuilder phaseBuilder;
        private StringBuilder amountBuilder;
        #endregion

        #region "Constructor"
        public Reaction(long reactionID, long reactionDataSetID)
            : this(reactionID, reactionDataSetID, null)
        { }


        /// <summary>
        /// Every collection and builder is created here, so none of them is null after
        /// construction.
        /// </summary>
        public Reaction(long reactionID, long reactionDataSetID, long? keyComponentID)
        {
            this.reactionID = reactionID;
            this.reactionDataSetID = reactionDataSetID;
            this.keyComponentID = keyComponentID;

            term1 = new DrivingForceTerm();
            term2 = new DrivingForceTerm();

            reactantDictionary = new Dictionary<long, ReactElement>();
            productDictionary = new Dictionary<long, ReactElement>();

            pureComponentDictionary = new Dictionary<long, PureComponent>();

            drivingForceTermList = new List<DrivingForceTerm>();

            adsorption = new Adsorption();

            componentBuilder = new StringBuilder();
            phaseBuilder = new StringBuilder();
            amountBuilder = new StringBuilder();

            Tolerance = DefaultTolerance;
        }
        #endregion

        #region "Public methods"
        /// <summary>
        /// Gets the pure components' ID array, that this reaction uses.
        /// </summary>
        /// <returns></returns>
        public long[] GetPureComponentIDArray()
        {
            List<long> iDList = new List<long>();
            // The key component ID comes first, followed by each distinct component ID other than
            // -1 from the reactants and then the products.
            if (keyComponentID.HasValue)
            {
                iDList.Add(keyComponentID.Value);
            }

            foreach (Dictionary<long, ReactElement> reactElementDictionary in new Dictionary<long, ReactElement>[] { this.reactantDictionary, this.productDictionary })
            {
                if (reactElementDictionary != null)
                {
                    foreach (KeyValuePair<long, ReactElement> item in reactElementDictionary)
                    {
                        ReactElement reactElement = item.Value;
                        if (reactElement.ComponentID != -1 && !iDList.Contains(reactElement.ComponentID))
                        {
                            iDList.Add(reactElement.ComponentID);
                        }
                    }
                }
            }

            return iDList.ToArray();
        }

        /// <summary>
        /// Gets the reactant elements' ID array, that this reaction uses.
        /// </summary>
        /// <returns></returns>
        public long[] GetReactElementIDArray()
        {
            List<long> iDList = new List<long>();

            // Coefficient IDs of the reactants, then of the products; an ID present in both
            // dictionaries appears twice.
            foreach (Dictionary<long, ReactElement> reactElementDictionary in new Dictionary<long, ReactElement>[] { this.reactantDictionary, this.productDictionary })
            {
                if (reactElementDictionary != null)
                {
                    foreach (KeyValuePair<long, ReactElement> item in reactElementDictionary)
                    {
                        ReactElement reactElement = item.Value;
                        iDList.Add(reactElement.CoefficientID);
                    }
                }
            }

            return iDList.ToArray();
        }


        /// <summary>
        /// Check if this Reaction object use the specified pure component
        /// </summary>
        /// <param name="pureComponentID"></param>
        /// <returns></returns>
        public bool IsUsedPureComponent(long pureComponentID)
        {
            bool isUsed = false;

            // The ID list is rebuilt on each call and includes the key component ID.
            long[] iDArray = this.GetPureComponentIDArray();
            if (iDArray != null && iDArray.Length > 0)
            {
                foreach (long id in iDArray)
                {
                    if (id == pureComponentID)
                    {
                        isUsed = true;
                        break;
                    }
                }
            }

            return isUsed;
        }

        /// <summary>
        /// Set Pure Component to Reactant dictionary and product dictionary
        /// </summary>
        /// <param name="pureComponentDictionary"></param>
        public void SetPureComponent(Dictionary<long, PureComponent> pureComponentDictionary)
        {
            // A key component ID that is absent from the dictionary leaves the current key
            // component unchanged.
            if (keyComponentID.HasValue && pureComponentDictionary.ContainsKey(keyComponentID.Value))
            {
                this.keyComponent = pureComponentDictionary[keyComponentID.Value];
            }

            foreach (Dictionary<long, ReactElement> reactElementDictionary in new Dictionary<long, ReactElement>[] { this.reactantDictionary, this.productDictionary })
            {
                if (reactElementDictionary != null && reactElementDictionary.Count > 0)
                {
                    foreach (KeyValuePair<long, ReactElement> item in reactElementDictionary)
                    {
                        ReactElement reactElement = item.Value;
                        long pureComponentID = reactElement.ComponentID;
                        PureComponent pureComponent = null;
                        // Elements whose component ID is not in the dictionary are left as they
                        // are.
                        if (pureComponentDictionary.TryGetValue(pureComponentID, out pureComponent))
                        {
                            // Assigning the component replaces the element's component ID with the
                            // component's MaterialID.
                            reactElement.Component = pureComponent;

                            // Points the matching exponents of both terms at this element and
                            // re-keys them under the element's current CoefficientID.
                            this.term1.SetReactElement(item.Key, item.Value);
                            this.term2.SetReactElement(item.Key, item.Value);

                        }
                    }
                }
            }

            // The adsorption terms are re-synchronised last, so that they reference the updated
            // elements.
            this.UpdateAdsorption();
        }

        /// <summary>
        /// Update the adsorption expoent
        /// </summary>
        /// <param name="coeffientID">Exponent's related reaction element's coeffient ID</param>
        /// <param name="termNumber">Term number for adsorption</param>
        /// <param name="exponent">New exponent value</param>
        public void UpdateAdsorptionExponent(long coeffientID, int termNumber, double? exponent)
        {
            // A null exponent, or no adsorption, leaves everything unchanged.
            if (!exponent.HasValue || this.adsorption == null)
            {
                return;
            }

            // Syncing first makes sure each adsorption term has an entry for this coefficient ID,
            // which the exponent update needs in order to find it.
            this.UpdateAdsorption();

            // An ID held in both dictionaries is updated through both calls.
            if (this.reactantDictionary.ContainsKey(coeffientID))
            {
                this.adsorption.UpdateReactantExponent(coeffientID, termNumber, exponent);
            }

            if (this.productDictionary.ContainsKey(coeffientID))
            {
                this.adsorption.UpdateProductExponent(coeffientID, termNumber, exponent);
            }
        }

        /// <summary>
        /// Update the driving force coeffient for the specified term
        /// </summary>
        /// <param name="termNumber"></param>
        /// <param name="drivingForceCoefficient"></param>
        public void UpdateDrivingForceCoeffient(int termNumber, DrivingForceCoefficient drivingForceCoefficient)
        {
            // Reading the Adsorption property also syncs its terms with the current elements.
            if (this.Adsorption == null)
            {
                return;
            }

            this.Adsorption.UpdateDrivingForceCoeffient(termNumber, drivingForceCoefficient);
        }

        /// <summary>
        /// Update the ReactElmenetID when user modify them.
        /// </summary>
        /// <param name="oldID"></param>
        /// <param name="newID"></param>
        public void UpdateReactElementID(long oldID, long newID)
        {
            foreach (Dictionary<long, ReactElement> reactElementDictionary in new Dictionary<long, ReactElement>[] { this.reactantDictionary, this.productDictionary })
            {
                if (reactElementDictionary != null)
                {
                    ReactElement reactElement = null;
                    // Only the first dictionary that holds oldID is changed; the method returns
                    // right after it.
                    if (reactElementDictionary.TryGetValue(oldID, out reactElement))
                    {
                        reactElementDictionary.Remove(oldID);
                        reactElementDictionary.Add(newID, reactElement);
                        // The element's ID has to be updated before the terms are touched, because
                        // their SetReactElement re-keys entries under the element's CoefficientID.
                        // This assignment also raises IDChangedHandler.
                        reactElement.CoefficientID = newID;

                        if (this.adsorption != null)
                        {
                            this.adsorption.SetReactantElement(oldID, reactElement);
                        }

                        term1.SetReactElement(oldID, reactElement);
                        term2.SetReactElement(oldID, reactElement);

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the summary text of the equation
        /// </summary>
        /// <returns></returns>
        public string GetReactionText()
        {
            StringBuilder stringBuilder = new StringBuilder();
            // Clearing the shared builders keeps text from an earlier call out of this one.
            componentBuilder.Length = 0;
            phaseBuilder.Length = 0;
            amountBuilder.Length = 0;

            componentBuilder.Append(TAB_SPACE);
            phaseBuilder.Append(TAB_SPACE);
            amountBuilder.Append(TAB_SPACE);
            this.CreateReactionText(this.reactantDictionary);
            // Each separator is three characters wide in every row, so the columns stay aligned: "
            // = " between the two sides in the component row, spaces in the others.
            componentBuilder.Append(" = ");
            phaseBuilder.Append("   ");
            amountBuilder.Append("   ");
            this.CreateReactionText(this.productDictionary);
            componentBuilder.Append("\n");
            phaseBuilder.Append("\n");
            amountBuilder.Append("\n");

            // Rows are written in the order component, amount, phase.
            stringBuilder.Append(componentBuilder.ToString());
            stringBuilder.Append(amountBuilder.ToString());
            stringBuilder.Append(phaseBuilder.ToString());
            stringBuilder.Append("\n");

            if (this.keyComponent != null)
            {
                stringBuilder.Append(TAB_SPACE);
                stringBuilder.AppendFormat("Conversion of {0} = ", this.keyComponent.Name);
                stringBuilder.Append(System.Convert.ToDouble(this.Conversion).ToString("F2"));
                stringBuilder.Append("%");
                stringBuilder.Append("\n");
            }

            stringBuilder.Append(TAB_SPACE);
            stringBuilder.Append("Heat of Reaction = ");
            stringBuilder.Append(System.Convert.ToDouble(this.HeatOfReaction).ToString("F2"));
            // The unit is appended only when a heat value exists; a missing heat still prints as
            // 0.00.
            if (this.HeatOfReaction.HasValue)
            {
                stringBuilder.Append(" ");
                stringBuilder.Append(this.HeatOfReactionUOM);
            }
            stringBuilder.Append("\n");

            stringBuilder.Append("\n");

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Clear the redundant data according to the reaction data set type.
        /// </summary>
        public void ClearRedundantData(string reactionDataSetType)
        {
            // Kinetic data is kept only for the LHHW and power-law types; the comparison is
            // case-sensitive.
            if (string.Compare(ReactionDataSetType.LHHW, reactionDataSetType) != 0
                && string.Compare(ReactionDataSetType.POWER_LAW, reactionDataSetType) != 0)
            {
                this.Kinetic = null;
            }

            // For every type other than LHHW, the adsorption block and both driving-force terms
            // are cleared.
            if (string.Compare(ReactionDataSetType.LHHW, reactionDataSetType) != 0)
            {
                this.adsorption.AdsorptionPower = null;
                this.adsorption.AdsorptionTerms = null;
                this.term1.ClearData();
                this.term2.ClearData();
            }
        }

        /// <summary>
        /// Compare a pair of Reactions by their sequence number.
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static int ReactionComparison(Reaction x, Reaction y)
        {
            int result = 0;

            // Null sorts first; otherwise reactions are ordered by SequenceNumber.
            if (x == null && y == null)
            {
                result = 0;
            }
            if (x == null && y != null)
            {
                result = -1;
            }
            if (x != null && y == null)
            {
                result = 1;
            }
            if (x != null && y != null)
            {
                result = x.SequenceNumber.CompareTo(y.SequenceNumber);
            }

            return result;
        }

        public override string ToString()
        {
            // Returns null when no name has been set.
            return ReactionName;
        }
        #endregion

        #region "Public properties"
        public long ReactionID
        {
            get { return reactionID; }
            set { reactionID = value; }
        }

        public long ReactionDataSetID
        {
            get { return reactionDataSetID; }
            set { reactionDataSetID = value; }
        }

        public double Tolerance
        {
            get;
            set;
        }

        public string ReactionName
        {
            get;
            set;
        }

        public long SequenceNumber
        {
            get;
            set;
        }

        public string Comment
        {
            get { return comment; }
            set
            {
                // Null or empty input is stored as null.
                comment = null;
                if (!string.IsNullOrEmpty(value))
                {
                    comment = value;
                }
            }

        }

        public double? Conversion
        {
            get;
            set;
        }

        public long? KeyComponentID
        {
            get { return keyComponentID; }
        }

        public PureComponent KeyComponent
        {
            get
            {
                return keyComponent;
            }
            set
            {
                // The ID follows the component's MaterialID and becomes null when the component is
                // cleared.
                keyComponentID = null;
                keyComponent = value;

                if (keyComponent != null)
                {
                    keyComponentID = keyComponent.MaterialID;
                }
            }
        }

        public double? HeatOfReaction
        {
            get;
            set;
        }

        public string HeatOfReactionUOM
        {
            get;
            set;
        }

        public PersistenceStatus Status
        {
            get;
            set;
        }

        public Kinetic Kinetic
        {
            get;
            set;
        }

        public double ProductsAmount
        {
            get
            {
                return ReactElement.CaculateTotalAmount(this.productDictionary.Values);
            }
        }

        public double ReactantsAmount
        {
            get
            {
                return ReactElement.CaculateTotalAmount(this.reactantDictionary.Values);
            }
        }

        public double Balance
        {
            get
            {
                // Total product mass minus total reactant mass, each taken as molecular weight
                // times coefficient. For 2 H2 (4.032) plus O2 (32) giving 2 H2O (36.03), the
                // balance is about -0.002.
                return this.ProductsAmount - this.ReactantsAmount;
            }
        }

        public Adsorption Adsorption
        {
            get
            {
                // Each read re-syncs the adsorption terms with the current reactants and products
                // before returning them.
                this.UpdateAdsorption();
                return adsorption;
            }
        }

        public DrivingForceTerm Term1
        {
            get
            {
                // Each read re-syncs the term, adding and removing exponent entries to match the
                // current elements.
                this.UpdateDrivingForceTerm(term1);
                return term1;
            }
        }

        public DrivingForceTerm Term2
        {
            get
            {
                this.UpdateDrivingForceTerm(term2);
                return term2;
            }
        }

        /// <summary>
        /// Live dictionaries; changes made through them reach Term1, Term2 and Adsorption on their
        /// next read.
        /// </summary>
        public Dictionary<long, ReactElement> Reactants
        {
            get
            {
                return reactantDictionary;
            }
        }

        public Dictionary<long, ReactElement> Products
        {
            get
            {
                return productDictionary;
            }
        }
        #endregion

        #region "Private methods"
        /// <summary>
        /// Update the reactants and products in adsorption.
        /// When the adsorption is not created, nothing is updated.
        /// </summary>
        private void UpdateAdsorption()
        {
            if (this.adsorption == null)
            {
                return;
            }

            this.adsorption.UpdateReactants(this.reactantDictionary);
            this.adsorption.UpdateProducts(this.productDictionary);
        }

        /// <summary>
        /// Update reactants and products in driving force term.
        /// </summary>
        private void UpdateDrivingForceTerm(DrivingForceTerm term)
        {
            // Reactants and products go into the term's two separate dictionaries.
            term.UpdateReantant(this.reactantDictionary);
            term.UpdateProducts(this.productDictionary);
        }

        /// <summary>
        /// To create reaction text under the componentBuilder, phaseBuilder 
        /// and amountBuilder.
        /// </summary>
        /// <param name="elementDictionary"></param>
        private void CreateReactionText(Dictionary<long, ReactElement> elementDictionary)
        {
            // Makes sure no " + " separator is written before the first non-null element.
            bool isFirstLoop = true;
            foreach (KeyValuePair<long, ReactElement> item in elementDictionary)
            {
                ReactElement reactElement = item.Value;
                if (reactElement != null)
                {
                    if (!isFirstLoop)
                    {
                        componentBuilder.Append(" + ");
                        phaseBuilder.Append("   ");
                        amountBuilder.Append("   ");
                    }

                    isFirstLoop = false;
                    string componentText = string.Empty;
                    string amountText = string.Empty;
                    string phaseText = string.Empty;
                    // A coefficient of exactly 1 is not printed; any other value is shown with two
                    // decimals, as in "2.00 H2O".
                    if (reactElement.Coefficient != 1)
                    {
                        componentText = reactElement.Coefficient.ToString("F2") + " ";
                    }

                    PureComponent pureComponent = reactElement.Component;
                    if (pureComponent != null)
                    {
                        componentText += pureComponent.Name;
                        MaterialProperty property = pureComponent.GetProperty((long)MaterialPropertyMolecularWeight.MolecularWeight);
                        if (property != null && !string.IsNullOrEmpty(property.Value))
                        {
                            // The molecular weight string is parsed with the current culture and
                            // shown with two decimals.
                            amountText = System.Convert.ToDouble(property.Value).ToString("F2");
                        }
                    }

                    if (!string.IsNullOrEmpty(reactElement.Phase))
                    {
                        phaseText = reactElement.Phase;
                    }

                    // Each cell is padded to the widest of the element's three texts: for "2.00
                    // H2O" (8 characters), "18.02" (5) and "Liquid" (6), the amount cell gets 3
                    // spaces and the phase cell 2.
                    int maxLength = Math.Max(amountText.Length, phaseText.Length);
                    maxLength = Math.Max(maxLength, componentText.Length);

                    componentBuilder.Append(componentText);
                    for (int i = componentText.Length; i < maxLength; i++)
                    {
                        componentBuilder.Append(" ");
                    }

                    phaseBuilder.Append(phaseText);
                    for (int i = phaseText.Length; i < maxLength; i++)
                    {
                        phaseBuilder.Append(" ");
                    }

                    amountBuilder.Append(amountText);
                    for (int i = amountText.Length; i < maxLength; i++)
                    {
                        amountBuilder.Append(" ");
                    }
                }
            }
        }
        #endregion
    }
}

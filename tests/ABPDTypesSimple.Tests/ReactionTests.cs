/*
 * Unit tests for the reaction data types. They build a small reaction from three pure components
 * that carry molecular weights and heats of formation, then check the formatted reaction text,
 * each element's amounts and heats, the adsorption driving-force terms, data clearing by data set
 * type, ID renaming and the sort comparisons. Each test gets a fresh reaction from the static
 * builders, so no state carries between tests. Every builder adds its elements before calling
 * SetPureComponent, which links each element to a component by ID.
 */
using System.Collections.Generic;
using System.Linq;
using BelneLia.BatchPlus.Types;
using Xunit;

namespace ABPDTypesSimple.Tests
{
    public class ReactionTests
    {
        /// <summary>
        /// Component properties are keyed by these enum values cast to long, so the helpers and the
        /// reaction code look up the same entries.
        /// </summary>
        private const long MolecularWeightID = (long)MaterialPropertyMolecularWeight.MolecularWeight;
        private const long HeatOfFormationID = (long)MaterialPropertyHeatOfFormation.HeatOfFormation;

        /// <summary>
        /// A null heatOfFormation leaves that property out entirely rather than storing an empty
        /// value, which is how component B gets a null heat.
        /// </summary>
        private static PureComponent CreateComponent(long id, string name, string molecularWeight, string heatOfFormation)
        {
            PureComponent component = new PureComponent { MaterialID = id, Name = name };
            component.Properties[MolecularWeightID] = new MaterialProperty { Value = molecularWeight };
            if (heatOfFormation != null)
            {
                component.Properties[HeatOfFormationID] = new MaterialProperty { Value = heatOfFormation, UOM = "kJ/mol" };
            }
            return component;
        }

        /// <summary>
        /// The keys equal MaterialID, and the second ReactElement constructor argument is matched
        /// against them. B has no heat of formation.
        /// </summary>
        private static Dictionary<long, PureComponent> CreateComponents()
        {
            return new Dictionary<long, PureComponent>
            {
                { 1, CreateComponent(1, "A", "10", "-100") },
                { 2, CreateComponent(2, "B", "5", null) },
                { 3, CreateComponent(3, "C", "25", "-250") }
            };
        }

        // A + 2 B = C, with A as the key component.
        private static Reaction CreateReaction(long reactionID = 1)
        {
            // The third constructor argument selects the key component, here A (component 1),
            // which the text reports as "Conversion of A".
            Reaction reaction = new Reaction(reactionID, 1, 1) { Conversion = 80, HeatOfReaction = -50, HeatOfReactionUOM = "kJ/mol" };
            // Each element's dictionary key matches its first constructor argument, which the
            // element reports as CoefficientID.
            reaction.Reactants.Add(11, new ReactElement(11, 1) { Coefficient = 1, Phase = "Liquid" });
            reaction.Reactants.Add(12, new ReactElement(12, 2) { Coefficient = 2, Phase = "Solid" });
            reaction.Products.Add(13, new ReactElement(13, 3) { Coefficient = 1, Phase = "Liquid" });
            // Linking comes last, so every element added above receives its component.
            reaction.SetPureComponent(CreateComponents());
            return reaction;
        }

        [Fact]
        public void ReactionTextHoldsEquationAmountsPhasesConversionAndHeat()
        {
            Reaction reaction = CreateReaction();
            // In the first row, a coefficient of 1 is omitted and 2 prints as "2.00". The second
            // row shows each component's molecular weight (10, 5, 25), not coefficient times
            // weight. The columns are padded to the widest cell, and each row starts with four
            // spaces.
            string expected =
                "    A      + 2.00 B = C     \n" +
                "    10.00    5.00     25.00 \n" +
                "    Liquid   Solid    Liquid\n" +
                "\n" +
                "    Conversion of A = 80.00%\n" +
                "    Heat of Reaction = -50.00 kJ/mol\n" +
                "\n";
            Assert.Equal(expected, reaction.GetReactionText());

            ReactionDataSet dataSet = new ReactionDataSet(3) { Name = "Set 1" };
            dataSet.Reactions.Add(1, reaction);
            // The data set text puts a header with its Name and the type string passed in before
            // the same per-reaction text.
            Assert.Equal("REACTION DATA SET: Set 1\n\nREACTION DATA SET TYPE: Kurzweg\n\n" + expected, dataSet.GetReactionText("Kurzweg"));
        }

        [Fact]
        public void ReactionTextWithoutKeyComponentOrHeat()
        {
            // With no key component the conversion line is left out, and an unset heat prints as
            // 0.00 with no unit. The empty product side and the phase row with no phase still
            // produce padded, blank cells.
            Reaction reaction = new Reaction(1, 1);
            reaction.Reactants.Add(11, new ReactElement(11, 1) { Coefficient = 1 });
            reaction.SetPureComponent(CreateComponents());
            Assert.Equal("    A     = \n    10.00   \n            \n\n    Heat of Reaction = 0.00\n\n", reaction.GetReactionText());
        }

        [Fact]
        public void ElementsGiveAmountsAndHeatsThatTheReactionSums()
        {
            Reaction reaction = CreateReaction();
            ReactElement a = reaction.Reactants[11], b = reaction.Reactants[12];

            // Amount is coefficient × molecular weight, and Heat is coefficient × heat of
            // formation. For A that is 1×10=10 and 1×-100=-100.
            Assert.Equal((10.0, -100.0, -100.0, "kJ/mol"), (a.Amount, a.Heat, a.HeatOfFormation, a.HeatUOM));
            Assert.Equal(10.0, b.Amount);
            // B has no heat of formation, so both Heat and HeatUOM are null, while its Amount is
            // 2×5=10.
            Assert.Equal((null, null), (b.Heat, b.HeatUOM));
            // The reactants total 10+10=20 and the product total is 1×25=25. Balance is products
            // minus reactants, 25−20=5.
            Assert.Equal((20.0, 25.0, 5.0), (reaction.ReactantsAmount, reaction.ProductsAmount, reaction.Balance));

            // A zero coefficient makes Amount and Heat null rather than 0, while HeatOfFormation
            // still comes from the component. The reactant total then counts only B, giving 10.
            a.Coefficient = 0;
            Assert.Equal((null, null, -100.0), (a.Amount, a.Heat, a.HeatOfFormation));
            Assert.Equal(10.0, reaction.ReactantsAmount);
            // An element that was never linked to a component has no amount.
            Assert.Null(new ReactElement(14, 1) { Coefficient = 1 }.Amount);
        }

        [Fact]
        public void AdsorptionTermsCountAddsAndRemovesTerms()
        {
            // The AdsorptionTerms setter resizes DrivingForceTerms, keyed 1..n. Growing keeps the
            // existing term objects, shrinking drops the highest keys, and null empties the
            // dictionary.
            Adsorption adsorption = new Adsorption();
            adsorption.AdsorptionTerms = 1;
            DrivingForceTerm first = adsorption.DrivingForceTerms[1];
            adsorption.AdsorptionTerms = 3;
            Assert.Equal(new[] { 1, 2, 3 }, adsorption.DrivingForceTerms.Keys.OrderBy(k => k));
            Assert.Same(first, adsorption.DrivingForceTerms[1]);
            adsorption.AdsorptionTerms = 2;
            Assert.Equal(new[] { 1, 2 }, adsorption.DrivingForceTerms.Keys.OrderBy(k => k));
            adsorption.AdsorptionTerms = null;
            Assert.Empty(adsorption.DrivingForceTerms);
            Assert.Null(adsorption.AdsorptionTerms);
        }

        [Fact]
        public void ExponentAndCoefficientUpdatesReachTheirTerm()
        {
            Reaction reaction = CreateReaction();
            reaction.Adsorption.AdsorptionTerms = 2;
            DrivingForceCoefficient coefficient = new DrivingForceCoefficient(1, null, null, null);

            // Coefficient 11 is a reactant and 13 is a product, so each update lands in that
            // term's reactant or product exponent dictionary.
            reaction.UpdateAdsorptionExponent(11, 2, 0.5);
            reaction.UpdateAdsorptionExponent(13, 1, 1.5);
            // The assertion below still finds 0.5 on term 2 after this null update. Term 1 never
            // received coefficient 11.
            reaction.UpdateAdsorptionExponent(11, 2, null);
            // Term 3 does not exist with two terms, so this update and the coefficient for term 3
            // create nothing, and the count stays 2.
            reaction.UpdateAdsorptionExponent(11, 3, 9);
            reaction.UpdateDrivingForceCoeffient(1, coefficient);
            reaction.UpdateDrivingForceCoeffient(3, coefficient);

            Dictionary<int, DrivingForceTerm> terms = reaction.Adsorption.DrivingForceTerms;
            Assert.Equal(0.5, terms[2].ReactantExponentDictionary[11].Exponent);
            Assert.Equal(1.5, terms[1].ProductExponentDictionary[13].Exponent);
            Assert.Null(terms[1].GetExponent(11));
            Assert.Same(coefficient, terms[1].DrivingForceCoefficient);
            Assert.Null(terms[2].DrivingForceCoefficient);
            Assert.Equal(2, terms.Count);
        }

        [Fact]
        public void DrivingForceTermsFollowReactantsAndProducts()
        {
            Reaction reaction = CreateReaction();
            // Term1 holds an exponent entry for every reactant and Term2 one for every product.
            // Each entry refers to the same ReactElement object the reaction holds.
            reaction.Term1.UpdateExponent(11, 2.0);
            Assert.Equal(new long[] { 11, 12 }, reaction.Term1.ReactantExponentDictionary.Keys.OrderBy(k => k));
            Assert.Equal(new long[] { 13 }, reaction.Term2.ProductExponentDictionary.Keys);
            Assert.Same(reaction.Products[13], reaction.Term2.ProductExponentDictionary[13].ReactElement);

            // Removing a reactant drops its exponent entry, and the exponents of the remaining
            // elements keep their values.
            reaction.Reactants.Remove(12);
            Assert.Equal(new long[] { 11 }, reaction.Term1.ReactantExponentDictionary.Keys);
            Assert.Equal(2.0, reaction.Term1.GetExponent(11));
        }

        /// <summary>
        /// The expected results per type are: LHHW keeps both kinetics and adsorption data,
        /// POWER_LAW keeps only kinetics, and SHORT_CUT clears both.
        /// </summary>
        [Theory]
        [InlineData(ReactionDataSetType.LHHW, true, true)]
        [InlineData(ReactionDataSetType.POWER_LAW, true, false)]
        [InlineData(ReactionDataSetType.SHORT_CUT, false, false)]
        public void ClearRedundantDataKeepsWhatTheTypeUses(string type, bool keepsKinetics, bool keepsAdsorption)
        {
            Reaction reaction = CreateReaction();
            reaction.Kinetic = new Kinetic { PreExponentConstant = 1 };
            reaction.Adsorption.AdsorptionTerms = 1;
            reaction.Adsorption.AdsorptionPower = 2;
            reaction.Term1.UpdateExponent(11, 1.0);
            reaction.Term2.DrivingForceCoefficient = new DrivingForceCoefficient(1, 2, 3, 4);
            ReactionDataSet dataSet = new ReactionDataSet(1) { Type = type };
            dataSet.Reactions.Add(1, reaction);

            dataSet.ClearRedundantData();

            Assert.Equal(keepsKinetics, reaction.Kinetic != null);
            Assert.Equal(keepsAdsorption, reaction.Adsorption.AdsorptionTerms.HasValue);
            Assert.Equal(keepsAdsorption, reaction.Adsorption.AdsorptionPower.HasValue);
            Assert.Equal(keepsAdsorption, reaction.Term1.GetExponent(11).HasValue);
            Assert.Equal(keepsAdsorption, reaction.Term2.DrivingForceCoefficient != null);
        }

        [Fact]
        public void CoefficientAndExponentHaveDataWhenAValueIsSet()
        {
            // HasData is true once any one value is set, even if only the last of the four
            // coefficient values is set.
            Assert.False(new DrivingForceCoefficient().HasData());
            Assert.True(new DrivingForceCoefficient(null, null, null, 4).HasData());
            Assert.False(new DrivingForceExponent(11).HasData());
            Assert.True(new DrivingForceExponent(11) { Exponent = 1 }.HasData());
        }

        [Fact]
        public void PureComponentIDsListTheKeyFirstAndNoneTwice()
        {
            // Component 3 is the key component here.
            Reaction reaction = new Reaction(1, 1, 3);
            reaction.Reactants.Add(11, new ReactElement(11, 1));
            reaction.Reactants.Add(12, new ReactElement(12, 2));
            reaction.Products.Add(13, new ReactElement(13, 3));
            reaction.Products.Add(14, new ReactElement(14, 1));
            reaction.Products.Add(15, new ReactElement(15, -1));

            // The key component comes first and each component ID appears once. Components 3 and 1
            // are used again by products 13 and 14 but are not repeated, and the -1 from element
            // 15 is left out.
            Assert.Equal(new long[] { 3, 1, 2 }, reaction.GetPureComponentIDArray());
            Assert.True(reaction.IsUsedPureComponent(2));
            Assert.False(reaction.IsUsedPureComponent(9));
        }

        [Fact]
        public void SetPureComponentLinksElementsAndTheKeyComponent()
        {
            Dictionary<long, PureComponent> components = CreateComponents();
            Reaction reaction = new Reaction(1, 1, 3);
            reaction.Reactants.Add(11, new ReactElement(11, 1));
            // Component 9 is not in the dictionary, so this element stays unlinked.
            reaction.Reactants.Add(12, new ReactElement(12, 9));
            reaction.SetPureComponent(components);

            Assert.Same(components[1], reaction.Reactants[11].Component);
            Assert.Null(reaction.Reactants[12].Component);
            // KeyComponent is resolved from the third constructor argument by the same lookup.
            Assert.Same(components[3], reaction.KeyComponent);
        }

        [Fact]
        public void ElementIDUpdateMovesTheElementAndNotifies()
        {
            Reaction reaction = CreateReaction();
            reaction.Term1.UpdateExponent(11, 2.0);
            ReactElement element = reaction.Reactants[11];
            List<(long, long)> changes = new List<(long, long)>();
            // Only element 11 subscribes, so the rename of 13 below adds nothing to the list.
            element.IDChangedHandler += (oldID, newID) => changes.Add((oldID, newID));

            // Renaming rekeys the Reactants or Products dictionary, updates CoefficientID and
            // raises IDChangedHandler with the old and new IDs. The Term1 exponent moves to the
            // new key 21.
            reaction.UpdateReactElementID(11, 21);
            reaction.UpdateReactElementID(13, 23);

            Assert.Equal(new[] { (11L, 21L) }, changes);
            Assert.Same(element, reaction.Reactants[21]);
            Assert.False(reaction.Reactants.ContainsKey(11));
            Assert.Equal(21, element.CoefficientID);
            Assert.Equal(23, reaction.Products[23].CoefficientID);
            Assert.Equal(2.0, reaction.Term1.GetExponent(21));
        }

        [Fact]
        public void DataSetPassesItsIDAndListsReactionsAndElements()
        {
            ReactionDataSet dataSet = new ReactionDataSet(1);
            Reaction first = CreateReaction(1), second = CreateReaction(2);
            dataSet.Reactions.Add(1, first);
            dataSet.Reactions.Add(2, second);

            // Setting the data set ID passes it to every reaction's ReactionDataSetID.
            // UpdateReactionID rekeys the same reaction object.
            dataSet.ID = 7;
            dataSet.UpdateReactionID(2, 5);

            Assert.Equal((7L, 7L), (first.ReactionDataSetID, second.ReactionDataSetID));
            Assert.Equal(new long[] { 1, 5 }, dataSet.GetReactionIDArray());
            Assert.Same(second, dataSet.Reactions[5]);
            // The element IDs of all reactions are concatenated without removing duplicates, so
            // both reactions contribute 11, 12 and 13.
            Assert.Equal(new long[] { 11, 12, 13, 11, 12, 13 }, dataSet.GetReactionElementIDArray());
        }

        [Fact]
        public void ComparisonsOrderBySequenceNumberWithNullFirst()
        {
            List<Reaction> reactions = new List<Reaction> { new Reaction(1, 1) { SequenceNumber = 3 }, null, new Reaction(2, 1) { SequenceNumber = 1 } };
            // ReactionComparison places null first, then sorts by ascending SequenceNumber.
            reactions.Sort(Reaction.ReactionComparison);
            Assert.Equal(new long?[] { null, 2, 1 }, reactions.Select(r => r?.ReactionID));

            List<ReactElement> elements = new List<ReactElement> { new ReactElement(11, 1) { SequenceNumber = 2 }, null, new ReactElement(12, 1) };
            // Element 12 has no SequenceNumber set and sorts before element 11, which has 2.
            elements.Sort(ReactElement.Compare);
            Assert.Equal(new long?[] { null, 12, 11 }, elements.Select(e => e?.CoefficientID));

            List<DrivingForceExponent> exponents = new List<DrivingForceExponent>
            {
                new DrivingForceExponent(0) { ReactElement = new ReactElement(11, 1) { SequenceNumber = 2 } },
                null,
                new DrivingForceExponent(0) { ReactElement = new ReactElement(12, 1) }
            };
            // Exponents sort by their ReactElement's sequence number, and CoefficientID is read
            // from that element, not from the 0 passed to the constructor.
            exponents.Sort(DrivingForceExponent.Compare);
            Assert.Equal(new long?[] { null, 12, 11 }, exponents.Select(e => e?.CoefficientID));
        }
    }
}

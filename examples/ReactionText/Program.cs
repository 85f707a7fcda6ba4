/*
 * Runs a hydrogen-combustion example from start to finish. It defines two material property types
 * and three pure components, each with a molecular weight and a heat of formation. It then builds
 * one reaction, 2 H2 + O2 → 2 H2O, at a conversion of 95, and hands it the components. The heat of
 * reaction is summed from the elements' heats. The reaction goes into a data set, whose text is
 * printed with the reaction's amounts and balance.
 */
using System;
using System.Collections.Generic;
using BelneLia.BatchPlus.Types;

namespace ReactionText
{
    /// <summary>
    /// Builds a reaction from pure components, then prints its data set's text and its amounts.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Enum values 1 and 2 serve as keys both in the property type table and in each
        /// component's Properties.
        /// </summary>
        private const long MolecularWeightID = (long)MaterialPropertyMolecularWeight.MolecularWeight;
        private const long HeatOfFormationID = (long)MaterialPropertyHeatOfFormation.HeatOfFormation;

        public static void Main()
        {
            SortedDictionary<long, TypeMaterialProperty> propertyTypes = new SortedDictionary<long, TypeMaterialProperty>
            {
                { MolecularWeightID, new TypeMaterialProperty("Molecular weight", 48, "", MolecularWeightID) },
                { HeatOfFormationID, new TypeMaterialProperty("Heat of formation", 48, "Enthalpy", HeatOfFormationID) }
            };
            Dictionary<long, PureComponent> components = new Dictionary<long, PureComponent>
            {
                { 1, CreateComponent(1, "H2", "2.016", "0", propertyTypes) },
                { 2, CreateComponent(2, "O2", "31.998", "0", propertyTypes) },
                { 3, CreateComponent(3, "H2O", "18.015", "-241.8", propertyTypes) }
            };

            Reaction reaction = new Reaction(1, 1, 2) { ReactionName = "Hydrogen combustion", Conversion = 95 };
            reaction.Reactants.Add(11, new ReactElement(11, 1) { Coefficient = 2, Phase = "Vapor" });
            reaction.Reactants.Add(12, new ReactElement(12, 2) { Coefficient = 1, Phase = "Vapor" });
            reaction.Products.Add(13, new ReactElement(13, 3) { Coefficient = 2, Phase = "Vapor" });
            // The second ReactElement arguments, 1, 2 and 3, match these component keys.
            reaction.SetPureComponent(components);

            double heatOfReaction = 0;
            // Heat of reaction is the sum of product heats minus the sum of reactant heats, and a
            // null heat counts as zero.
            foreach (ReactElement product in reaction.Products.Values)
            {
                heatOfReaction += product.Heat ?? 0;
            }
            foreach (ReactElement reactant in reaction.Reactants.Values)
            {
                heatOfReaction -= reactant.Heat ?? 0;
            }
            reaction.HeatOfReaction = heatOfReaction;
            // The unit comes from element 13, the only product.
            reaction.HeatOfReactionUOM = reaction.Products[13].HeatUOM;

            ReactionDataSet dataSet = new ReactionDataSet(1) { Name = "Hydrogen burning" };
            dataSet.Reactions.Add(reaction.ReactionID, reaction);

            Console.Write(dataSet.GetReactionText(dataSet.Type));
            Console.WriteLine("Reactants amount: " + reaction.ReactantsAmount.ToString("F3"));
            Console.WriteLine("Products amount:  " + reaction.ProductsAmount.ToString("F3"));
            Console.WriteLine("Balance:          " + reaction.Balance.ToString("F3"));
        }

        /// <summary>
        /// Property values are passed as text, with heat of formation in kJ/mol and molecular
        /// weight unitless.
        /// </summary>
        private static PureComponent CreateComponent(long id, string name, string molecularWeight, string heatOfFormation,
            SortedDictionary<long, TypeMaterialProperty> propertyTypes)
        {
            PureComponent component = new PureComponent { MaterialID = id, Name = name };
            component.Properties[MolecularWeightID] = MaterialProperty.CreateProperty(MolecularWeightID, molecularWeight, "", propertyTypes);
            component.Properties[HeatOfFormationID] = MaterialProperty.CreateProperty(HeatOfFormationID, heatOfFormation, "kJ/mol", propertyTypes);
            return component;
        }
    }
}

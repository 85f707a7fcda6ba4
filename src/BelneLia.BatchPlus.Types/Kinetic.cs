/*
 * Carries the optional kinetic parameters of a reaction: pre-exponent constant, temperature
 * exponent, activation energy and reference temperature, the last two each paired with a unit
 * string, plus a concentration basis kept as text.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class Kinetic
    {
        public double? PreExponentConstant
        {
            get;
            set;
        }

        public double? TemperatureExponent
        {
            get;
            set;
        }

        public double? ActivationEnergy
        {
            get;
            set;
        }

        public string ActivationEnergyUOM
        {
            get;
            set;
        }

        public double? ReferenceTemperature
        {
            get;
            set;
        }

        public string ReferenceTemperatureUOM
        {
            get;
            set;
        }

        public string ConcentrationBasis
        {
            get;
            set;
        }
     
    }
}

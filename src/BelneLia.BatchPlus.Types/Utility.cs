/*
 * Utility material: it stores MaterialType.UTILITY as its type code and can point at one other
 * material.
 */
using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Summary description for Utility.
    /// </summary>
    [Serializable]
    public class Utility : MaterialBase
    {
        private MaterialBase component;
        public Utility()
        {
            MaterialTypeID = MaterialType.UTILITY;
        }
        /// <summary>
        /// Accepts any MaterialBase, with no check of its type.
        /// </summary>
        public MaterialBase Pseudocomponent
        {
            get { return component; }
            set { component = value; }
        }
    }
}

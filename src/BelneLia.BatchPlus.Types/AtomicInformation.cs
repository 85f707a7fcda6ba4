/*
 * Records which atoms make up a pure component as a map from a string key to a double value, with
 * HasAtom starting as true for each new instance.
 */
using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// The atom existing in the PureComponent.
    /// </summary>
    [Serializable]
    public class AtomicInformation
    {
        #region "Constructor"
        public AtomicInformation() : base()
        {
            this.dictionary = new Dictionary<string, double>();
            this.HasAtom = true;
        }
        #endregion

        #region "Local variable"
        private Dictionary<string, double> dictionary;
        #endregion

        #region "Public properties"
        /// <summary>
        /// Exposes the live dictionary; callers fill it directly because there is no setter.
        /// </summary>
        public Dictionary<string, double> AtomDictionary
        {
            get { return dictionary; }
        }

        public bool HasAtom
        {
            get;
            set;
        }
        #endregion
    }
}

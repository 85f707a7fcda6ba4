using System;
using System.Collections.Generic;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Reaction Data Set Type
    /// </summary>
    public class ReactionDataSetType
    {
        /// <summary>
        /// Short Cut
        /// </summary>
        public const string SHORT_CUT = "Shortcut";
        /// <summary>
        /// Power Law
        /// </summary>
        public const string POWER_LAW = "Power Law";
        /// <summary>
        /// LHHW
        /// </summary>
        public const string LHHW = "LHHW";
    }

    /// <summary>
    /// Reaction Data Set.
    /// </summary>
    [Serializable]
    public class ReactionDataSet
    {
        private Dictionary<long, Reaction> reactionDictionary;
        private long reactionDataSetID;

        /// <summary>
        /// constructor with ID
        /// </summary>
        /// <param name="ID">long</param>
        public ReactionDataSet(long ID)
        {
            reactionDictionary = new Dictionary<long, Reaction>();
            reactionDataSetID = ID;
            // New sets start with the Shortcut type, which ClearRedundantData passes on to each
            // reaction.
            Type = ReactionDataSetType.SHORT_CUT;
        }

        /// <summary>
        /// retrieve reactions array
        /// </summary>
        public long[] GetReactionIDArray()
        {
            // IDs come in dictionary enumeration order, which is unspecified, so callers must not
            // rely on it.
            List<long> result = new List<long>();
            foreach (KeyValuePair<long, Reaction> pair in reactionDictionary)
            {
                result.Add(pair.Key);
            }
            return result.ToArray();
        }

        /// <summary>
        /// Get reaction element id array.
        /// </summary>
        public long[] GetReactionElementIDArray()
        {
            List<long> lstResult = new List<long>();
            foreach (KeyValuePair<long, Reaction> pair in reactionDictionary)
            {
                Reaction rea = pair.Value;
                // Concatenates every reaction's element IDs. Duplicates across reactions are kept.
                lstResult.AddRange( rea.GetReactElementIDArray() );
            }
            return lstResult.ToArray();
        }

        /// <summary>
        /// updates the reaction ID
        /// </summary>
        /// <param name="oldID">old reaction id.</param>
        /// <param name="newID">new reaction id.</param>
        public void UpdateReactionID(long oldID, long newID)
        {
            Reaction rtn = null;
            // An unknown oldID leaves the set unchanged.
            if(reactionDictionary.TryGetValue(oldID,out rtn))
            {
                reactionDictionary.Remove(oldID);
                // Add throws ArgumentException if newID is already a key, and by then oldID has
                // been removed.
                reactionDictionary.Add(newID, rtn);
            }
        }

        /// <summary>
        /// Get reaction text.
        /// </summary>
        /// <param name="localizedReactionDataSetType">localized reaction text.</param>
        /// <returns>reaction text.</returns>
        public string GetReactionText(string localizedReactionDataSetType)
        {
            System.Text.StringBuilder sbText = new System.Text.StringBuilder();
            sbText.Append( "REACTION DATA SET: " );
            // A null Name appends nothing, so the label is followed directly by the blank lines.
            sbText.Append( Name );
            sbText.Append( "\n\n" );
            
            sbText.Append( "REACTION DATA SET TYPE: " );
            sbText.Append( localizedReactionDataSetType );
            sbText.Append( "\n\n" );

            foreach (KeyValuePair<long, Reaction> pair in reactionDictionary)
            {
                // Reaction texts follow in dictionary order, with no separator added here.
                sbText.Append(pair.Value.GetReactionText());
            }

            return sbText.ToString();
        }

        /// <summary>
        /// This function clears out redundant information for the reactions in this set.
        /// </summary>
        public void ClearRedundantData()
        {
            // Passes the current Type, so set Type before calling.
            foreach (KeyValuePair<long, Reaction> pair in Reactions)
            {
                pair.Value.ClearRedundantData(this.Type);
            }
        }

        /// <summary>
        /// Gets and sets the Id.
        /// </summary>
        public long ID
        {
            get { return reactionDataSetID; }
            // Pushes the new ID into each reaction present now. Reactions added later through
            // Reactions keep their own value until ID is set again.
            set
            {
                reactionDataSetID = value;
                foreach (KeyValuePair<long, Reaction> pair in reactionDictionary)
                {
                    pair.Value.ReactionDataSetID = reactionDataSetID;
                }
            }
        }

        /// <summary>
        /// Gets and sets the Name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets and sets the Type.
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// Gets and sets hte Comment.
        /// </summary>
        public string Comment { get; set; }

        /// <summary>
        /// Gets the reactions.
        /// </summary>
        public Dictionary<long, Reaction> Reactions
        {
            // This is the live dictionary: adding or removing entries here changes the set
            // directly.
            get { return reactionDictionary; }
        }
    }
}

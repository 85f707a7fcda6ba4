using System;

namespace BelneLia.BatchPlus.Types
{
    /// <summary>
    /// Material Server info matching data
    /// </summary>
    public class MaterialServerInfoData
    {
        /// <summary>
        /// serverMaterialName, could be different from the material name
        /// </summary>
        public string ServerMaterialName { get; set; }
        /// <summary>
        /// Server material ID
        /// </summary>
        public long ServerMaterialID { get; set; }

        /// <summary>
        /// Local material ID
        /// </summary>
        public long LocalMaterialID { get; set; }
        
        /// <summary>
        /// Server name
        /// </summary>
        public string ServerName { get; set; }

        /// <summary>
        /// ServerDataBank Name
        /// </summary>
        public string ServerDataBankName { get; set; }

        /// <summary>
        /// Time stamp on this material in server
        /// </summary>
        public DateTime? TimeStamp { get; set; }
    }
}

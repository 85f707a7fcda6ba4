/*
 * Records how one equipment item is identified on a server: its IDs, name, server and data bank
 * names, and a timestamp.
 */
using System;


namespace BelneLia.BatchPlus.Types
{
    [Serializable]
    public class EquipmentServerInfo
    {
        public long ServerEquipmentID { get; set; }

        public long BPEquipmentID { get; set; }

        public string ServerEquipmentName { get; set; }

        public string ServerName { get; set; }

        public string ServerDataBankName { get; set; }

        public DateTime EquipmentTimestamp { get; set; }

        /// <summary>
        /// Copies all six properties into a new instance; each is a number, a string or a DateTime,
        /// so the copy shares no mutable state with the source.
        /// </summary>
        public EquipmentServerInfo CopyNew()
        {
            EquipmentServerInfo newserverInfo = new EquipmentServerInfo();
            newserverInfo.BPEquipmentID = this.BPEquipmentID;
            newserverInfo.EquipmentTimestamp = this.EquipmentTimestamp;
            newserverInfo.ServerDataBankName = this.ServerDataBankName;
            newserverInfo.ServerEquipmentID = this.ServerEquipmentID;
            newserverInfo.ServerEquipmentName = this.ServerEquipmentName;
            newserverInfo.ServerName = this.ServerName;
            return newserverInfo;
        }
    }
}

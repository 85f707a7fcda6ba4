using System.Linq;

namespace BelneLia.BatchPlus.Types
{
    // The base class holds the information for equipment with the same name.
    // Some duplicated equipments may be from the different sources.
    public class EquipmentImport
    {
        /// <summary>
        /// OldName captures the source equipment's name at this point, so a later rename of the
        /// equipment leaves OldName unchanged. sourceEquipment must not be null here, because its
        /// name is read.
        /// </summary>
        public EquipmentImport(Equipment sourceEquipment, string sourceBank)
            : this(sourceEquipment, sourceBank, sourceEquipment.EquipmentName)
        {

        }

        public EquipmentImport(Equipment sourceEquipment, string sourceBank, string oldName)
        {
            SourceEquipment = sourceEquipment;
            SourceBank = sourceBank;
            OldName = oldName;
        }

        // The equipment object being imported from specified bank
        public Equipment SourceEquipment { get; private set; }

        // The name of the bank file which has the sourceEquipment
        public string SourceBank { get; private set; }

        // The original equipment name, user may change the name during the process
        public string OldName { get; private set; }
    }

    // This class indicates two equipments are considered replaced
    public class EquipmentReplace : EquipmentImport
    {
        /// <summary>
        /// This goes through the two-argument base constructor, so OldName is the source
        /// equipment's name at construction time.
        /// </summary>
        public EquipmentReplace(Equipment sourceEquipment, string sourceBank, Equipment localEquipment)
            : base(sourceEquipment, sourceBank)
        {
            LocalEquipment = localEquipment;
        }

        // The equipment object on the local database to be replaced
        public Equipment LocalEquipment { get; private set; }
    }
}
